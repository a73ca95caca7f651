/*
 * Defines two protobuf-net message contracts, each with a request body and a nested Result reply
 * that holds an int status and a message string. Serializers match fields by the numbers in
 * ProtoMember, not by property names, so those numbers decide wire compatibility. A value equal to
 * its DefaultValue is not written, and a field missing on read keeps its initializer value. Every
 * class here stores unrecognized fields in its own extension object, so unknown fields survive a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace network {
	#region ChangeOccupiedCastleNotice
	[ProtoContract(Name = @"ChangeOccupiedCastleNotice")]
	[Serializable]
	public class ChangeOccupiedCastleNotice : IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, so a message that omits field 1 reads back
		/// as "" and callers need no null check.
		/// </summary>
		private string _text = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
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
	#region ChangeOccupiedCastleVendingMachineFee
	[ProtoContract(Name = @"ChangeOccupiedCastleVendingMachineFee")]
	[Serializable]
	public class ChangeOccupiedCastleVendingMachineFee : IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint under TwosComplement. A fee of 300 takes two bytes (0xAC 0x02)
		/// after the 0x08 tag, while any negative fee takes ten bytes.
		/// </summary>
		private int _fee;
		[ProtoMember(1, IsRequired = false, Name = @"fee", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fee
		{
			get { return _fee; }
			set { _fee = value; }
		}
		[ProtoContract(Name = @"Result")]
		[Serializable]
		public class Result : IExtensible
		{
			private int _status;
			[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}

			private string _message = string.Empty;
			[ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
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


}
