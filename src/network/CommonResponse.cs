/*
 * Declares protobuf-net contracts for vending machine get, put, buy, closed and leave messages,
 * plus an instrument-play message and plain records for parties, stages, birthdays, scene tracking
 * and a text test. Three of the contracts nest a Result class with status and message at fields 1
 * and 2, and GetVendingMachine.Result adds items and a fee after them. The classes share no state.
 * Each instance holds its own values plus a lazily created extension object that keeps any field
 * numbers it doesn't map. Zero, false, empty strings and null references equal their DefaultValue
 * and are omitted when written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace network {
	#region GetVendingMachine
	[ProtoContract(Name=@"GetVendingMachine")]
	[Serializable]
	public class GetVendingMachine : IExtensible
	{
		/// <summary>
		/// Field 1 identifies the machine. The value 0 is the long default and is not written, so a
		/// receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		private long _vendingMachineID;
		[ProtoMember(1, IsRequired = false, Name=@"vendingMachineID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long vendingMachineID
		{
			get { return _vendingMachineID; }
			set { _vendingMachineID = value; }
		}

		/// <summary>
		/// Reply for GetVendingMachine. It is a separate contract, so it shares no values with the
		/// enclosing request object.
		/// </summary>
		[ProtoContract(Name=@"Result")]
		[Serializable]
		public class Result : IExtensible
		{
			private int _status;
			[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}

			private string _message = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}

			/// <summary>
			/// Stays null when field 3 is absent, because the DefaultValue is null and there is no
			/// initializer, so readers must check it before use. A non-null value is written as a
			/// length-delimited sub-message.
			/// </summary>
			private TVendingItems _vendingItems;
			[ProtoMember(3, IsRequired = false, Name=@"vendingItems", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public TVendingItems vendingItems
			{
				get { return _vendingItems; }
				set { _vendingItems = value; }
			}

			/// <summary>
			/// Sits at field 4, after the items. Like status, a value of 0 is omitted when writing.
			/// </summary>
			private int _installFee;
			[ProtoMember(4, IsRequired = false, Name=@"installFee", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int installFee
			{
				get { return _installFee; }
				set { _installFee = value; }
			}

			/// <summary>
			/// Created only when the serializer or a caller asks with createIfMissing true. Until
			/// then it stays null.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region PutVendingMachine
	[ProtoContract(Name=@"PutVendingMachine")]
	[Serializable]
	public class PutVendingMachine : IExtensible
	{
		/// <summary>
		/// Numbering starts at 3, and no property here maps field 1 or 2, so a peer's field 1 or 2
		/// lands in the extension object instead of a property. Field 3 has the same type,
		/// TVendingItems, as field 3 of GetVendingMachine.Result.
		/// </summary>
		private TVendingItems _vendingItems;
		[ProtoMember(3, IsRequired = false, Name=@"vendingItems", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TVendingItems vendingItems
		{
			get { return _vendingItems; }
			set { _vendingItems = value; }
		}

		/// <summary>
		/// Sent as a varint of 0 or 1. False is the default and is left off, so only a value of
		/// true adds bytes (tag 0x20, then 0x01).
		/// </summary>
		private bool _open;
		[ProtoMember(4, IsRequired = false, Name=@"open", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool open
		{
			get { return _open; }
			set { _open = value; }
		}
	
		[ProtoContract(Name=@"Result")]
		[Serializable]
		public class Result : IExtensible
		{
			private int _status;
			[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}

			private string _message = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region BuyItemInVendingMachine
	[ProtoContract(Name=@"BuyItemInVendingMachine")]
	[Serializable]
	public class BuyItemInVendingMachine : IExtensible
	{
		/// <summary>
		/// The three fields are independent varints that the class only stores. A zero itemCount is
		/// simply omitted on the wire and reads back as 0.
		/// </summary>
		private long _vendingMachineID;
		[ProtoMember(1, IsRequired = false, Name=@"vendingMachineID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long vendingMachineID
		{
			get { return _vendingMachineID; }
			set { _vendingMachineID = value; }
		}

		private long _itemID;
		[ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// A negative itemCount such as -1 encodes as ten bytes under TwosComplement, since the int
		/// is sign-extended to 64 bits before varint encoding.
		/// </summary>
		private int _itemCount;
		[ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int itemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}
		[ProtoContract(Name=@"Result")]
		[Serializable]
		public class Result : IExtensible
		{
			private int _status;
			[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}

			private string _message = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region PlayInstrument
	/// <summary>
	/// Has no nested Result, unlike GetVendingMachine, PutVendingMachine and
	/// BuyItemInVendingMachine. The message stands alone.
	/// </summary>
	[ProtoContract(Name=@"PlayInstrument")]
	[Serializable]
	public class PlayInstrument : IExtensible
	{
		private long _unitID;
		[ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long unitID
		{
			get { return _unitID; }
			set { _unitID = value; }
		}

		/// <summary>
		/// Free text at field 2, kept as an empty string when absent. The class does not parse it.
		/// </summary>
		private string _mml = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"mml", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string mml
		{
			get { return _mml; }
			set { _mml = value; }
		}

		/// <summary>
		/// FixedSize makes the float a 32-bit field, so with tag 0x1D any nonzero value takes five
		/// bytes instead of a varint.
		/// </summary>
		private float _time;
		[ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Defaults to false and is then omitted; only true is written.
		/// </summary>
		private bool _stopOthers;
		[ProtoMember(4, IsRequired = false, Name=@"stopOthers", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool stopOthers
		{
			get { return _stopOthers; }
			set { _stopOthers = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region ClosedVendingMachine
	/// <summary>
	/// ClosedVendingMachine and LeaveVendingMachine have the same shape, one long at field 1, so
	/// their bytes are identical for the same ID. A receiver has to know from context which
	/// contract to read them as.
	/// </summary>
	[ProtoContract(Name=@"ClosedVendingMachine")]
	[Serializable]
	public class ClosedVendingMachine : IExtensible
	{
		private long _vendingMachineID;
		[ProtoMember(1, IsRequired = false, Name=@"vendingMachineID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long vendingMachineID
		{
			get { return _vendingMachineID; }
			set { _vendingMachineID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name=@"LeaveVendingMachine")]
	[Serializable]
	public class LeaveVendingMachine : IExtensible
	{
		private long _vendingMachineID;
		[ProtoMember(1, IsRequired = false, Name=@"vendingMachineID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long vendingMachineID
		{
			get { return _vendingMachineID; }
			set { _vendingMachineID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region TParty
	/// <summary>
	/// A flat record with ten numbered members. All of them fit in single-byte tags, since their
	/// field numbers are at most 15.
	/// </summary>
	[ProtoContract(Name=@"TParty")]
	[Serializable]
	public class TParty : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Initialized to an empty string, so a decoded party without field 2 reports "" rather
		/// than null.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _minLevel;
		[ProtoMember(3, IsRequired = false, Name=@"minLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minLevel
		{
			get { return _minLevel; }
			set { _minLevel = value; }
		}

		private int _maxLevel;
		[ProtoMember(4, IsRequired = false, Name=@"maxLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxLevel
		{
			get { return _maxLevel; }
			set { _maxLevel = value; }
		}

		private int _minAttack;
		[ProtoMember(5, IsRequired = false, Name=@"minAttack", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minAttack
		{
			get { return _minAttack; }
			set { _minAttack = value; }
		}

		private long _masterPlayerID;
		[ProtoMember(6, IsRequired = false, Name=@"masterPlayerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long masterPlayerID
		{
			get { return _masterPlayerID; }
			set { _masterPlayerID = value; }
		}

		/// <summary>
		/// Read-only and created with the object, so players is never null. protobuf-net fills it
		/// by adding to this same list, so decoding into an existing TParty appends to any players
		/// already there. Each entry is written as its own field 7 record.
		/// </summary>
		private readonly List<TPlayer> _players = new List<TPlayer>();
		[ProtoMember(7, Name=@"players", DataFormat = DataFormat.Default)]
		public List<TPlayer> players
		{
			get { return _players; }
		}

		/// <summary>
		/// Nothing in the class ties maxPlayers to players.Count; the two travel independently.
		/// </summary>
		private int _maxPlayers;
		[ProtoMember(8, IsRequired = false, Name=@"maxPlayers", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxPlayers
		{
			get { return _maxPlayers; }
			set { _maxPlayers = value; }
		}

		private string _secret = string.Empty;
		[ProtoMember(9, IsRequired = false, Name=@"secret", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string secret
		{
			get { return _secret; }
			set { _secret = value; }
		}

		private long _mapID;
		[ProtoMember(10, IsRequired = false, Name=@"mapID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long mapID
		{
			get { return _mapID; }
			set { _mapID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region TStage
	[ProtoContract(Name=@"TStage")]
	[Serializable]
	public class TStage : IExtensible
	{
		/// <summary>
		/// Uses int for its id, where TParty and the vending machine messages use long. Both are
		/// varints on the wire, but this property only holds values in the int range.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _clearCount;
		[ProtoMember(2, IsRequired = false, Name=@"clearCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int clearCount
		{
			get { return _clearCount; }
			set { _clearCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region TBirthday
	[ProtoContract(Name=@"TBirthday")]
	[Serializable]
	public class TBirthday : IExtensible
	{
		/// <summary>
		/// day is stored as given at field 1, and 0 is treated as absent on the wire.
		/// </summary>
		private int _day;
		[ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private long _unitDataID;
		[ProtoMember(2, IsRequired = false, Name=@"unitDataID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long unitDataID
		{
			get { return _unitDataID; }
			set { _unitDataID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
	#region -
	/// <summary>
	/// TrackScene and Test each carry one string at field 1, so like the two vending machine
	/// notices above they encode the same bytes for the same text.
	/// </summary>
	[ProtoContract(Name=@"TrackScene")]
	[Serializable]
	public class TrackScene : IExtensible
	{
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name=@"Test")]
	[Serializable]
	public class Test : IExtensible
	{
		private string _text = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion


}
