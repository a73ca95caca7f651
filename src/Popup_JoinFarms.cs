/*
 * Shows a popup listing joinable rooms, polled from the server every three seconds, and sends a
 * join request when a row is tapped. A coroutine started in Start asks for one map's channels when
 * a map filter is set, otherwise for all farm rooms. HandleEvent stores each reply in the room
 * lists and calls Refresh, which picks the list for the selected tab, or the channel list when
 * filtered, then fills the table from a copy. Initialize, called after showing, sets the tab and
 * the filter; a positive filter hides the tabs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using network;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Popup_JoinFarms : UIPopup
{
	public override void Awake()
	{
		base.Awake();
		// The lists are still null here, so Refresh stops at its null check unless tab 3 is
		// selected, whose list starts empty.
		this.Refresh();
		this._channels = new List<TRoomStub>();
		this._fields = new List<TRoomStub>();
		this._towns = new List<TRoomStub>();
		// Every tab change rebuilds the table from that tab's list and returns the scroll position
		// to the top.
		this.tab.onChanged.AddListener(delegate
		{
			this.Refresh();
			this.table.ScrollsToTop();
		});
	}

	public override void Start()
	{
		base.Start();
		base.StartCoroutine(this._Update());
	}

	private IEnumerator _Update()
	{
		// The loop has no exit; Unity stops it when this component is destroyed or its GameObject
		// is deactivated.
		for (;;)
		{
			if (this._filterMapID > 0L)
			{
				WorldClient.Get().SendPacket(Packet.Type.CS_GET_CHANNELS, new GetChannels
				{
					mapID = this._filterMapID
				}, null, false);
			}
			else
			{
				WorldClient.Get().SendPacket(Packet.Type.CS_GET_FARM_ROOMS, new GetFarmRooms(), null, false);
			}
			yield return new WaitForSeconds(3f);
		}
	}

	public void Initialize(bool sameMap, long filterMapID = -1L)
	{
		// sameMap selects tab 0, otherwise tab 1; the default filter of -1 means no filter.
		this.tab.OnClick(sameMap ? 0 : 1);
		this._filterMapID = filterMapID;
		if (filterMapID > 0L)
		{
			Utility.SetActive(this.tab, false);
			RectTransform rectTransform = Utility.Get<RectTransform>(this.contents, null);
			// With the tabs hidden, the content's bottom edge is raised 192 units.
			rectTransform.offsetMin = new Vector2(0f, 192f);
		}
	}

	public override void Refresh()
	{
		base.Refresh();
		MyPlayer myPlayer = MyGameManager.Get().myPlayer;
		if (myPlayer == null)
		{
			return;
		}
		// A tab index outside 0 to 3 keeps this default.
		List<TRoomStub> rooms = this._channels;
		if (this._filterMapID <= 0L)
		{
			if (this.tab.selected == 0)
			{
				rooms = this._channels;
			}
			else if (this.tab.selected == 1)
			{
				rooms = this._fields;
			}
			else if (this.tab.selected == 2)
			{
				rooms = this._towns;
			}
			else if (this.tab.selected == 3)
			{
				rooms = this._dungeons;
			}
		}
		else
		{
			rooms = this._channels;
		}
		if (rooms == null)
		{
			return;
		}
		Room room = MyGameManager.Get().room;
		if (room != null)
		{
			Terrain2D terrain = Scene_Game.Get().terrain;
			if (terrain.resMap != null)
			{
				this.imgCurrentField.sprite = this.GetFieldIcon(terrain.resMap);
			}
		}
		// Sorting and the cell callbacks use this copy, so the stored lists keep the server's
		// order.
		rooms = rooms.ToList();
		if (this.toggleNonCrowded.isOn)
		{
			// Orders by player count ascending, then map ID, then room ID; rooms with 3 and 5
			// players list the 3-player room first.
			rooms.Sort(delegate(TRoomStub x, TRoomStub y)
			{
				if (x.players == y.players)
				{
					if (x.mapID == y.mapID)
					{
						return x.id.CompareTo(y.id);
					}
					return x.mapID.CompareTo(y.mapID);
				}
				else
				{
					if (x.players > y.players)
					{
						return 1;
					}
					return -1;
				}
			});
		}
		// Passes the row count, a callback that fills a row's cell and a callback run when a row
		// is selected.
		this.table.Initialize(rooms.Count, delegate(int index, GameObject obj)
		{
			TRoomStub troom = rooms[index];
			GameObject cellNormal = Utility.Get(obj, "Cell_Normal");
			GameObject cellGuide = Utility.Get(obj, "Cell_Guide");
			ResourceMap resourceMap = ResourceMap.Get(troom.mapID);
			cellNormal.SetActive(true);
			cellGuide.SetActive(false);
			Utility.Get<Button>(obj, null).targetGraphic = Utility.Get<Image>(cellNormal, null);
			string roomName = troom.name;
			if (troom.channelID > 0)
			{
				roomName = roomName + " " + LocalizerUtility.L("Channel_F", new object[]
				{
					troom.channelID
				});
			}
			Utility.Get<Text>(cellNormal, "Name").text = roomName;
			string desc = string.Empty;
			Image image = Utility.Get<Image>(cellNormal, "Icon");
			image.sprite = this.spriteField;
			if (resourceMap != null)
			{
				// A minimum level of 1 is not shown; a higher one turns red when it is above the
				// player's level.
				if (resourceMap.minLevel > 1)
				{
					if (resourceMap.minLevel > myPlayer.tplayer.@public.level)
					{
						desc += "<color=#F00>";
					}
					desc += LocalizerUtility.L("MinLevel_F", new object[]
					{
						resourceMap.minLevel
					});
					if (resourceMap.minLevel > myPlayer.tplayer.@public.level)
					{
						desc += "</color>";
					}
				}
				if (!string.IsNullOrEmpty(resourceMap.desc))
				{
					// Parts are joined with ", " only after the first, as in "min level, map text,
					// PVP".
					desc = desc + (string.IsNullOrEmpty(desc) ? string.Empty : ", ") + resourceMap.desc;
				}
				if (resourceMap.ContainsTag(Tag.PVP))
				{
					desc = desc + (string.IsNullOrEmpty(desc) ? string.Empty : ", ") + LocalizerUtility.L("PVP_Enabled", new object[0]);
				}
				image.sprite = this.GetFieldIcon(resourceMap);
			}
			Utility.Get<Text>(cellNormal, "Desc").text = desc;
			// Ticket maps show owned and maximum ticket counts, each 0 when its item is missing,
			// instead of the player count.
			if (resourceMap != null && resourceMap.ContainsTag(Tag.SHOW_TICKETS))
			{
				Utility.Get(cellNormal, "Panel_Ticket").SetActive(true);
				Utility.Get(cellNormal, "Panel_Players").SetActive(false);
				ResourceItem resourceItem = ResourceItem.Get((long)resourceMap.ticketID);
				TItem ticketItem = myPlayer.GetCashItemByDataID((long)resourceMap.ticketID);
				Utility.Get<Text>(cellNormal, "TicketCounter").text = LocalizerUtility.L("Ticket_F", new object[]
				{
					(ticketItem != null) ? ticketItem.count : 0,
					(resourceItem != null) ? resourceItem.maxCount : 0
				});
			}
			else
			{
				Utility.Get(cellNormal, "Panel_Players").SetActive(true);
				Utility.Get(cellNormal, "Panel_Ticket").SetActive(false);
				Utility.Get<Text>(cellNormal, "Details").text = string.Format("{0}/{1}", troom.players, troom.maxPlayers);
			}
			Button button = Utility.Get<Button>(cellNormal, "SetChannel");
			// Clearing first keeps listeners from piling up when the same cell object is filled
			// again.
			button.onClick.RemoveAllListeners();
			Utility.SetActive(button, resourceMap != null && resourceMap.ContainsTag(Tag.SHOW_SET_CHANNELS) && this.tab.selected == 1);
			button.onClick.AddListener(delegate
			{
				// Opens this popup again, filtered to this map's channels.
				MyGameManager.Get().ShowPopup<Popup_JoinFarms>(false).Initialize(true, troom.mapID);
			});
		}, delegate(int index)
		{
			// Shows the loading screen and sends the join request by room ID; no reply is handled
			// here.
			TRoomStub troom = rooms[index];
			this.PlayClick();
			MyGameManager.Get().ShowLoading();
			WorldClient.Get().SendPacket(Packet.Type.CS_JOIN_ROOM_BY_ID, new network.JoinRoom
			{
				id = troom.id
			}, null, false);
		});
	}

	/// <summary>
	/// Checks in order: locked if the map's minimum level exceeds the player's, then mine, castle
	/// and town tags, else field.
	/// </summary>
	private Sprite GetFieldIcon(ResourceMap resMap)
	{
		if (resMap.minLevel > MyGameManager.Get().myPlayer.tplayer.@public.level)
		{
			return this.spriteLocked;
		}
		if (resMap.ContainsTag(Tag.MINE))
		{
			return this.spriteMine;
		}
		if (resMap.ContainsTag(Tag.CASTLE))
		{
			return this.spriteCastle;
		}
		if (resMap.ContainsTag(Tag.TOWN))
		{
			return this.spriteTown;
		}
		return this.spriteField;
	}

	public override void HandleEvent(GameEvent e)
	{
		base.HandleEvent(e);
		if (e.type == GameEventType.SOCKET_GOT_PACKET)
		{
			Packet packet = e.args[0] as Packet;
			if (packet.type == Packet.Type.SC_GET_FARM_ROOMS)
			{
				GetFarmRooms.Result result = Utility.Get<GetFarmRooms.Result>(packet);
				// Farm-room replies are ignored while filtered, so the channel list keeps the one
				// map's channels.
				if (this._filterMapID < 0L)
				{
					this._channels = result.channels;
					this._fields = result.fields;
					this._towns = result.towns;
					this._dungeons = result.dungeons;
					// Unity's object check is false once this popup has been destroyed, which
					// skips the Refresh.
					if (this)
					{
						this.Refresh();
					}
				}
			}
			else if (packet.type == Packet.Type.SC_GET_CHANNELS)
			{
				GetChannels.Result result = Utility.Get<GetChannels.Result>(packet);
				this._channels = result.rooms;
				if (this)
				{
					this.Refresh();
				}
			}
		}
		else if (e.type == GameEventType.MY_ROOM_UPDATED)
		{
			this.Refresh();
		}
	}

	public override void Hide()
	{
		base.Hide();
		// Hiding while the current map is tagged MINE passes tutorial event 11.
		if (Scene_Game.Get().terrain.resMap != null && Scene_Game.Get().terrain.resMap.ContainsTag(Tag.MINE))
		{
			TutorialManager.Get().HandleEvent(11);
		}
	}

	private List<TRoomStub> _channels;

	private List<TRoomStub> _fields;

	private List<TRoomStub> _towns;

	/// <summary>
	/// The only list created at declaration, so tab 3 is never null before the first reply.
	/// </summary>
	private List<TRoomStub> _dungeons = new List<TRoomStub>();

	/// <summary>
	/// Values above 0 filter to one map's channels; -1 means no filter.
	/// </summary>
	private long _filterMapID = -1L;

	public UITabManager tab;

	public UITableView table;

	public Sprite spriteMine;

	public Sprite spriteField;

	public Sprite spriteTown;

	public Sprite spriteCastle;

	public Sprite spriteLocked;

	public Image imgCurrentField;

	public Toggle toggleNonCrowded;
}
