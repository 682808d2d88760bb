/*
 * Runs once on Awake: keeps the first instance in a static field, keeps the screen awake,
 * registers an interface and creates any missing manager singletons.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {
	public static GameContext gameContext;
	public GameObject[] prefabs;
	void Awake () 
	{
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A later copy destroys its own GameObject and stops here, so setup runs only for the
        // first instance.
        if (gameContext)
        {
            Destroy(this.gameObject);
	       	return;
        }
		gameContext = this;
		GameManager.SetPackage("com.moto.traffic.fungame3d");

		GameInterface m_Interface =new GameInterfaceImp();
		m_Interface.SetInterface(m_Interface);
		if(null==CarManager.Instance)
		{
			// Reads prefabs through the static field set above, so that assignment must come
			// first.
			new CarManager(GameContext.gameContext.prefabs.Length);
		}
		if(null == PlayerManager.Instance)
		{
			new PlayerManager();
		}

		if(null == SetManager.Instance)
		{
			new SetManager();
		}
		if(null == MapManager.Instance)
		{
			new MapManager();
		}
		if(null == GameMgr.Instance)
		{
			new GameMgr();
		}

		if(null==ResManager.Instance)
		{
			new ResManager();
		}
		Time.timeScale =1;
	}

}
