using System.Collections.Generic;
using network;
using UnityEngine;

/// <summary>
/// The game's state on this client: the player, the joined room and the open popups, which get
/// every game event.
/// </summary>
public class MyGameManager
{
	public static MyGameManager Get()
	{
		if (MyGameManager._instance == null)
		{
			MyGameManager._instance = new MyGameManager();
		}
		return MyGameManager._instance;
	}

	/// <summary>
	/// Opens a popup from its prefab, Resources "Popups/" + the popup's class name; hideOthers
	/// first hides the popups already open.
	/// </summary>
	public T ShowPopup<T>(bool hideOthers) where T : UIPopup
	{
		if (hideOthers)
		{
			foreach (UIPopup open in this.popups.ToArray())
			{
				open.Hide();
			}
		}
		GameObject prefab = Resources.Load<GameObject>("Popups/" + typeof(T).Name);
		T popup = Object.Instantiate<GameObject>(prefab).GetComponent<T>();
		this.popups.Add(popup);
		return popup;
	}

	public void HidePopup(UIPopup popup)
	{
		this.popups.Remove(popup);
		Object.Destroy(popup.gameObject);
	}

	/// <summary>
	/// Shows the loading state until the server answers a join.
	/// </summary>
	public void ShowLoading()
	{
		this.loading = true;
	}

	public void HandleEvent(GameEvent e)
	{
		foreach (UIPopup popup in this.popups.ToArray())
		{
			popup.HandleEvent(e);
		}
	}

	/// <summary>
	/// Takes a packet from the world server. A successful join makes the room the player's and
	/// shows its map, then raises MY_ROOM_UPDATED; every packet then goes to the popups.
	/// </summary>
	public void HandlePacket(Packet packet)
	{
		if (packet.type == Packet.Type.SC_JOIN_ROOM_BY_ID)
		{
			this.loading = false;
			JoinRoomResult result = Utility.Get<JoinRoomResult>(packet);
			if (result.status == 0 && result.room != null)
			{
				this.room = new Room(result.room);
				Scene_Game.Get().terrain.resMap = ResourceMap.Get(result.room.mapID);
				this.HandleEvent(new GameEvent(GameEventType.MY_ROOM_UPDATED));
			}
		}
		this.HandleEvent(new GameEvent(GameEventType.SOCKET_GOT_PACKET, packet));
	}

	public MyPlayer myPlayer;

	public Room room;

	public bool loading;

	public readonly List<UIPopup> popups = new List<UIPopup>();

	private static MyGameManager _instance;
}
