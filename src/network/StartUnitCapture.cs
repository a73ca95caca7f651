/*
 * Defines a capture start message with a target unit ID and a Result carrying a status and a float
 * time. A separate UnitCaptured message has the same single long field. StartUnitCapture and
 * UnitCaptured encode the same bytes for the same target ID, so which contract applies has to come
 * from outside the payload.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace network {
	#region StartUnitCapture
	[ProtoContract(Name = @"StartUnitCapture")]
	[Serializable]
	public class StartUnitCapture : IExtensible
	{
		private long _targetUnitID;
		[ProtoMember(1, IsRequired = false, Name = @"targetUnitID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long targetUnitID
		{
			get { return _targetUnitID; }
			set { _targetUnitID = value; }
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
			/// Written as a fixed 32-bit float at field 2 (tag 0x15), five bytes for any nonzero
			/// value. 0 is the default and is dropped.
			/// </summary>
			private float _time;
			[ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
			[DefaultValue(default(float))]
			public float time
			{
				get { return _time; }
				set { _time = value; }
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
	#region UnitCaptured
	[ProtoContract(Name = @"UnitCaptured")]
	[Serializable]
	public class UnitCaptured : IExtensible
	{
		/// <summary>
		/// Same field number and format as StartUnitCapture.targetUnitID.
		/// </summary>
		private long _targetUnitID;
		[ProtoMember(1, IsRequired = false, Name = @"targetUnitID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long targetUnitID
		{
			get { return _targetUnitID; }
			set { _targetUnitID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion


}
