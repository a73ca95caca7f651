/*
 * Defines protobuf-net message contracts. Outer classes hold request fields such as item IDs,
 * names, colours, or layer and grid positions with a TTile, and most of them nest a Result class
 * holding the reply. Every class is a plain property bag that callers fill and pass to the
 * ProtoBuf serializer. The serializer matches each property by its ProtoMember tag number, so tags
 * rather than names or declaration order fix the wire layout. Every class also implements
 * IExtensible, keeping fields with unknown tags in its extensionObject so they survive a
 * read-and-rewrite round trip.
 */
using System;
using System.Collections.Generic;

/// This file was auto-generated from ProtoBuf files. Do not modify. 
namespace network
{
	using ProtoBuf;


	/// <summary>
	/// Request with an item ID at tag 1 and a name string at tag 2; unlike most classes here it
	/// nests no Result.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"BuyChangeClanName")]
	public class BuyChangeClanName : IExtensible
	{
		/// <summary>
		/// The serializer builds instances through this parameterless constructor, so field
		/// initializers such as _name = "" run before any wire data is applied.
		/// </summary>
		public BuyChangeClanName() {}
		
		/// <summary>
		/// A value of 0 equals the declared DefaultValue and is therefore not written at all, so a
		/// receiver cannot tell 0 from an absent field.
		/// </summary>
		private long _itemID;
		/// <summary>
		/// Starts as "" to match DefaultValue(""). An empty name is omitted on write, and on read
		/// the absent field leaves this initializer's value in place instead of null.
		/// </summary>
		private string _name = "";
		/// <summary>
		/// TwosComplement writes a plain varint: itemID 300 becomes tag byte 0x08 (field 1, wire
		/// type 0) followed by 0xAC 0x02, while a negative ID takes the full ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		/// <summary>
		/// Strings are length-prefixed UTF-8 under wire type 2, so the tag byte is 0x12; a name of
		/// "ab" encodes as 0x12 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Filled by the serializer with any fields whose tags this class does not declare, so they
		/// can be written back out unchanged.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface member, reachable only through an IExtensible reference. With
		/// createIfMissing true it creates the store on first use; otherwise it returns whatever
		/// extensionObject holds, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with an item ID, an unsigned colour value and a continuous flag at tags 1 to 3; it
	/// nests no Result.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"BuyChangeClanNameColor")]
	public class BuyChangeClanNameColor : IExtensible
	{
		public BuyChangeClanNameColor() {}
		
		private long _itemID;
		private uint _color;
		private bool _continuous;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		/// <summary>
		/// An unsigned value written as a varint, seven bits per byte: 16711680 needs 24 bits and
		/// so takes four bytes after the 0x10 tag byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint color
		{
			get { return _color; }
			set { _color = value; }
		}
		/// <summary>
		/// Booleans encode as a one-byte varint: false matches DefaultValue and is omitted, and
		/// true is sent as 0x18 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"continuous", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool continuous
		{
			get { return _continuous; }
			set { _continuous = value; }
		}
		/// <summary>
		/// Each instance keeps only the unknown fields that were read into that instance.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Request with layerID, posX, posY, tile and itemID at tags 1 to 5; the reply type is
		/// nested inside as PutTile.Result.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"PutTile")]
	public class PutTile : IExtensible
	{
		public PutTile() {}
		
