using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

/// <summary>
/// An item of the game data (Data/items.json): maxCount is the most of it a player can hold.
/// </summary>
public class ResourceItem
{
	/// <summary>
	/// The item of the given id, or null when the data has none.
	/// </summary>
	public static ResourceItem Get(long id)
	{
		if (ResourceItem._items == null)
		{
			string json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "items.json"));
			ResourceItem._items = JsonSerializer.Deserialize<List<ResourceItem>>(json, new JsonSerializerOptions { IncludeFields = true }).ToDictionary((ResourceItem item) => item.id);
		}
		ResourceItem resourceItem;
		ResourceItem._items.TryGetValue(id, out resourceItem);
		return resourceItem;
	}

	public long id;

	public string name = string.Empty;

	public int maxCount;

	private static Dictionary<long, ResourceItem> _items;
}
