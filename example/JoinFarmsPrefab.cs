/*
 * Builds in code the object tree that Popup_JoinFarms expects, and returns the popup root so it
 * can be registered as a loadable prefab. Build creates the holder and the root, wires the popup's
 * fields to the tab buttons, toggle, image and table, and gives it blank named sprites. Cell makes
 * the row template, Node makes every child and Blank makes each sprite.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the Popup_JoinFarms prefab in code, in place of the engine asset, with blank placeholder
/// sprites. The prefab sits under an inactive holder, as assets do, so nothing in it runs.
/// </summary>
public static class JoinFarmsPrefab
{
    /// <summary>
    /// MyGameManager.ShowPopup loads "Popups/" + typeof(T).Name, which for Popup_JoinFarms is
    /// exactly this string, so the registration in Program is found.
    /// </summary>
    public const string Path = "Popups/Popup_JoinFarms";

    public static GameObject Build()
    {
        var holder = new GameObject("Prefabs");
        holder.SetActive(false);
        GameObject root = Node("Popup_JoinFarms", holder.transform);
        root.AddComponent<AudioSource>();
        var popup = root.AddComponent<Popup_JoinFarms>();

        GameObject tabs = Node("Tabs", root.transform);
        popup.tab = tabs.AddComponent<UITabManager>();
        // The order fixes each tab's index: Program's "tab N" clicks tabs[N], and Screen names the
        // tabs Channels, Fields, Towns, Dungeons in this same order.
        foreach (string name in new[] { "Tab_Channels", "Tab_Fields", "Tab_Towns", "Tab_Dungeons" })
        {
            popup.tab.tabs.Add(Node(name, tabs.transform).AddComponent<Button>());
        }
        popup.toggleNonCrowded = Node("Toggle_NonCrowded", root.transform).AddComponent<Toggle>();
        popup.imgCurrentField = Node("CurrentField", root.transform).AddComponent<Image>();

        popup.contents = Node("Contents", root.transform);
        GameObject table = Node("Table", popup.contents.transform);
        popup.table = table.AddComponent<UITableView>();
        // The cast cannot fail, because Node gives every object a RectTransform.
        popup.table.content = (RectTransform)Node("Content", table.transform).transform;
        // The template hangs under root and not under Content, so Program.Rows, which lists only
        // Content's active children, never counts it.
        popup.table.cellPrefab = Cell(root.transform);

        popup.spriteField = Blank("Field");
        popup.spriteMine = Blank("Mine");
        popup.spriteTown = Blank("Town");
        popup.spriteCastle = Blank("Castle");
        popup.spriteLocked = Blank("Locked");
        return root;
    }

    /// <summary>The row template: a button over a normal and a guide cell.</summary>
    static GameObject Cell(Transform parent)
    {
        GameObject cell = Node("Cell", parent);
        cell.SetActive(false);
        cell.AddComponent<Button>();
        GameObject normal = Node("Cell_Normal", cell.transform);
        normal.AddComponent<Image>();
        Node("Name", normal.transform).AddComponent<Text>();
        Node("Desc", normal.transform).AddComponent<Text>();
        Node("Icon", normal.transform).AddComponent<Image>();
        // The ticket counter sits one level down inside Panel_Ticket, and player details inside
        // Panel_Players; Screen shows TicketCounter when Panel_Ticket is active and Details
        // otherwise.
        Node("TicketCounter", Node("Panel_Ticket", normal.transform).transform).AddComponent<Text>();
        Node("Details", Node("Panel_Players", normal.transform).transform).AddComponent<Text>();
        Node("SetChannel", normal.transform).AddComponent<Button>();
        Node("Cell_Guide", cell.transform);
        return cell;
    }

    static GameObject Node(string name, Transform parent)
    {
        // Passing RectTransform replaces the plain Transform, which is what the UI components and
        // the cast in Build need.
        var node = new GameObject(name, typeof(RectTransform));
        node.transform.SetParent(parent);
        return node;
    }

    static Sprite Blank(string name)
    {
        return new Sprite { name = name };
    }
}
