/*
 * Defines a request contract with no fields, so an instance serializes to zero bytes. Its nested
 * Result returns a list of TCastleOccupiedInfo records at field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network {
	#region GetCastleOccupiedInfo
	[ProtoContract(Name = @"GetCastleOccupiedInfo")]
	[Serializable]
	public class GetCastleOccupiedInfo : IExtensible
	{
		[ProtoContract(Name = @"Result")]
		[Serializable]
		public class Result : IExtensible
		{

			/// <summary>
			/// Read-only and never null. Each decoded entry is appended, as one field 1 record per
			/// castle.
			/// </summary>
			private readonly List<TCastleOccupiedInfo> __castleInfos = new List<TCastleOccupiedInfo>();
			[ProtoMember(1, Name = @"_castleInfos", DataFormat = DataFormat.Default)]
			public List<TCastleOccupiedInfo> _castleInfos
			{
				get { return __castleInfos; }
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
