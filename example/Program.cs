// The start: does the engine's part for the Join Farms popup in a console. It builds the popup's
// prefab, connects WorldClient to the world server, sets the player, opens the popup, runs frames,
// prints the table whenever it changes and takes typed clicks.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Threading;
using network;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

static class Program
{
    /// <summary>
    /// Each loop pass advances the engine by 0.05 s and then sleeps 50 ms.
    /// </summary>
    const float FrameTime = 0.05f;
    /// <summary>
    /// At least 3.2 s on Time.time must pass between two commands taken from the queue; later
    /// commands stay queued until then.
    /// </summary>
    const float CommandGap = 3.2f;

    static void Main(string[] args)
    {
        string host = Option(args, "--host", "127.0.0.1");
        // int.Parse throws on a value that is not a number.
        int port = int.Parse(Option(args, "--port", "7777"));
        int level = int.Parse(Option(args, "--level", "12"));
        int tickets = int.Parse(Option(args, "--tickets", "2"));

        var player = new TPlayer { id = 1, @public = new TPlayerPublic { name = "Player", level = level }, items = new TPlayerItems() };
        player.items.items.Add(new TItem { id = 1, dataID = 9001, count = tickets });
        MyGameManager.Get().myPlayer = new MyPlayer(player);
        // This must come before ShowPopup, which loads the prefab by this path.
        Resources.Register(JoinFarmsPrefab.Path, JoinFarmsPrefab.Build());
        new GameObject("WorldClient").AddComponent<WorldClient>().Connect(host, port);
        MyGameManager.Get().ShowPopup<Popup_JoinFarms>(false).Initialize(false);

        Console.WriteLine("Commands: tab N (0 channels, 1 fields, 2 towns, 3 dungeons), toggle, row N, channels N, hide, wait S, quit");
        var commands = new BlockingCollection<string>();
        // Console.ReadLine blocks, so lines are read on a background thread while the frame loop
        // keeps running; end of input queues a quit.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null) commands.Add(line);
            commands.Add("quit");
        }) { IsBackground = true }.Start();

        string shown = null;
        float nextCommand = Time.time + CommandGap;
        for (;;)
        {
            string command;
            if (Time.time >= nextCommand && commands.TryTake(out command))
            {
                nextCommand = Time.time + CommandGap;
                string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length > 0 && words[0] == "quit") break;
                // "wait S" replaces the next gap with S seconds; with no S, words[1] throws.
                if (words.Length > 0 && words[0] == "wait") nextCommand = Time.time + float.Parse(words[1]);
                else if (words.Length > 0) Console.WriteLine("> " + command + (Apply(words) ? "" : "  (not understood)"));
            }
            EngineLoop.Frame(FrameTime);
            string screen = Screen();
            // The screen is printed only when its text differs from the last print, not every
            // frame.
            if (screen != shown) Console.Write(shown = screen);
            Thread.Sleep((int)(FrameTime * 1000));
        }
        WorldClient.Get().Close();
    }

    static string Option(string[] args, string name, string fallback)
    {
        int i = Array.IndexOf(args, name);
        // A flag given as the last argument has no value, so the fallback is used.
        return i >= 0 && i + 1 < args.Length ? args[i + 1] : fallback;
    }

    static Popup_JoinFarms Top()
    {
        // ShowPopup appends, so the last match is the most recently opened Join Farms popup.
        return MyGameManager.Get().popups.OfType<Popup_JoinFarms>().LastOrDefault();
    }

    static GameObject[] Rows(Popup_JoinFarms popup)
    {
        Transform content = popup.table.content;
        // Inactive children are skipped, so index N here is the same row number Screen prints.
        return Enumerable.Range(0, content.childCount).Select(i => content.GetChild(i).gameObject).Where(cell => cell.activeSelf).ToArray();
    }

    static void Click(Component target)
    {
        ((IPointerClickHandler)target).OnPointerClick(new PointerEventData());
    }

    /// <summary>Delivers a typed click to the top popup, as the engine's input would.</summary>
    static bool Apply(string[] words)
    {
        Popup_JoinFarms popup = Top();
        int n;
        if (popup == null) return false;
        if (words[0] == "toggle") Click(popup.toggleNonCrowded);
        else if (words[0] == "hide") popup.Hide();
        else if (words.Length < 2 || !int.TryParse(words[1], out n)) return false;
        else if (words[0] == "tab" && n >= 0 && n < popup.tab.tabs.Count) Click(popup.tab.tabs[n]);
        else if (words[0] == "row" && n >= 0 && n < Rows(popup).Length) Click(Rows(popup)[n].GetComponent<Button>());
        else if (words[0] == "channels" && n >= 0 && n < Rows(popup).Length) Click(Utility.Get<Button>(Rows(popup)[n], "SetChannel"));
        else return false;
        // Reached only for toggle, hide, or a known word with an index in range; anything else has
        // already returned false.
        return true;
    }

    static string Screen()
    {
        Popup_JoinFarms popup = Top();
        if (popup == null) return "(no popup open)\n";
        var text = new StringBuilder();
        string[] tabNames = { "Channels", "Fields", "Towns", "Dungeons" };
        Room room = MyGameManager.Get().room;
        // While the tab bar is active, the selected tab is named; otherwise the popup is listing
        // the channels of one map.
        text.AppendLine("== Join Farms" + (popup.tab.gameObject.activeSelf ? " [tab " + popup.tab.selected + ": " + tabNames[popup.tab.selected] + "]" : " [channels of one map]")
            + "  non-crowded: " + (popup.toggleNonCrowded.isOn ? "on" : "off")
            + "  room: " + (room != null ? room.troom.name + " #" + room.troom.id : "-")
            + "  current field icon: " + (popup.imgCurrentField.sprite != null ? popup.imgCurrentField.sprite.name : "-")
            + "  tutorial event: " + TutorialManager.Get().lastEvent
            + (MyGameManager.Get().loading ? "  loading..." : ""));
        GameObject[] rows = Rows(popup);
        for (int i = 0; i < rows.Length; i++)
        {
            GameObject normal = Utility.Get(rows[i], "Cell_Normal");
            // This decides which column is shown: the ticket count when Panel_Ticket is active,
            // else the player details.
            bool tickets = Utility.Get(normal, "Panel_Ticket").activeSelf;
            text.AppendLine(string.Format("{0,2} | {1,-16} | {2,-40} | {3,-12} | icon {4,-6}{5}", i,
                Utility.Get<Text>(normal, "Name").text, Utility.Get<Text>(normal, "Desc").text,
                Utility.Get<Text>(normal, tickets ? "TicketCounter" : "Details").text,
                Utility.Get<Image>(normal, "Icon").sprite.name,
                Utility.Get(normal, "SetChannel").activeSelf ? " | [SetChannel]" : ""));
        }
        return text.ToString();
    }
}
