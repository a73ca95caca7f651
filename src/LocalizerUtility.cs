using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

/// <summary>
/// The game's strings (Data/strings.json), by key.
/// </summary>
public static class LocalizerUtility
{
	/// <summary>
	/// The string of key formatted with args; a key the data lacks comes back as itself.
	/// </summary>
	public static string L(string key, object[] args)
	{
		if (LocalizerUtility._strings == null)
		{
			string json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "strings.json"));
			LocalizerUtility._strings = JsonSerializer.Deserialize<Dictionary<string, string>>(json);
		}
		string format;
		if (!LocalizerUtility._strings.TryGetValue(key, out format))
		{
			return key;
		}
		return string.Format(format, args);
	}

	private static Dictionary<string, string> _strings;
}
