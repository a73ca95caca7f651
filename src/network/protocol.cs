/*
 * Defines protobuf-net message contracts for castle bidding status, clan attendance, login and its
 * reply, ping, and the room lobby exchanges (join, list, create, leave, state change, player
 * joined). Each class only holds data: every public property is bound to a numbered protobuf tag,
 * and the serializer reads and writes through those properties. The classes share no state and
 * impose no call order. Scalar members carry a DefaultValue that matches their initial value, so
 * values left at that default are not written. Repeated members are get-only lists filled in
 * place, and each class keeps unrecognised fields in an extension object so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network {

/// <summary>
/// Carries one castle's occupation and bidding state: the town, owner and own clan, bidding bounds
/// and deadlines, the receiver's rank, and flags for what the receiver may do.
/// </summary>
[ProtoContract(Name = "TCastleOccupiedInfo")]
[Serializable]
public class TCastleOccupiedInfo : IExtensible {

	TRoomStub _town;
	/// <summary>
	/// Tag 1 is the only member in this file flagged IsRequired, and unlike the others it has no
	/// DefaultValue attribute, so set it before serializing instead of relying on a default.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name = @"town", DataFormat = DataFormat.Default)]
	public TRoomStub town {
		get { return _town; }
		set { _town = value; }
	}

	/// <summary>
	/// Starts null, matching DefaultValue(null), so if tag 2 is absent on read this stays null;
	/// check for null before dereferencing it.
	/// </summary>
	TClan _ownerClan = default(TClan);
	[ProtoMember(2, IsRequired = false, Name = @"ownerClan", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TClan ownerClan {
		get { return _ownerClan; }
		set { _ownerClan = value; }
	}

	/// <summary>
	/// Because false equals the declared default, a false value is never written; on read, an
	/// absent tag and an explicit false both give false.
	/// </summary>
	bool _isInBidding = default(bool);
	[ProtoMember(3, IsRequired = false, Name = @"isInBidding", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool isInBidding {
		get { return _isInBidding; }
		set { _isInBidding = value; }
	}

	int _myBiddingRank = default(int);
	/// <summary>
	/// TwosComplement writes a plain varint without zigzag, so small non-negative ranks are cheap
	/// but negatives are costly: a rank of 1 takes one byte, while -1 sign-extends to a ten-byte
	/// varint.
	/// </summary>
	[ProtoMember(4, IsRequired = false, Name = @"myBiddingRank", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int myBiddingRank {
		get { return _myBiddingRank; }
		set { _myBiddingRank = value; }
	}

	long _minBiddingPrice = default(long);
	/// <summary>
	/// Paired with maxBiddingPrice at tag 14. The two bounds are separate optional fields, so a
	/// receiver gets 0 for whichever bound was left at 0 by the sender.
	/// </summary>
	[ProtoMember(5, IsRequired = false, Name = @"minBiddingPrice", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long minBiddingPrice {
		get { return _minBiddingPrice; }
		set { _minBiddingPrice = value; }
	}

	/// <summary>
	/// Starts as string.Empty to match DefaultValue(""), so an empty reward is omitted from the
	/// payload and reads back as empty rather than null.
	/// </summary>
	string _occupyReward = string.Empty;
	[ProtoMember(6, IsRequired = false, Name = @"occupyReward", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string occupyReward {
		get { return _occupyReward; }
		set { _occupyReward = value; }
	}

	/// <summary>
	/// Get-only and readonly, so the serializer adds decoded elements to this existing list rather
	/// than assigning a new one; to reuse an instance, clear the list instead of replacing it. An
	/// empty list writes nothing.
	/// </summary>
	private readonly List<string> _participatingClansInfo = new List<string>();
	[ProtoMember(7, Name = @"participatingClansInfo", DataFormat = DataFormat.Default)]
	public List<string> participatingClansInfo {
		get { return _participatingClansInfo; }
	}

	string _myBiddingInfo = string.Empty;
	[ProtoMember(8, IsRequired = false, Name = @"myBiddingInfo", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string myBiddingInfo {
		get { return _myBiddingInfo; }
		set { _myBiddingInfo = value; }
	}

	/// <summary>
	/// Like biddingEndTime at tag 10, this is an opaque long timestamp whose unit is set by the
	/// sender; 0 is the default and is not written.
	/// </summary>
	long _nextBattleStartTime = default(long);
	[ProtoMember(9, IsRequired = false, Name = @"nextBattleStartTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long nextBattleStartTime {
		get { return _nextBattleStartTime; }
		set { _nextBattleStartTime = value; }
	}

	long _biddingEndTime = default(long);
	[ProtoMember(10, IsRequired = false, Name = @"biddingEndTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long biddingEndTime {
		get { return _biddingEndTime; }
		set { _biddingEndTime = value; }
	}

	bool _isAbleToBid = default(bool);
	[ProtoMember(11, IsRequired = false, Name = @"isAbleToBid", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool isAbleToBid {
		get { return _isAbleToBid; }
		set { _isAbleToBid = value; }
	}

	bool _isAbleToEnterCastleBattle = default(bool);
	[ProtoMember(12, IsRequired = false, Name = @"isAbleToEnterCastleBattle", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool isAbleToEnterCastleBattle {
		get { return _isAbleToEnterCastleBattle; }
		set { _isAbleToEnterCastleBattle = value; }
	}

	TClan _myClan = default(TClan);
	[ProtoMember(13, IsRequired = false, Name = @"myClan", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TClan myClan {
		get { return _myClan; }
		set { _myClan = value; }
	}

	long _maxBiddingPrice = default(long);
	[ProtoMember(14, IsRequired = false, Name = @"maxBiddingPrice", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long maxBiddingPrice {
		get { return _maxBiddingPrice; }
		set { _maxBiddingPrice = value; }
	}

	/// <summary>
	/// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject creates
	/// the store lazily only when createIfMissing is true, which lets data from a peer with newer
	/// tags be written back unchanged.
	/// </summary>
	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// One row of a clan attendance list: a member name and whether that member attended today. Both
/// fields are optional and are omitted when empty or false.
/// </summary>
[ProtoContract(Name = "TClanAttendanceListCell")]
[Serializable]
public class TClanAttendanceListCell : IExtensible {

	string _name = string.Empty;
	[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string name {
		get { return _name; }
		set { _name = value; }
	}

	bool _attendedToday = default(bool);
	[ProtoMember(2, IsRequired = false, Name = @"attendedToday", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool attendedToday {
		get { return _attendedToday; }
		set { _attendedToday = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Login request sent by the client, holding account identity, client and device details, locale
/// and market, and a list of flagged app names.
/// </summary>
[ProtoContract(Name = "Login")]
[Serializable]
public class Login : IExtensible {

	string _snsID = string.Empty;
	[ProtoMember(1, IsRequired = false, Name = @"snsID", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string snsID {
		get { return _snsID; }
		set { _snsID = value; }
	}

	string _snsName = string.Empty;
	[ProtoMember(2, IsRequired = false, Name = @"snsName", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string snsName {
		get { return _snsName; }
		set { _snsName = value; }
	}

	/// <summary>
	/// An int with TwosComplement, so version 0 is the default and is not written; the receiver
	/// cannot tell 0 apart from a client that never set the field.
	/// </summary>
	int _clientVersion = default(int);
	[ProtoMember(3, IsRequired = false, Name = @"clientVersion", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int clientVersion {
		get { return _clientVersion; }
		set { _clientVersion = value; }
	}

	string _deviceID = string.Empty;
	[ProtoMember(4, IsRequired = false, Name = @"deviceID", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string deviceID {
		get { return _deviceID; }
		set { _deviceID = value; }
	}

	string _deviceOS = string.Empty;
	[ProtoMember(5, IsRequired = false, Name = @"deviceOS", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string deviceOS {
		get { return _deviceOS; }
		set { _deviceOS = value; }
	}

	/// <summary>
	/// Repeated strings are written as one tagged entry per element, so three names produce three
	/// tag-6 fields, and decoding appends them here in order.
	/// </summary>
	private readonly List<string> _cheatApps = new List<string>();
	[ProtoMember(6, Name = @"cheatApps", DataFormat = DataFormat.Default)]
	public List<string> cheatApps {
		get { return _cheatApps; }
	}

	bool _loginByInvite = default(bool);
	[ProtoMember(7, IsRequired = false, Name = @"loginByInvite", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool loginByInvite {
		get { return _loginByInvite; }
		set { _loginByInvite = value; }
	}

	string _language = string.Empty;
	[ProtoMember(8, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string language {
		get { return _language; }
		set { _language = value; }
	}

	string _market = string.Empty;
	[ProtoMember(9, IsRequired = false, Name = @"market", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string market {
		get { return _market; }
		set { _market = value; }
	}

	string _country = string.Empty;
	[ProtoMember(10, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string country {
		get { return _country; }
		set { _country = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Reply to Login, combining a status and message with the player record, notice texts and links,
/// events, quests, achievements and collection IDs.
/// </summary>
[ProtoContract(Name = "LoginResult")]
[Serializable]
public class LoginResult : IExtensible {

	/// <summary>
	/// 0 is the default and is never written, so a reply whose status is 0 carries no status field
	/// and reads back as 0.
	/// </summary>
	int _status = default(int);
	[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int status {
		get { return _status; }
		set { _status = value; }
	}

	string _message = string.Empty;
	[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string message {
		get { return _message; }
		set { _message = value; }
	}

	TPlayer _player = default(TPlayer);
	[ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TPlayer player {
		get { return _player; }
		set { _player = value; }
	}

	/// <summary>
	/// On the wire, each field is identified by its tag number, not its declaration order. Here
	/// tags 12 and 14 are declared before 11 and 13, and tags jump from 3 to 5 and from 6 to 10.
	/// Changing any existing number breaks decoding with peers that use the current ones.
	/// </summary>
	bool _didSignup = default(bool);
	[ProtoMember(5, IsRequired = false, Name = @"didSignup", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool didSignup {
		get { return _didSignup; }
		set { _didSignup = value; }
	}

	string _snsID = string.Empty;
	[ProtoMember(6, IsRequired = false, Name = @"snsID", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string snsID {
		get { return _snsID; }
		set { _snsID = value; }
	}
    
	string _noticeText = string.Empty;
	[ProtoMember(10, IsRequired = false, Name = @"noticeText", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string noticeText {
		get { return _noticeText; }
		set { _noticeText = value; }
	}

	string _noticeButtonText = string.Empty;
	[ProtoMember(12, IsRequired = false, Name = @"noticeButtonText", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string noticeButtonText {
		get { return _noticeButtonText; }
		set { _noticeButtonText = value; }
	}

	string _noticeButtonURL = string.Empty;
	[ProtoMember(11, IsRequired = false, Name = @"noticeButtonURL", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string noticeButtonURL {
		get { return _noticeButtonURL; }
		set { _noticeButtonURL = value; }
	}

	string _noticeImageURL = string.Empty;
	[ProtoMember(14, IsRequired = false, Name = @"noticeImageURL", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string noticeImageURL {
		get { return _noticeImageURL; }
		set { _noticeImageURL = value; }
	}

	/// <summary>
	/// Element type TEvent is itself a protobuf contract; each element is written as its own
	/// length-delimited tag-13 field and appended here when decoded.
	/// </summary>
	private readonly List<TEvent> _events = new List<TEvent>();
	[ProtoMember(13, Name = @"events", DataFormat = DataFormat.Default)]
	public List<TEvent> events {
		get { return _events; }
	}

	bool _enableCoupon = default(bool);
	[ProtoMember(15, IsRequired = false, Name = @"enableCoupon", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool enableCoupon {
		get { return _enableCoupon; }
		set { _enableCoupon = value; }
	}

	private readonly List<TQuest> _quests = new List<TQuest>();
	[ProtoMember(16, Name = @"quests", DataFormat = DataFormat.Default)]
	public List<TQuest> quests {
		get { return _quests; }
	}

	private readonly List<TAchievement> _achievements = new List<TAchievement>();
	[ProtoMember(17, Name = @"achievements", DataFormat = DataFormat.Default)]
	public List<TAchievement> achievements {
		get { return _achievements; }
	}

	/// <summary>
	/// Not marked IsPacked, so protobuf-net writes each ID as its own tag plus varint: IDs 5, 9 and
	/// 12 become three separate tag-18 entries rather than one packed block.
	/// </summary>
	private readonly List<int> _collectedMonsterIDs = new List<int>();
	[ProtoMember(18, Name = @"collectedMonsterIDs", DataFormat = DataFormat.TwosComplement)]
	public List<int> collectedMonsterIDs {
		get { return _collectedMonsterIDs; }
	}

	private readonly List<int> _collectedItemIDs = new List<int>();
	[ProtoMember(19, Name = @"collectedItemIDs", DataFormat = DataFormat.TwosComplement)]
	public List<int> collectedItemIDs {
		get { return _collectedItemIDs; }
	}

	/// <summary>
	/// Boolean switch returned with the login reply; false is the default and is omitted.
	/// </summary>
	bool _useUnitMove2 = default(bool);
	[ProtoMember(20, IsRequired = false, Name = @"useUnitMove2", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool useUnitMove2 {
		get { return _useUnitMove2; }
		set { _useUnitMove2 = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Round-trip timing message carrying a client time, a game time and a latency value. Its members
/// use tags 2 to 4.
/// </summary>
[ProtoContract(Name = "Ping")]
[Serializable]
public class Ping : IExtensible {

	double _time = default(double);
	[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(double))]
	public double time {
		get { return _time; }
		set { _time = value; }
	}

	/// <summary>
	/// A long with TwosComplement; 0 is omitted like the other defaults.
	/// </summary>
	long _gameTime = default(long);
	[ProtoMember(3, IsRequired = false, Name = @"gameTime", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long gameTime {
		get { return _gameTime; }
		set { _gameTime = value; }
	}

	int _latency = default(int);
	[ProtoMember(4, IsRequired = false, Name = @"latency", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int latency {
		get { return _latency; }
		set { _latency = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/// <summary>
/// Request to join a room by numeric id, optionally with a secret and tag, plus flags for joining
/// an empty room and buying a ticket.
/// </summary>
[ProtoContract(Name = "JoinRoom")]
[Serializable]
public class JoinRoom : IExtensible {

	/// <summary>
	/// Has no initializer, but a long field starts at 0, which matches its DefaultValue, so an
	/// unset id is omitted exactly as if it had been explicitly set to 0.
	/// </summary>
	long _id;
	[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long id {
		get { return _id; }
		set { _id = value; }
	}

	string _secret = string.Empty;
	[ProtoMember(2, IsRequired = false, Name = @"secret", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string secret {
		get { return _secret; }
		set { _secret = value; }
	}

	string _tag = string.Empty;
	[ProtoMember(3, IsRequired = false, Name = @"tag", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string tag {
		get { return _tag; }
		set { _tag = value; }
	}

	/// <summary>
	/// Like _buyTicket, this relies on the implicit false start value to match DefaultValue, so
	/// both flags are only written when true.
	/// </summary>
	bool _joinEmptyRoom;
	[ProtoMember(4, IsRequired = false, Name = @"joinEmptyRoom", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool joinEmptyRoom {
		get { return _joinEmptyRoom; }
		set { _joinEmptyRoom = value; }
	}

	bool _buyTicket;
	[ProtoMember(5, IsRequired = false, Name = @"buyTicket", DataFormat = DataFormat.Default)]
	[DefaultValue(default(bool))]
	public bool buyTicket {
		get { return _buyTicket; }
		set { _buyTicket = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Reply to JoinRoom, with the status and message, the room id and full room, ICE server list, edge
/// info, the room secret and a ticket price.
/// </summary>
[ProtoContract(Name = "JoinRoomResult")]
[Serializable]
public class JoinRoomResult : IExtensible {

	int _status = default(int);
	[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int status {
		get { return _status; }
		set { _status = value; }
	}

	string _message = string.Empty;
	[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string message {
		get { return _message; }
		set { _message = value; }
	}

	/// <summary>
	/// Sent separately from room at tag 4. Both are optional, so either can be absent: roomID reads
	/// as 0 and room reads as null.
	/// </summary>
	long _roomID = default(long);
	[ProtoMember(3, IsRequired = false, Name = @"roomID", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long roomID {
		get { return _roomID; }
		set { _roomID = value; }
	}

	TRoom _room = default(TRoom);
	[ProtoMember(4, IsRequired = false, Name = @"room", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TRoom room {
		get { return _room; }
		set { _room = value; }
	}

	/// <summary>
	/// Filled in place on decode, like the other get-only lists; the order of elements is kept as
	/// received.
	/// </summary>
	private readonly List<TIceServer> _iceServers = new List<TIceServer>();
	[ProtoMember(5, Name = @"iceServers", DataFormat = DataFormat.Default)]
	public List<TIceServer> iceServers {
		get { return _iceServers; }
	}

	TEdge _edge = default(TEdge);
	[ProtoMember(6, IsRequired = false, Name = @"edge", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TEdge edge {
		get { return _edge; }
		set { _edge = value; }
	}

	string _roomSecret = string.Empty;
	[ProtoMember(7, IsRequired = false, Name = @"roomSecret", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string roomSecret {
		get { return _roomSecret; }
		set { _roomSecret = value; }
	}

	/// <summary>
	/// No initializer; the implicit 0 equals the declared default, so a zero price is not written.
	/// </summary>
	long _ticketCashPrice;
	[ProtoMember(8, IsRequired = false, Name = @"ticketCashPrice", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long ticketCashPrice {
		get { return _ticketCashPrice; }
		set { _ticketCashPrice = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Declares no members, so it serializes to an empty payload unless extension data was captured
/// from an earlier read.
/// </summary>
[ProtoContract(Name = "GetRooms")]
[Serializable]
public class GetRooms : IExtensible {

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/// <summary>
/// Reply to GetRooms, with status and message, a list of room stubs and a player count.
/// </summary>
[ProtoContract(Name = "GetRoomsResult")]
[Serializable]
public class GetRoomsResult : IExtensible {

	int _status = default(int);
	[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int status {
		get { return _status; }
		set { _status = value; }
	}

	string _message = string.Empty;
	[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string message {
		get { return _message; }
		set { _message = value; }
	}

	/// <summary>
	/// Each TRoomStub element is a nested message appended on decode; an empty list sends nothing,
	/// so receivers see an empty list, never null.
	/// </summary>
	private readonly List<TRoomStub> _rooms = new List<TRoomStub>();
	[ProtoMember(3, Name = @"rooms", DataFormat = DataFormat.Default)]
	public List<TRoomStub> rooms {
		get { return _rooms; }
	}

	/// <summary>
	/// 0 is the default and is omitted, so a count of zero and an absent count both read as 0.
	/// </summary>
	int _playerCount = default(int);
	[ProtoMember(4, IsRequired = false, Name = @"playerCount", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int playerCount {
		get { return _playerCount; }
		set { _playerCount = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Carries a single optional room; when the sender leaves it null, nothing is written and the
/// receiver gets null.
/// </summary>
[ProtoContract(Name = "RoomStateChanged")]
[Serializable]
public class RoomStateChanged : IExtensible {

	TRoom _room = default(TRoom);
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

}

/// <summary>
/// Request to create a room with a name, an integer mode and a secret. Empty strings and a mode of
/// 0 are omitted from the payload.
/// </summary>
[ProtoContract(Name = "CreateRoom")]
[Serializable]
public class CreateRoom : IExtensible {

	string _name = string.Empty;
	[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string name {
		get { return _name; }
		set { _name = value; }
	}

	/// <summary>
	/// A plain int with TwosComplement; mode 0 is the default and is never written, so the receiver
	/// treats absence as 0.
	/// </summary>
	int _mode = default(int);
	[ProtoMember(2, IsRequired = false, Name = @"mode", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int mode {
		get { return _mode; }
		set { _mode = value; }
	}

	string _secret = string.Empty;
	[ProtoMember(3, IsRequired = false, Name = @"secret", DataFormat = DataFormat.Default)]
	[DefaultValue("")]
	public string secret {
		get { return _secret; }
		set { _secret = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}

/// <summary>
/// Empty request with no members; apart from extension data, its encoded form has zero bytes.
/// </summary>
[ProtoContract(Name = "LeaveRoom")]
[Serializable]
public class LeaveRoom : IExtensible {

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/// <summary>
/// Reply to LeaveRoom with only a status and message; status 0 and an empty message produce an
/// empty payload.
/// </summary>
[ProtoContract(Name = "LeaveRoomResult")]
[Serializable]
public class LeaveRoomResult : IExtensible {

	int _status = default(int);
	[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int status {
		get { return _status; }
		set { _status = value; }
	}

	string _message = string.Empty;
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

}

/// <summary>
/// Sends a player together with a room. Both are nested optional messages that read back as null
/// when absent.
/// </summary>
[ProtoContract(Name = "PlayerJoined")]
[Serializable]
public class PlayerJoined : IExtensible {

	TPlayer _player = default(TPlayer);
	[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TPlayer player {
		get { return _player; }
		set { _player = value; }
	}

	TRoom _room = default(TRoom);
	[ProtoMember(2, IsRequired = false, Name = @"room", DataFormat = DataFormat.Default)]
	[DefaultValue(null)]
	public TRoom room {
		get { return _room; }
		set { _room = value; }
	}

	private IExtension extensionObject;
	IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

}
