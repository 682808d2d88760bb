/*
 * Builds a GameContext with three placeholder prefabs, runs its non-public Awake through
 * reflection, prints the resulting global state, then checks whether a second loaded copy
 * survives.
 */
using System;
using System.Reflection;
using UnityEngine;

public class Example
{
	public static GameContext Load()
	{
		GameContext context = new GameContext();
		context.prefabs = new GameObject[] { new GameObject(), new GameObject(), new GameObject() };
		typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(context, null);
		return context;
	}
	static void Main()
	{
		Load();
		Console.WriteLine(GameManager.package + " " + CarManager.Instance.carCount + " cars");
		// Destroy only sets a flag that the implicit bool conversion reads, so this prints true
		// when the copy was destroyed.
		Console.WriteLine("second copy destroyed itself: " + !Load().gameObject);
	}
}
