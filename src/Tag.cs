/// <summary>
/// The tags a map can carry in the map data.
/// </summary>
public enum Tag
{
	PVP,
	SHOW_TICKETS,
	SHOW_SET_CHANNELS,
	MINE,
	CASTLE,
	TOWN
}
