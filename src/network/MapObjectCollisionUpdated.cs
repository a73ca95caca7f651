/*
 * Holds a name string and an int collideTo as one protobuf-net message. name starts empty, and a
 * collideTo of 0 is omitted, so the receiver sees 0 whenever that field is missing.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace network {
	#region MapObjectCollisionUpdated
	[ProtoContract(Name=@"MapObjectCollisionUpdated")]
	[Serializable]
	public class MapObjectCollisionUpdated : IExtensible
	{
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// A negative value costs ten bytes as a varint.
		/// </summary>
		private int _collideTo;
		[ProtoMember(2, IsRequired = false, Name=@"collideTo", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int collideTo
		{
			get { return _collideTo; }
			set { _collideTo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion


}
