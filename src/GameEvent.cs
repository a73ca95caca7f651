public enum GameEventType
{
	SOCKET_GOT_PACKET,
	MY_ROOM_UPDATED
}

/// <summary>
/// What MyGameManager passes to every open popup: a SOCKET_GOT_PACKET event carries the packet as its first arg.
/// </summary>
public class GameEvent
{
	public GameEvent(GameEventType type, params object[] args)
	{
		this.type = type;
		this.args = args;
	}

	public GameEventType type;

	public object[] args;
}
