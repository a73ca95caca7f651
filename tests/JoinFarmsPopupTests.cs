using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using network;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>The world-server stand-in on a free loopback port, the popup's prefab and a connected WorldClient.</summary>
public sealed class WorldFixture : IDisposable
{
    public readonly WorldServer server;

    public WorldFixture()
    {
        server = new WorldServer(WorldServer.Load(Path.Combine(AppContext.BaseDirectory, "Data", "rooms.json")));
        // Port 0 lets the listener pick a free loopback port; Start returns that port, and the
        // client connects to it.
        int port = server.Start(0);
        Resources.Register(JoinFarmsPrefab.Path, JoinFarmsPrefab.Build());
        new GameObject("WorldClient").AddComponent<WorldClient>().Connect("127.0.0.1", port);
        var player = new TPlayer { @public = new TPlayerPublic { level = 12 }, items = new TPlayerItems() };
        player.items.items.Add(new TItem { dataID = 9001, count = 2 });
        MyGameManager.Get().myPlayer = new MyPlayer(player);
    }

    public void Dispose()
    {
        // The client closes first, and then the listener stops, which ends the server's accept
        // thread.
        WorldClient.Get().Close();
        server.Stop();
    }
}

public class JoinFarmsPopupTests : IClassFixture<WorldFixture>, IDisposable
{
    public JoinFarmsPopupTests(WorldFixture world)
    {
    }

    public void Dispose()
    {
        // ToArray copies the list first because Hide takes a popup out of popups, as the last test
        // asserts; iterating the live list while it changes would throw.
        foreach (UIPopup popup in MyGameManager.Get().popups.ToArray()) popup.Hide();
        RunFor(0.5f);
        // These lines restore the state each test starts from: no room, no loading, no resource
        // map, and lastEvent at -1, which the tutorial test expects to still hold after its first
        // Hide.
        MyGameManager.Get().room = null;
        MyGameManager.Get().loading = false;
        Scene_Game.Get().terrain.resMap = null;
        TutorialManager.Get().lastEvent = -1;
    }

