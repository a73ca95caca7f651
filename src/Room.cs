using network;

/// <summary>
/// The room the player has joined, as the server sent it.
/// </summary>
public class Room
{
	public Room(TRoom troom)
	{
		this.troom = troom;
	}

	public readonly TRoom troom;
}
