/// <summary>
/// The game scene; its terrain shows the map of the room the player is in.
/// </summary>
public class Scene_Game
{
	public static Scene_Game Get()
	{
		if (Scene_Game._instance == null)
		{
			Scene_Game._instance = new Scene_Game();
		}
		return Scene_Game._instance;
	}

	public Terrain2D terrain = new Terrain2D();

	private static Scene_Game _instance;
}
