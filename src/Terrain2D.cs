/// <summary>
/// The terrain of the game scene; resMap is the map it shows, null before a room is joined.
/// </summary>
public class Terrain2D
{
	public ResourceMap resMap;
}
