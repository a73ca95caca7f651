using network;
using ProtoBuf;
using UnityEngine;

public static class Utility
{
	/// <summary>
	/// The first object named name below obj, depth first, or null.
	/// </summary>
	public static GameObject Get(GameObject obj, string name)
	{
		for (int i = 0; i < obj.transform.childCount; i++)
		{
			GameObject child = obj.transform.GetChild(i).gameObject;
			if (child.name == name)
			{
				return child;
			}
			GameObject found = Utility.Get(child, name);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	/// <summary>
	/// The T of the object named name below obj, or of obj itself when name is null.
	/// </summary>
	public static T Get<T>(GameObject obj, string name) where T : Component
	{
		GameObject target = (name == null) ? obj : Utility.Get(obj, name);
		return (target != null) ? target.GetComponent<T>() : null;
	}

	/// <summary>
	/// The message a packet carries: its extension field numbered by the packet's type.
	/// </summary>
	public static T Get<T>(Packet packet)
	{
		object value;
		Extensible.TryGetValue(WorldClient.serializer, typeof(T), packet, (int)packet.type, DataFormat.Default, true, out value);
		return (T)value;
	}

	public static void SetActive(Component component, bool active)
	{
		component.gameObject.SetActive(active);
	}
}