	/// <summary>
	/// Reply nested in PutTile. Its tag numbers are counted independently of the outer class, so
	/// layerID is tag 3 here but tag 1 in PutTile, and copying values between the two must go by
	/// property, not tag.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		/// <summary>
		/// status at tag 1 and message at tag 2 form the leading pair that most Result classes here
		/// share; a status of 0 matches the default and is not written.
		/// </summary>
		private int _status;
		private string _message = "";
		private int _layerID;
		private int _posX;
		private int _posY;
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		/// <summary>
		/// When the tile field is absent on read, the property keeps its constructed value, which
		/// is default(TTile) as the DefaultValue attribute also declares.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		
		/// <summary>
		/// PutTile's own request fields, declared after the nested Result. Declaration order has no
		/// effect, because the serializer matches members by tag.
		/// </summary>
		private int _layerID;
		private int _posX;
		private int _posY;
		private TTile _tile;
		/// <summary>
		/// itemID takes tag 5 here although it is tag 1 in the two clan-name requests; tag numbers
		/// belong to each contract separately.
		/// </summary>
		private long _itemID;
		/// <summary>
		/// Negative coordinates are legal int values, but under TwosComplement a value like -1 is
		/// sent as ten bytes. Switching to ZigZag would change the bytes and break peers that still
		/// read this format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Request naming one layer, a source position srcPosX and srcPosY, a tile, and a
		/// destination position destPosX and destPosY; the reply is nested as MoveTile.Result.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"MoveTile")]
	public class MoveTile : IExtensible
	{
		public MoveTile() {}
		
