/*
 * Describes a bid as a protobuf-net message: clan, castle and price as long varints plus a bool
 * flag. A nested Result returns an int status and two castle name strings. The Result is its own
 * contract, so nothing in it is filled from the request, and each side sets its fields
 * independently. Defaults of 0, false and empty string are not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace network {
	#region SetBidding
	[ProtoContract(Name = @"SetBidding")]
	[Serializable]
	public class SetBidding : IExtensible
	{
		private long _clanId;
		[ProtoMember(1, IsRequired = false, Name = @"clanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long clanId
		{
			get { return _clanId; }
			set { _clanId = value; }
		}

		private long _castleId;
		[ProtoMember(2, IsRequired = false, Name = @"castleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long castleId
		{
			get { return _castleId; }
			set { _castleId = value; }
		}

		/// <summary>
		/// A long, so a price such as 1,000,000 fits in a three-byte varint; a negative price takes
		/// ten bytes.
		/// </summary>
		private long _biddingPrice;
		[ProtoMember(3, IsRequired = false, Name = @"biddingPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long biddingPrice
		{
			get { return _biddingPrice; }
			set { _biddingPrice = value; }
		}

		/// <summary>
		/// Field 4 is only written when true, and a missing field decodes as false.
		/// </summary>
		private bool _bidOnAnotherCastle;
		[ProtoMember(4, IsRequired = false, Name = @"bidOnAnotherCastle", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool bidOnAnotherCastle
		{
			get { return _bidOnAnotherCastle; }
			set { _bidOnAnotherCastle = value; }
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

			/// <summary>
			/// Both name fields start empty, so a reply that sets only one leaves the other as ""
			/// rather than null.
			/// </summary>
			private string _castleName_BiddedBefore = string.Empty;
			[ProtoMember(2, IsRequired = false, Name=@"castleName_BiddedBefore", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string castleName_BiddedBefore
			{
				get { return _castleName_BiddedBefore; }
				set { _castleName_BiddedBefore = value; }
			}

			private string _castleName_BiddedNow = string.Empty;
			[ProtoMember(3, IsRequired = false, Name=@"castleName_BiddedNow", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string castleName_BiddedNow
			{
				get { return _castleName_BiddedNow; }
				set { _castleName_BiddedNow = value; }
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


}
