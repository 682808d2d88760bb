/*
 * Verifies the one-time setup done by loading a context: car count, interface type, time scale,
 * and that a duplicate destroys itself.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
	[Fact]
	public void AwakeSetsUpOnce()
	{
		GameContext first = Example.Load();
		CarManager cars = CarManager.Instance;
		Assert.Equal(3, cars.carCount);
		Assert.IsType<GameInterfaceImp>(GameInterface.Instance);
		Assert.Equal(1, Time.timeScale);
		Assert.False(Example.Load().gameObject);
		Assert.Same(first, GameContext.gameContext);
		Object.Destroy(first);
		Assert.Same(Example.Load(), GameContext.gameContext);
		// The replacement load is expected to leave the first CarManager in place.
		Assert.Same(cars, CarManager.Instance);
	}
}
