/// <summary>
/// Takes the game's tutorial events; the last one handed on is kept for the tutorial's next step.
/// </summary>
public class TutorialManager
{
	public static TutorialManager Get()
	{
		if (TutorialManager._instance == null)
		{
			TutorialManager._instance = new TutorialManager();
		}
		return TutorialManager._instance;
	}

	public void HandleEvent(int eventID)
	{
		this.lastEvent = eventID;
	}

	public int lastEvent = -1;

	private static TutorialManager _instance;
}
