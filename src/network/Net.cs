/*
 * Defines protobuf-net message contracts for bingo, hide-and-seek, mafia-game matchmaking,
 * tutorial, pocket-money and farm guestbook traffic. None of these types contain any logic: each
 * is a bag of properties over private fields, and each property is tagged with a fixed field
 * number that is its identity on the wire. Most outer classes have a nested Result contract with
 * its own numbering, typically a status and message followed by call-specific data. Every class
 * implements IExtensible so that fields the current contracts do not know about survive a
 * read-then-write round trip. Renaming a property is harmless, but changing a ProtoMember number
 * or type breaks compatibility with the other side.
 */
namespace network
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using ProtoBuf;

	/// <summary>
	/// The outer contract has no fields of its own, so an instance with no extension data
	/// serializes to zero bytes; the reply data lives in the nested Result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeBingoFinalReward")]
	public class ChangeBingoFinalReward : IExtensible
	{
	/// <summary>
	/// Holds unknown fields found during deserialization so they are written back on the next
	/// serialization; it stays null until protobuf-net asks for it with createIfMissing set to
	/// true.
	/// </summary>
	private IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this explicit interface member; passing the field by ref lets the
		/// helper allocate and store the extension on first demand, or return null when
		/// createIfMissing is false and nothing was stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	/// <summary>
	/// The contract name "Result" is reused by every nested reply in this namespace; they are still
	/// separate C# types, distinguished by the enclosing class, and their field numbers differ from
	/// one to another.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		/// <summary>
		/// Backing field for status; its zero initial value matches the DefaultValue below, which
		/// is what lets an unset status be skipped on write.
		/// </summary>
		private int _status;
		/// <summary>
		/// Field 1 with TwosComplement is a plain varint: the value 0 equals the default and is not
		/// written at all, 5 becomes the tag byte 0x08 followed by 0x05, and any negative number
		/// takes the full 10 varint bytes.
		/// </summary>
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Initialized to the empty string so a message that is absent on the wire reads back as ""
		/// rather than null, in line with DefaultValue("").
		/// </summary>
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Field 3 is carried by this Result and by those of ChangeBingoBoard and
		/// ClearNextInitializationTime, with the same number and type in all three.
		/// </summary>
		private int _bingoPoints;
		[DefaultValue(default(int)), ProtoMember(3, IsRequired = false, Name=@"bingoPoints", DataFormat = DataFormat.TwosComplement)]
		public int bingoPoints
		{
			get { return _bingoPoints; }
			set { _bingoPoints = value; }
		}
		private long _finalRewardItemID;
		/// <summary>
		/// A long varint: small positive IDs stay short (300 needs two bytes after the tag byte
		/// 0x20), while 0 is omitted and reads back as 0, so the receiver cannot tell zero from
		/// absent.
		/// </summary>
		[DefaultValue(default(long)), ProtoMember(4, IsRequired = false, Name=@"finalRewardItemID", DataFormat = DataFormat.TwosComplement)]
		public long finalRewardItemID
		{
			get { return _finalRewardItemID; }
			set { _finalRewardItemID = value; }
		}
		/// <summary>
		/// Fields 5 to 7 follow the same varint and skip-on-zero rule as the fields above, so a
		/// grade, count or day of 0 produces no bytes.
		/// </summary>
		private int _finalRewardItemGrade;
		[DefaultValue(default(int)), ProtoMember(5, IsRequired = false, Name=@"finalRewardItemGrade", DataFormat = DataFormat.TwosComplement)]
		public int finalRewardItemGrade
		{
			get { return _finalRewardItemGrade; }
			set { _finalRewardItemGrade = value; }
		}
		private int _finalRewardItemCount;
		[DefaultValue(default(int)), ProtoMember(6, IsRequired = false, Name=@"finalRewardItemCount", DataFormat = DataFormat.TwosComplement)]
		public int finalRewardItemCount
		{
			get { return _finalRewardItemCount; }
			set { _finalRewardItemCount = value; }
		}
		private int _finalRewardItemDay;
		[DefaultValue(default(int)), ProtoMember(7, IsRequired = false, Name=@"finalRewardItemDay", DataFormat = DataFormat.TwosComplement)]
		public int finalRewardItemDay
		{
			get { return _finalRewardItemDay; }
			set { _finalRewardItemDay = value; }
		}
		/// <summary>
		/// Each nested Result keeps its own extension store, independent of the one on its
		/// enclosing class.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// Like ChangeBingoFinalReward, the outer contract carries nothing but extension data; its
	/// reply shape is in the nested Result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeBingoBoard")]
	public class ChangeBingoBoard : IExtensible
	{
	private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	/// <summary>
	/// The first three fields match ChangeBingoFinalReward.Result, but field 4 is a nested TBingo
	/// message here rather than a long, so the two Result types cannot read each other's bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private int _bingoPoints;
		[DefaultValue(default(int)), ProtoMember(3, IsRequired = false, Name=@"bingoPoints", DataFormat = DataFormat.TwosComplement)]
		public int bingoPoints
		{
			get { return _bingoPoints; }
			set { _bingoPoints = value; }
		}
		/// <summary>
		/// Null is the default, so when no board is set nothing is written, and on read the
		/// property stays null; code reading tbingo must allow for that.
		/// </summary>
		private TBingo _tbingo = null;
		/// <summary>
		/// A nested message is length-delimited: field 4 with wire type 2 gives the tag byte (4
		/// &lt;&lt; 3) | 2 = 0x22, then the length, then the TBingo bytes.
		/// </summary>
		[DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"tbingo", DataFormat = DataFormat.Default)]
		public TBingo tbingo
		{
			get { return _tbingo; }
			set { _tbingo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// This Result has exactly the same numbers and types as ChangeBingoBoard.Result, so bytes from
	/// one parse correctly as the other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClearNextInitializationTime")]
	public class ClearNextInitializationTime : IExtensible
	{
	private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private int _bingoPoints;
		[DefaultValue(default(int)), ProtoMember(3, IsRequired = false, Name=@"bingoPoints", DataFormat = DataFormat.TwosComplement)]
		public int bingoPoints
		{
			get { return _bingoPoints; }
			set { _bingoPoints = value; }
		}
		private TBingo _tbingo = null;
		[DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"tbingo", DataFormat = DataFormat.Default)]
		public TBingo tbingo
		{
			get { return _tbingo; }
			set { _tbingo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// A flat contract with no nested Result: two long time values followed by three int counters,
	/// fields 1 to 5.
	/// </summary>
	[Serializable, ProtoContract(Name=@"WaitHideAndSeek")]
	public class WaitHideAndSeek : IExtensible
	{
	
		/// <summary>
		/// Any unit for the two time values is fixed by the callers; here both are plain signed
		/// varints, and 0 is not written.
		/// </summary>
		private long _estimatedWaitTime;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"estimatedWaitTime", DataFormat = DataFormat.TwosComplement)]
		public long estimatedWaitTime
		{
			get { return _estimatedWaitTime; }
			set { _estimatedWaitTime = value; }
		}
		private long _currentWaitTime;
		[DefaultValue(default(long)), ProtoMember(2, IsRequired = false, Name=@"currentWaitTime", DataFormat = DataFormat.TwosComplement)]
		public long currentWaitTime
		{
			get { return _currentWaitTime; }
			set { _currentWaitTime = value; }
		}
		/// <summary>
		/// Fields 3 to 5 are counters; each is written only when nonzero.
		/// </summary>
		private int _wins;
		[DefaultValue(default(int)), ProtoMember(3, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
		public int wins
		{
			get { return _wins; }
			set { _wins = value; }
		}
		private int _loses;
		[DefaultValue(default(int)), ProtoMember(4, IsRequired = false, Name=@"loses", DataFormat = DataFormat.TwosComplement)]
		public int loses
		{
			get { return _loses; }
			set { _loses = value; }
		}
		private int _escapes;
		[DefaultValue(default(int)), ProtoMember(5, IsRequired = false, Name=@"escapes", DataFormat = DataFormat.TwosComplement)]
		public int escapes
		{
			get { return _escapes; }
			set { _escapes = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Has no fields, so its serialized form is empty unless extension data was captured; only the
	/// type being sent carries meaning.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelWaitHideAndSeek")]
	public class CancelWaitHideAndSeek : IExtensible
	{
	private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// A single long at field 1; a time of 0 is omitted and reads back as 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FoundHideAndSeek")]
	public class FoundHideAndSeek : IExtensible
	{
	
		private long _time;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Same shape as WaitHideAndSeek except winningStreak is inserted as field 3, shifting wins,
	/// loses and escapes to 4 to 6; a WaitHideAndSeek payload read as this type would put its wins
	/// into winningStreak.
	/// </summary>
	[Serializable, ProtoContract(Name=@"WaitMafiaGame")]
	public class WaitMafiaGame : IExtensible
	{
	
		private long _estimatedWaitTime;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"estimatedWaitTime", DataFormat = DataFormat.TwosComplement)]
		public long estimatedWaitTime
		{
			get { return _estimatedWaitTime; }
			set { _estimatedWaitTime = value; }
		}
		private long _currentWaitTime;
		[DefaultValue(default(long)), ProtoMember(2, IsRequired = false, Name=@"currentWaitTime", DataFormat = DataFormat.TwosComplement)]
		public long currentWaitTime
		{
			get { return _currentWaitTime; }
			set { _currentWaitTime = value; }
		}
		private int _winningStreak;
		[DefaultValue(default(int)), ProtoMember(3, IsRequired = false, Name=@"winningStreak", DataFormat = DataFormat.TwosComplement)]
		public int winningStreak
		{
			get { return _winningStreak; }
			set { _winningStreak = value; }
		}
		private int _wins;
		[DefaultValue(default(int)), ProtoMember(4, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
		public int wins
		{
			get { return _wins; }
			set { _wins = value; }
		}
		private int _loses;
		[DefaultValue(default(int)), ProtoMember(5, IsRequired = false, Name=@"loses", DataFormat = DataFormat.TwosComplement)]
		public int loses
		{
			get { return _loses; }
			set { _loses = value; }
		}
		private int _escapes;
		[DefaultValue(default(int)), ProtoMember(6, IsRequired = false, Name=@"escapes", DataFormat = DataFormat.TwosComplement)]
		public int escapes
		{
			get { return _escapes; }
			set { _escapes = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Field-less like CancelWaitHideAndSeek; both serialize identically, so the receiver can tell
	/// them apart only by the type it expects.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelWaitMafiaGame")]
	public class CancelWaitMafiaGame : IExtensible
	{
	private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Same single-field layout as FoundHideAndSeek, so the two are byte-compatible.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FoundMafiaGame")]
	public class FoundMafiaGame : IExtensible
	{
	
		private long _time;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// The outer contract sends one int at field 1; the nested Result echoes a tutorial value
	/// together with a status.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShowTutorial")]
	public class ShowTutorial : IExtensible
	{
	
		private int _tutorial;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"tutorial", DataFormat = DataFormat.TwosComplement)]
		public int tutorial
		{
			get { return _tutorial; }
			set { _tutorial = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		/// <summary>
		/// Unlike the other Results, field 1 here is tutorial rather than status.
		/// </summary>
		private int _tutorial;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"tutorial", DataFormat = DataFormat.TwosComplement)]
		public int tutorial
		{
			get { return _tutorial; }
			set { _tutorial = value; }
		}
		/// <summary>
		/// status is field 2 in this Result, so code handling replies generically cannot assume
		/// status is always field 1.
		/// </summary>
		private int _status;
		[DefaultValue(default(int)), ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// No fields and no nested Result; it serializes to empty unless extension data is present.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClearFarm")]
	public class ClearFarm : IExtensible
	{
	private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Four optional fields; empty strings and zero numbers are all omitted on write and come back
	/// as "" or 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShowPocketMoneyPopup")]
	public class ShowPocketMoneyPopup : IExtensible
	{
	
		/// <summary>
		/// Uses the same field number and string type as GetPocketMoney.pocketMoneyID, so the value
		/// read from one can be copied into the other unchanged.
		/// </summary>
		private string _pocketMoneyID = "";
		[DefaultValue(""), ProtoMember(1, IsRequired = false, Name=@"pocketMoneyID", DataFormat = DataFormat.Default)]
		public string pocketMoneyID
		{
			get { return _pocketMoneyID; }
			set { _pocketMoneyID = value; }
		}
		private int _type;
		[DefaultValue(default(int)), ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A long varint at field 3; 0 is indistinguishable from absent.
		/// </summary>
		private long _unitDataID;
		[DefaultValue(default(long)), ProtoMember(3, IsRequired = false, Name=@"unitDataID", DataFormat = DataFormat.TwosComplement)]
		public long unitDataID
		{
			get { return _unitDataID; }
			set { _unitDataID = value; }
		}
		/// <summary>
		/// Strings use DataFormat.Default, which writes UTF-8 bytes behind a length prefix; an
		/// empty text writes nothing.
		/// </summary>
		private string _text = "";
		[DefaultValue(""), ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// Carries only the ID at field 1 and has no nested Result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPocketMoney")]
	public class GetPocketMoney : IExtensible
	{
	
		private string _pocketMoneyID = "";
		[DefaultValue(""), ProtoMember(1, IsRequired = false, Name=@"pocketMoneyID", DataFormat = DataFormat.Default)]
		public string pocketMoneyID
		{
			get { return _pocketMoneyID; }
			set { _pocketMoneyID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	/// <summary>
	/// The target player is a long at field 1; a playerID of 0 is not written, so the receiver sees
	/// it as unset.
	/// </summary>
	[Serializable, ProtoContract(Name=@"JoinPlayerFarm")]
	public class JoinPlayerFarm : IExtensible
	{
	
		private long _playerID;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	/// <summary>
	/// Only status and message; any further reply data would arrive in the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// The introduction string set here is the one that GetFarmGuestbook.Result returns at its
	/// field 6.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeFarmSettings")]
	public class ChangeFarmSettings : IExtensible
	{
	
		private string _introduction = "";
		[DefaultValue(""), ProtoMember(1, IsRequired = false, Name=@"introduction", DataFormat = DataFormat.Default)]
		public string introduction
		{
			get { return _introduction; }
			set { _introduction = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// Both request fields are longs that are skipped when 0, so leaving maxID at 0 sends just the
	/// playerID.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetFarmGuestbook")]
	public class GetFarmGuestbook : IExtensible
	{
	
		private long _playerID;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		private long _maxID;
		[DefaultValue(default(long)), ProtoMember(2, IsRequired = false, Name=@"maxID", DataFormat = DataFormat.TwosComplement)]
		public long maxID
		{
			get { return _maxID; }
			set { _maxID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Readonly with no setter: protobuf-net fills repeated fields by calling Add on the
		/// existing list, so deserializing into an instance that already has entries appends to
		/// them rather than replacing them.
		/// </summary>
		private readonly List<TGuestbook> _guestbooks = new List<TGuestbook>();
		/// <summary>
		/// Repeated field 3: each TGuestbook is written as its own length-delimited record, in list
		/// order, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(3, Name=@"guestbooks", DataFormat = DataFormat.Default)]
		public List<TGuestbook> guestbooks
		{
			get { return _guestbooks; }
		}
		
		/// <summary>
		/// A bool is a varint: true writes 1 after the tag byte 0x20, while false matches the
		/// default and is omitted.
		/// </summary>
		private bool _ended;
		[DefaultValue(default(bool)), ProtoMember(4, IsRequired = false, Name=@"ended", DataFormat = DataFormat.Default)]
		public bool ended
		{
			get { return _ended; }
			set { _ended = value; }
		}
		/// <summary>
		/// An optional nested message at field 5 that stays null when absent.
		/// </summary>
		private TPlayer _player = null;
		[DefaultValue(null), ProtoMember(5, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		public TPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}
		private string _introduction = "";
		[DefaultValue(""), ProtoMember(6, IsRequired = false, Name=@"introduction", DataFormat = DataFormat.Default)]
		public string introduction
		{
			get { return _introduction; }
			set { _introduction = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
	/// <summary>
	/// Sends the target player and the text; its Result returns the single entry that was created
	/// rather than a list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PostFarmGuestbook")]
	public class PostFarmGuestbook : IExtensible
	{
	
		private long _playerID;
		[DefaultValue(default(long)), ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		private string _text = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	[Serializable, ProtoContract(Name=@"Result")]
	public class Result : IExtensible
	{

		private int _status;
		[DefaultValue(default(int)), ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Field 3 holds one TGuestbook here, where GetFarmGuestbook.Result uses field 3 for a
		/// repeated list; it stays null if the reply carries no entry.
		/// </summary>
		private TGuestbook _guestbook = null;
		[DefaultValue(null), ProtoMember(3, IsRequired = false, Name=@"guestbook", DataFormat = DataFormat.Default)]
		public TGuestbook guestbook
		{
			get { return _guestbook; }
			set { _guestbook = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
