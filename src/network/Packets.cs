/*
 * Defines the protobuf-net message contracts that client and server exchange for chat, room and
 * player updates, purchases, signup and events. Each class keeps private backing fields behind
 * properties marked with ProtoMember tag numbers, and the serializer reads and writes those tags
 * rather than the property names. Values equal to their DefaultValue are left off the wire, so a
 * receiver sees zero, false, empty string or null for any field the sender left unset. Request
 * types BuyCashItem and UseCashItem nest their reply types, while other pairs such as JoinEvent
 * and JoinEventResult or Signup and SignupResult sit side by side. Every class implements
 * IExtensible so that fields with tags it does not declare are kept rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	/// <summary>Sent from server to clients out of room when player left.</summary>
	[ProtoContract(Name = @"PlayerLeft")]
	[System.Serializable]
	public class PlayerLeft : IExtensible {
		/// <summary>
		/// Backing field for the only member of PlayerLeft; a value of 0 matches the DefaultValue
		/// below, so such a message serializes to an empty payload.
		/// </summary>
		private long _playerID;
		/// <summary>
		/// Tag 1 is the wire identity of this field, so renaming the property is harmless but
		/// renumbering breaks decoding between peers built from different copies. TwosComplement
		/// writes a plain varint: 300 takes two bytes (0xAC 0x02), while any negative long takes
		/// ten bytes because the sign bits fill the full 64-bit width.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerID {
			get { return _playerID; }
			set { _playerID = value; }
		}

		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare; protobuf-net
		/// writes them back out when the object is serialized again, so a peer with a newer
		/// contract does not lose data passing through this one.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation used by protobuf-net; Extensible.GetExtensionObject
		/// creates the extension storage on first demand only when createIfMissing is true, so
		/// messages without unknown fields never allocate it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @PlayerLeft

	/// <summary>Sent from client to server to chat. Also sent from server to clients in room.</summary>
	[ProtoContract(Name = @"Say")]
	[System.Serializable]
	public class Say : IExtensible {
		/// <summary>
		/// Each of the thirteen fields below has its own tag from 1 to 13 and is encoded
		/// independently, so a sender can set only the fields it needs and the rest arrive as their
		/// defaults.
		/// </summary>
		private int _type;
		private long _playerID;
		/// <summary>
		/// Strings start as string.Empty so a message whose sender omitted the field still reads as
		/// an empty string rather than null after decoding.
		/// </summary>
		private string _playerName = string.Empty;
		private string _text = string.Empty;
		private int _color;
		private int _bubbleColor;
		private long _unitID;
		private int _emoticonLoops;
		private bool _enableLongText;
		private bool _typing;
		private int _chatTarget;
		private long _clanID;
		private long _partyID;
		/// <summary>
		/// Tags follow declaration order here, but the wire order comes from the tag numbers, not
		/// from where the property sits in the class.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"playerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerID {
			get { return _playerID; }
			set { _playerID = value; }
		}

		/// <summary>
		/// With DefaultValue set to the empty string, an empty name is not written at all, so on
		/// the wire an unset name and an empty one look the same.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName {
			get { return _playerName; }
			set { _playerName = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text {
			get { return _text; }
			set { _text = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"color", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int color {
			get { return _color; }
			set { _color = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"bubbleColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bubbleColor {
			get { return _bubbleColor; }
			set { _bubbleColor = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = @"unitID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long unitID {
			get { return _unitID; }
			set { _unitID = value; }
		}

		[ProtoMember(8, IsRequired = false, Name = @"emoticonLoops", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int emoticonLoops {
			get { return _emoticonLoops; }
			set { _emoticonLoops = value; }
		}

		/// <summary>
		/// Bools use DataFormat.Default, a varint of 0 or 1; false equals the default and is
		/// omitted, so only true values cost bytes.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"enableLongText", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool enableLongText {
			get { return _enableLongText; }
			set { _enableLongText = value; }
		}

		[ProtoMember(10, IsRequired = false, Name = @"typing", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool typing {
			get { return _typing; }
			set { _typing = value; }
		}

		[ProtoMember(11, IsRequired = false, Name = @"chatTarget", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int chatTarget {
			get { return _chatTarget; }
			set { _chatTarget = value; }
		}

		[ProtoMember(12, IsRequired = false, Name = @"clanID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long clanID {
			get { return _clanID; }
			set { _clanID = value; }
		}

		[ProtoMember(13, IsRequired = false, Name = @"partyID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long partyID {
			get { return _partyID; }
			set { _partyID = value; }
		}

		/// <summary>
		/// Same unknown-field storage as in PlayerLeft, kept per instance so each decoded Say
		/// carries its own extras.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @Say

	/// <summary>Sent from client to server to update push token.</summary>
	[ProtoContract(Name = @"UpdatePushToken")]
	[System.Serializable]
	public class UpdatePushToken : IExtensible {
		/// <summary>
		/// Sole field of UpdatePushToken; an empty token is omitted on the wire, so a message
		/// carrying "" decodes the same as one with no token set.
		/// </summary>
		private string _pushToken = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"pushToken", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pushToken {
			get { return _pushToken; }
			set { _pushToken = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @UpdatePushToken

	/// <summary>Sent from server to clients in room upon room info updated.</summary>
	[ProtoContract(Name = @"RoomUpdated")]
	[System.Serializable]
	public class RoomUpdated : IExtensible {
		/// <summary>
		/// TRoom is serialized as a length-prefixed nested message under tag 1; a null room is not
		/// written and a receiver sees null when the field is absent.
		/// </summary>
		private TRoom _room;
		[ProtoMember(1, IsRequired = false, Name = @"room", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TRoom room {
			get { return _room; }
			set { _room = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @RoomUpdated

	/// <summary>Sent from server to clients in room to show central label.</summary>
	[ProtoContract(Name = @"SendCenterLabel")]
	[System.Serializable]
	public class SendCenterLabel : IExtensible {
		private string _text = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text {
			get { return _text; }
			set { _text = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @SendCenterLabel

	/// <summary>Sent from client to server to start game.</summary>
	[ProtoContract(Name = @"StartGame")]
	[System.Serializable]
	public class StartGame : IExtensible {
		/// <summary>
		/// Because false equals the default, a StartGame with check left false serializes to zero
		/// bytes, and only true puts tag 1 on the wire.
		/// </summary>
		private bool _check;
		[ProtoMember(1, IsRequired = false, Name = @"check", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool check {
			get { return _check; }
			set { _check = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @StartGame

	/// <summary>Sent from server to client to show alert.</summary>
	[ProtoContract(Name = @"Alert")]
	[System.Serializable]
	public class Alert : IExtensible {
		private long _id;
		private string _text = string.Empty;
		private int _type;
		/// <summary>
		/// The list is created once and never replaced; protobuf-net adds decoded items into this
		/// existing instance, so callers fill it with Add rather than assignment.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id {
			get { return _id; }
			set { _id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text {
			get { return _text; }
			set { _text = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A repeated string field: each element is written as its own tag-4 entry in list order,
		/// and an empty list writes nothing, so the receiver then gets an empty list, not null.
		/// </summary>
		[ProtoMember(4, Name = @"args", DataFormat = DataFormat.Default)]
		public List<string> args {
			get { return _args; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @Alert

	/// <summary>Sent from server to clients which are interested in the player.</summary>
	[ProtoContract(Name = @"PlayerUpdated")]
	[System.Serializable]
	public class PlayerUpdated : IExtensible {
		/// <summary>
		/// Nested TPlayer message; when null it is skipped entirely, so receivers of PlayerUpdated
		/// check for null before reading player data.
		/// </summary>
		private TPlayer _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TPlayer player {
			get { return _player; }
			set { _player = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @PlayerUpdated

	/// <summary>Sent from client to server to buy cash item using gold.</summary>
	[ProtoContract(Name = @"BuyCashItem")]
	[System.Serializable]
	public class BuyCashItem : IExtensible {
		/// <summary>Sent from server to client to buy cash item.</summary>
		[ProtoContract(Name = @"Result")]
		[System.Serializable]
		public class Result : IExtensible {
			/// <summary>
			/// Reply fields for BuyCashItem; status is a plain int whose meaning is decided by the
			/// code that reads it, and 0 is omitted from the wire like other defaults.
			/// </summary>
			private int _status;
			private string _message = string.Empty;
			private TPlayer _player;
			private long _itemID;
			[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status {
				get { return _status; }
				set { _status = value; }
			}

			[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string message {
				get { return _message; }
				set { _message = value; }
			}

			/// <summary>
			/// The player snapshot travels inside the reply under tag 3, and stays null on the
			/// receiving side whenever the sender left it unset.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public TPlayer player {
				get { return _player; }
				set { _player = value; }
			}

			[ProtoMember(4, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(long))]
			public long itemID {
				get { return _itemID; }
				set { _itemID = value; }
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}  // @BuyCashItem.Result

		/// <summary>
		/// Fields are declared in a different order from their tags: signedData and signature come
		/// before untilAtType here, yet untilAtType owns tag 3 and they own tags 4 and 5, so only
		/// the ProtoMember numbers decide encoding.
		/// </summary>
		private long _itemID;
		private int _priceType;
		private string _signedData = string.Empty;
		private string _signature = string.Empty;
		private int _untilAtType;
		private long _receiverID;
		private int _count;
		[ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"priceType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int priceType {
			get { return _priceType; }
			set { _priceType = value; }
		}

		/// <summary>
		/// Tag 3 sits between priceType and signedData on the wire regardless of where the backing
		/// field is declared above.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"untilAtType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int untilAtType {
			get { return _untilAtType; }
			set { _untilAtType = value; }
		}

		/// <summary>
		/// signedData and signature travel as opaque strings under tags 4 and 5; this class only
		/// carries them and applies no checks to their content.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"signedData", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string signedData {
			get { return _signedData; }
			set { _signedData = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"signature", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string signature {
			get { return _signature; }
			set { _signature = value; }
		}

		/// <summary>
		/// A receiverID of 0 equals the default and is not written, so the receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"receiverID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long receiverID {
			get { return _receiverID; }
			set { _receiverID = value; }
		}

		/// <summary>
		/// count is a signed int encoded as a varint, so a negative count is still accepted here
		/// and costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int count {
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @BuyCashItem

	/// <summary>Sent from client to server to use cash item.</summary>
	[ProtoContract(Name = @"UseCashItem")]
	[System.Serializable]
	public class UseCashItem : IExtensible {
		/// <summary>Sent from server to client to use cash item.</summary>
		[ProtoContract(Name = @"Result")]
		[System.Serializable]
		public class Result : IExtensible {
			/// <summary>
			/// This nested Result is a separate type from BuyCashItem.Result even though both
			/// declare the contract name Result, and it carries only status and message, with no
			/// player snapshot.
			/// </summary>
			private int _status;
			private string _message = string.Empty;
			[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status {
				get { return _status; }
				set { _status = value; }
			}

			[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string message {
				get { return _message; }
				set { _message = value; }
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}  // @UseCashItem.Result

		/// <summary>
		/// Both item identifiers use tags 1 and 2 of this message; either one left at 0 is omitted
		/// and decodes as 0.
		/// </summary>
		private long _itemID;
		private long _targetItemID;
		[ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"targetItemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long targetItemID {
			get { return _targetItemID; }
			set { _targetItemID = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @UseCashItem

	/// <summary>Sent from server to client in room to fire room event.</summary>
	[ProtoContract(Name = @"FireRoomEvent")]
	[System.Serializable]
	public class FireRoomEvent : IExtensible {
		private int _type;
		/// <summary>
		/// type and args together describe the event; args is a readonly list filled in place
		/// during decoding, following the same rules as Alert.args.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// No DefaultValue applies to repeated fields; an empty args list simply produces no tag-2
		/// entries.
		/// </summary>
		[ProtoMember(2, Name = @"args", DataFormat = DataFormat.Default)]
		public List<string> args {
			get { return _args; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @FireRoomEvent

	/// <summary>Sent from client to server to buy changing name.</summary>
	[ProtoContract(Name = @"BuyChangeName")]
	[System.Serializable]
	public class BuyChangeName : IExtensible {
		private long _itemID;
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @BuyChangeName

	/// <summary>Sent from client to server to buy name color.</summary>
	[ProtoContract(Name = @"BuyChangeNameColor")]
	[System.Serializable]
	public class BuyChangeNameColor : IExtensible {
		private long _itemID;
		/// <summary>
		/// Unlike the other color fields in this file, this one is unsigned, so its range is 0 to
		/// 4294967295.
		/// </summary>
		private uint _color;
		private bool _continuous;
		[ProtoMember(1, IsRequired = false, Name = @"itemID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long itemID {
			get { return _itemID; }
			set { _itemID = value; }
		}

		/// <summary>
		/// For a uint, TwosComplement is an unsigned varint: 0xFFFFFFFF encodes in five bytes, and
		/// 0 is left off the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"color", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public uint color {
			get { return _color; }
			set { _color = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"continuous", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool continuous {
			get { return _continuous; }
			set { _continuous = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @BuyChangeNameColor

	/// <summary>Sent from client to server to trigger sending PlayerUpdated events.</summary>
	[ProtoContract(Name = @"UpdatePlayer")]
	[System.Serializable]
	public class UpdatePlayer : IExtensible {
		/// <summary>
		/// UpdatePlayer has no data fields, so its payload is empty apart from any unknown fields
		/// kept in extensionObject.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @UpdatePlayer

	/// <summary>Sent from client to server to request join event.</summary>
	[ProtoContract(Name = @"JoinEvent")]
	[System.Serializable]
	public class JoinEvent : IExtensible {
		/// <summary>
		/// Unlike most identifiers in this file, this id is a string, so it is length-prefixed
		/// rather than varint-encoded, and an empty id is omitted.
		/// </summary>
		private string _id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @JoinEvent

	/// <summary>Sent from server to client to response join</summary>
	[ProtoContract(Name = @"JoinEventResult")]
	[System.Serializable]
	public class JoinEventResult : IExtensible {
		/// <summary>
		/// Same status-and-message shape as the nested Result classes, declared at namespace level
		/// instead of inside JoinEvent.
		/// </summary>
		private int _status;
		private string _message = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int status {
			get { return _status; }
			set { _status = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string message {
			get { return _message; }
			set { _message = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @JoinEventResult

	/// <summary>Sent from client to server to make room public</summary>
	[ProtoContract(Name = @"MakePublic")]
	[System.Serializable]
	public class MakePublic : IExtensible {
		/// <summary>
		/// MakePublic carries no fields; it serializes to an empty payload.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @MakePublic

	/// <summary>Sent from client to server to create new player.</summary>
	[ProtoContract(Name = @"Signup")]
	[System.Serializable]
	public class Signup : IExtensible {
		/// <summary>
		/// Signup's ten fields use tags 1 through 10 in declaration order; every int field is a
		/// signed varint and is dropped when 0.
		/// </summary>
		private string _name = string.Empty;
		private string _farmName = string.Empty;
		private bool _gender;
		private int _favoritePet;
		private int _skinColor;
		private int _hair;
		private int _hairColor;
		private int _eyeColor;
		private int _shirtColor;
		private int _pantsColor;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"farmName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string farmName {
			get { return _farmName; }
			set { _farmName = value; }
		}

		/// <summary>
		/// gender is a bool, so false is never written and decodes as false when absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"gender", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool gender {
			get { return _gender; }
			set { _gender = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = @"favoritePet", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int favoritePet {
			get { return _favoritePet; }
			set { _favoritePet = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = @"skinColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int skinColor {
			get { return _skinColor; }
			set { _skinColor = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = @"hair", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int hair {
			get { return _hair; }
			set { _hair = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = @"hairColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int hairColor {
			get { return _hairColor; }
			set { _hairColor = value; }
		}

		[ProtoMember(8, IsRequired = false, Name = @"eyeColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int eyeColor {
			get { return _eyeColor; }
			set { _eyeColor = value; }
		}

		[ProtoMember(9, IsRequired = false, Name = @"shirtColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int shirtColor {
			get { return _shirtColor; }
			set { _shirtColor = value; }
		}

		[ProtoMember(10, IsRequired = false, Name = @"pantsColor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int pantsColor {
			get { return _pantsColor; }
			set { _pantsColor = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @Signup

	/// <summary>Sent from server to client to response signup.</summary>
	[ProtoContract(Name = @"SignupResult")]
	[System.Serializable]
	public class SignupResult : IExtensible {
		private int _status;
		private string _message = string.Empty;
		/// <summary>
		/// SignupResult's player is null unless the sender set it, so readers check it before use.
		/// </summary>
		private TPlayer _player;
		[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int status {
			get { return _status; }
			set { _status = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string message {
			get { return _message; }
			set { _message = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TPlayer player {
			get { return _player; }
			set { _player = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @SignupResult

	/// <summary>Sent from player to server to edit room</summary>
	[ProtoContract(Name = @"EditRoom")]
	[System.Serializable]
	public class EditRoom : IExtensible {
		private string _name = string.Empty;
		/// <summary>
		/// Both EditRoom strings are sent as given; leaving one empty omits its tag, so the
		/// receiver gets "" for it.
		/// </summary>
		private string _secret = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"secret", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string secret {
			get { return _secret; }
			set { _secret = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @EditRoom

	/// <summary>Sent from client to clients in room to clear chat.</summary>
	[ProtoContract(Name = @"ClearChat")]
	[System.Serializable]
	public class ClearChat : IExtensible {
		/// <summary>
		/// ClearChat has no data fields and serializes to an empty payload apart from any unknown
		/// fields kept in extensionObject.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}  // @ClearChat
}  // package network
