using network;

/// <summary>
/// The player of this client.
/// </summary>
public class MyPlayer
{
	public MyPlayer(TPlayer tplayer)
	{
		this.tplayer = tplayer;
	}

	/// <summary>
	/// The player's cash item of the given item data id, or null when the player has none.
	/// </summary>
	public TItem GetCashItemByDataID(long dataID)
	{
		if (this.tplayer.items == null)
		{
			return null;
		}
		return this.tplayer.items.items.Find((TItem item) => item.dataID == dataID);
	}

	public TPlayer tplayer;
}