	/// <summary>
	/// Same layout as PutTile.Result, tags 1 to 6, but a separate type, so changing one leaves the
	/// other as it is.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		private int _status;
		private string _message = "";
		private int _layerID;
		private int _posX;
		private int _posY;
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		
		/// <summary>
		/// The source pair, tile and destination pair follow one layerID, so both positions refer
		/// to the same layer.
		/// </summary>
		private int _layerID;
		private int _srcPosX;
		private int _srcPosY;
		private TTile _tile;
		private int _destPosX;
		private int _destPosY;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"srcPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int srcPosX
		{
			get { return _srcPosX; }
			set { _srcPosX = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"srcPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int srcPosY
		{
			get { return _srcPosY; }
			set { _srcPosY = value; }
		}
		/// <summary>
		/// tile sits at tag 4 between the source and destination pairs; peers must agree on the tag
		/// numbers, not on the property order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"destPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int destPosX
		{
			get { return _destPosX; }
			set { _destPosX = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"destPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int destPosY
		{
			get { return _destPosY; }
			set { _destPosY = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request naming a layer, a position and a tile at tags 1 to 4; its nested Result returns only
	/// status, message and a tile.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"TakeRewardTile")]
	public class TakeRewardTile : IExtensible
	{
		public TakeRewardTile() {}
		
	/// <summary>
	/// Shorter than PutTile.Result: tile here is tag 3 rather than 6.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		private int _status;
		private string _message = "";
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		
		private int _layerID;
		private int _posX;
		private int _posY;
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Same request layout as TakeRewardTile, tags 1 to 4, with the same three-field Result.
		/// The bytes alone therefore do not show which of the two messages was sent.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"PutWaterTile")]
	public class PutWaterTile : IExtensible
	{
		public PutWaterTile() {}
		
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		private int _status;
		private string _message = "";
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		
		private int _layerID;
		private int _posX;
		private int _posY;
		private TTile _tile;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"layerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int layerID
		{
			get { return _layerID; }
			set { _layerID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TTile))]
		public TTile tile
		{
			get { return _tile; }
			set { _tile = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a single TField at tag 1 and nests no Result.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"FieldUpdated")]
	public class FieldUpdated : IExtensible
	{
		public FieldUpdated() {}
		
		private TField _field;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"field", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TField))]
		public TField field
		{
			get { return _field; }
			set { _field = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The outer message declares no fields of its own, so an instance with no captured extensions
	/// serializes to zero bytes; the data travels in its nested Result.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"GetFarmRooms")]
	public class GetFarmRooms : IExtensible
	{
		public GetFarmRooms() {}
		
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		/// <summary>
		/// status and message lead as in the other replies, and the four lists follow at tags 3 to
		/// 6.
		/// </summary>
		private int _status;
		private string _message = "";
		/// <summary>
		/// Readonly and created up front because the property has no setter: the serializer adds
		/// decoded TRoomStub entries to this existing list rather than replacing it.
		/// </summary>
		private readonly List<TRoomStub> _channels = new List<TRoomStub>();
		private readonly List<TRoomStub> _fields = new List<TRoomStub>();
		private readonly List<TRoomStub> _towns = new List<TRoomStub>();
		private readonly List<TRoomStub> _dungeons = new List<TRoomStub>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// A repeated field: each TRoomStub is written as its own tag-3 entry, and an empty list
		/// writes nothing, so empty and absent read back alike. Deserializing into an already
		/// filled instance appends to what the list holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TRoomStub> channels
	{
		get { return _channels; }
	}
		/// <summary>
		/// Same repeated scheme at tag 4. Entries from different lists never mix, because each list
		/// has its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TRoomStub> fields
	{
		get { return _fields; }
	}
		[global::ProtoBuf.ProtoMember(5, Name=@"towns", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TRoomStub> towns
	{
		get { return _towns; }
	}
		[global::ProtoBuf.ProtoMember(6, Name=@"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TRoomStub> dungeons
	{
		get { return _dungeons; }
	}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		/// <summary>
		/// Captures unknown fields for the outer GetFarmRooms message, separately from the nested
		/// Result's own extensionObject.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with no fields of its own; its nested Result carries only status and message.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"ToggleFarmSecret")]
	public class ToggleFarmSecret : IExtensible
	{
		public ToggleFarmSecret() {}
		
	/// <summary>
	/// With a status of 0 and an empty message, both fields match their defaults, so the encoding
	/// is empty.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		private int _status;
		private string _message = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		/// <summary>
		/// Holds unknown fields for ToggleFarmSecret itself; since it declares no fields, any tag
		/// read into it lands here.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Request with no fields. Its nested Result is the only reply layout here without status
		/// and message.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"GetBingo")]
	public class GetBingo : IExtensible
	{
		public GetBingo() {}
		
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		/// <summary>
		/// bingoPoints is tag 1 here but tag 3 in BuyBingo.Result, so the two replies are not
		/// tag-compatible.
		/// </summary>
		private int _bingoPoints;
		private TBingo _tbingo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bingoPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bingoPoints
		{
			get { return _bingoPoints; }
			set { _bingoPoints = value; }
		}
		/// <summary>
		/// Tag 2 holds a TBingo; when the field is absent on read, the property keeps
		/// default(TBingo).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tbingo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TBingo))]
		public TBingo tbingo
		{
			get { return _tbingo; }
			set { _tbingo = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		/// <summary>
		/// Holds unknown fields for GetBingo itself, apart from the nested Result's store.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		/// <summary>
		/// Request with one flag, isCorrect, at tag 1. Its nested Result reports status, message,
		/// bingoPoints, pickedNumber and pickedIndex.
		/// </summary>
		[System.Serializable, ProtoContract(Name=@"BuyBingo")]
	public class BuyBingo : IExtensible
	{
		public BuyBingo() {}
		
		/// <summary>
		/// false equals the default and is not sent, so a request with isCorrect false and no
		/// captured extensions encodes as zero bytes.
		/// </summary>
		private bool _isCorrect;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isCorrect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isCorrect
		{
			get { return _isCorrect; }
			set { _isCorrect = value; }
		}
	/// <summary>
	/// Declared after isCorrect inside BuyBingo. Nesting adds no constraint on member order and
	/// affects only the type name, BuyBingo.Result.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{
		public Result() {}
		
		private int _status;
		private string _message = "";
		private int _bingoPoints;
		private int _pickedNumber;
		private int _pickedIndex;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingoPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bingoPoints
		{
			get { return _bingoPoints; }
			set { _bingoPoints = value; }
		}
		/// <summary>
		/// pickedNumber and pickedIndex are separate varint fields at tags 4 and 5; a value of 0 in
		/// either is indistinguishable from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pickedNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pickedNumber
		{
			get { return _pickedNumber; }
			set { _pickedNumber = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pickedIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pickedIndex
		{
			get { return _pickedIndex; }
			set { _pickedIndex = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		/// <summary>
		/// Captures unknown fields for BuyBingo itself, separately from the nested Result.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