    static void RunUntil(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            // The limit is measured in wall-clock time, while each frame advances game time by a
            // fixed 0.1 s. The 2 ms sleep gives other threads, such as the server's, time to move
            // packets between frames.
            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "timed out");
            EngineLoop.Frame(0.1f);
            Thread.Sleep(2);
        }
    }

    static void RunFor(float seconds)
    {
        // This counts game time, not wall time: RunFor(7f) steps about 70 frames of 0.1 s,
        // whatever real time they take.
        float until = Time.time + seconds;
        RunUntil(() => Time.time >= until);
    }

    static Popup_JoinFarms Open(bool sameMap)
    {
        Popup_JoinFarms popup = MyGameManager.Get().ShowPopup<Popup_JoinFarms>(false);
        popup.Initialize(sameMap);
        return popup;
    }

    static GameObject[] Rows(Popup_JoinFarms popup)
    {
        Transform content = popup.table.content;
        return Enumerable.Range(0, content.childCount).Select(i => content.GetChild(i).gameObject).Where(c => c.activeSelf).ToArray();
    }

    static string Cell(GameObject row, string name)
    {
        return Utility.Get<Text>(Utility.Get(row, "Cell_Normal"), name).text;
    }

    static string[] Names(Popup_JoinFarms popup)
    {
        return Rows(popup).Select(r => Cell(r, "Name")).ToArray();
    }

    static GameObject Row(Popup_JoinFarms popup, string name)
    {
        return Rows(popup).Single(r => Cell(r, "Name") == name);
    }

    /// <summary>
    /// Calls the click handler directly, as the input module would; the stub Button and Toggle
    /// ignore the click unless they are interactable, enabled and active in the hierarchy.
    /// </summary>
    static void Click(Component target)
    {
        ((IPointerClickHandler)target).OnPointerClick(new PointerEventData());
    }

    [Fact]
    public void OpeningPollsAndListsTheFarmRoomsOfTheSelectedTab()
    {
        Popup_JoinFarms popup = Open(false);
        RunUntil(() => Rows(popup).Length == 6);
        Assert.Equal(new[] { "Meadow Ch.3", "Stone Mine Ch.1", "Stone Mine Ch.2", "Old Castle", "Meadow Ch.4", "Stone Mine Ch.3" }, Names(popup));

        GameObject castle = Row(popup, "Old Castle");
        Assert.Equal("<color=#F00>Lv.20+</color>, PVP", Cell(castle, "Desc"));
        Assert.Equal("5/80", Cell(castle, "Details"));
        Assert.Same(popup.spriteLocked, Utility.Get<Image>(castle, "Icon").sprite);
        Assert.False(Utility.Get(castle, "SetChannel").activeSelf);

        GameObject mine = Row(popup, "Stone Mine Ch.2");
        Assert.Equal("Lv.10+, Ore and gems", Cell(mine, "Desc"));
        Assert.Same(popup.spriteMine, Utility.Get<Image>(mine, "Icon").sprite);
        Assert.True(Utility.Get(mine, "SetChannel").activeSelf);
        Assert.Equal("Meadows for beginners", Cell(Row(popup, "Meadow Ch.3"), "Desc"));

        // No frames run between this click and the checks below, so the tab switch must rebuild
        // the rows at once from the lists already received.
        Click(popup.tab.tabs[3]);
        GameObject dungeon = Rows(popup).Single();
        Assert.Equal("Deep Dungeon", Cell(dungeon, "Name"));
        Assert.True(Utility.Get(dungeon, "Panel_Ticket").activeSelf);
        Assert.False(Utility.Get(dungeon, "Panel_Players").activeSelf);
        Assert.Equal("Tickets 2/5", Cell(dungeon, "TicketCounter"));

        Click(popup.tab.tabs[2]);
        GameObject town = Rows(popup).Single();
        Assert.Equal("40/100", Cell(town, "Details"));
        Assert.Same(popup.spriteTown, Utility.Get<Image>(town, "Icon").sprite);
        Assert.False(Utility.Get(town, "SetChannel").activeSelf);
    }

    [Fact]
    public void NonCrowdedPutsTheLeastCrowdedFirstWithTiesByMapThenIdAndOffRestoresTheServersOrder()
    {
        Popup_JoinFarms popup = Open(false);
        RunUntil(() => Rows(popup).Length == 6);
        string[] serverOrder = Names(popup);
        Click(popup.toggleNonCrowded);
        string[] sorted = { "Meadow Ch.4", "Stone Mine Ch.1", "Stone Mine Ch.3", "Old Castle", "Meadow Ch.3", "Stone Mine Ch.2" };
        RunUntil(() => Names(popup).SequenceEqual(sorted));
        Click(popup.toggleNonCrowded);
        // Turning the toggle off must bring back exactly the order the server sent.
        RunUntil(() => Names(popup).SequenceEqual(serverOrder));
    }

    [Fact]
    public void ClickingARowJoinsThatRoomWithLoadingShownAndTheJoinedFieldsIconFollows()
    {
        Popup_JoinFarms popup = Open(false);
        RunUntil(() => Rows(popup).Length == 6);
        Assert.Null(popup.imgCurrentField.sprite);
        Click(Row(popup, "Stone Mine Ch.2").GetComponent<Button>());
        // The click sets loading before any frame runs, and loading is off again by the time the
        // joined room is set.
        Assert.True(MyGameManager.Get().loading);
        RunUntil(() => MyGameManager.Get().room != null);
        // Room 204 and map 2 come from the server's room data for the clicked row.
        Assert.Equal(204L, MyGameManager.Get().room.troom.id);
        Assert.False(MyGameManager.Get().loading);
        Assert.Equal(2, Scene_Game.Get().terrain.resMap.id);
        Assert.Same(popup.spriteMine, popup.imgCurrentField.sprite);
    }

    [Fact]
    public void AJoinThatTheServerRefusesLeavesNoRoomAndEndsTheLoading()
    {
        MyGameManager.Get().ShowLoading();
        // The test relies on id 999 matching no room; for such an id the server answers status 1
        // with the message No room 999.
        WorldClient.Get().SendPacket(Packet.Type.CS_JOIN_ROOM_BY_ID, new JoinRoom { id = 999 }, null, false);
        RunUntil(() => !MyGameManager.Get().loading);
        Assert.Null(MyGameManager.Get().room);
        Assert.Null(Scene_Game.Get().terrain.resMap);
    }

    [Fact]
    public void SetChannelOpensAPopupOfThatMapsChannelsThatIgnoresFarmRoomLists()
    {
        Popup_JoinFarms popup = Open(false);
        RunUntil(() => Rows(popup).Length == 6);
        Click(Utility.Get<Button>(Row(popup, "Stone Mine Ch.1"), "SetChannel"));
        var channels = (Popup_JoinFarms)MyGameManager.Get().popups.Last();
        Assert.NotSame(popup, channels);
        Assert.False(channels.tab.gameObject.activeSelf);
        Assert.Equal(192f, Utility.Get<RectTransform>(channels.contents, null).offsetMin.y);
        string[] mine = { "Stone Mine Ch.1", "Stone Mine Ch.2", "Stone Mine Ch.3" };
        RunUntil(() => Names(channels).SequenceEqual(mine));
        // Seven seconds of game time must pass without changing the channel popup's three mine
        // channels or the first popup's six rows.
        RunFor(7f);
        Assert.Equal(mine, Names(channels));
        Assert.Equal(6, Rows(popup).Length);
    }

    [Fact]
    public void HidingInAMineMapHandsTutorialEvent11OnAndElsewhereNothing()
    {
        Scene_Game.Get().terrain.resMap = ResourceMap.Get(1);
        // With resource map 1, hiding leaves lastEvent at -1; with map 2, which is also the map
        // the Stone Mine join produces, hiding sets it to 11.
        Open(true).Hide();
        Assert.Equal(-1, TutorialManager.Get().lastEvent);

        Scene_Game.Get().terrain.resMap = ResourceMap.Get(2);
        Popup_JoinFarms popup = Open(true);
        popup.Hide();
        Assert.Equal(11, TutorialManager.Get().lastEvent);
        // After Hide the popup converts to false, meaning it has been destroyed, and popups is
        // empty.
        Assert.False(popup);
        Assert.Empty(MyGameManager.Get().popups);
    }
}
