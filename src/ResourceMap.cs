using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

/// <summary>
/// A map of the game data (Data/maps.json): its level limit, description, tags and the item that
/// serves as its ticket.
/// </summary>
public class ResourceMap
{
	/// <summary>
	/// The map of the given id, or null when the data has none.
	/// </summary>
	public static ResourceMap Get(int mapID)
	{
		if (ResourceMap._maps == null)
		{
			string json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "maps.json"));
			JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
			options.Converters.Add(new JsonStringEnumConverter());
			ResourceMap._maps = JsonSerializer.Deserialize<List<ResourceMap>>(json, options).ToDictionary((ResourceMap map) => map.id);
		}
		ResourceMap resourceMap;
		ResourceMap._maps.TryGetValue(mapID, out resourceMap);
		return resourceMap;
	}

	public bool ContainsTag(Tag tag)
	{
		return this.tags.Contains(tag);
	}

	public int id;

	public int minLevel;

	public string desc = string.Empty;

	public List<Tag> tags = new List<Tag>();

	public int ticketID;

	private static Dictionary<int, ResourceMap> _maps;
}
