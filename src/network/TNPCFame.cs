/*
 * Holds a 64-bit id, two ZigZag int counters and a string, and is sent as repeated entries of
 * GetNPCFames.Result. Each field left at zero or empty is omitted when written and reads back as
 * that default. Unknown fields are kept by the extension object.
 */
using System;
using ProtoBuf;

namespace network
{
    [Serializable, ProtoContract(Name=@"TNPCFame")]
    public class TNPCFame : IExtensible
    {
        private long _unitDataID = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"unitDataID", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long unitDataID
        {
            get { return _unitDataID; }
            set { _unitDataID = value; }
        }
        
        /// <summary>
        /// Shares the name fames with the list in GetNPCFames.Result, but here it is a single int
        /// encoded with ZigZag.
        /// </summary>
        private int _fames = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"fames", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fames
        {
            get { return _fames; }
            set { _fames = value; }
        }
        
        private int _giftboxes = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"giftboxes", DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int giftboxes
        {
            get { return _giftboxes; }
            set { _giftboxes = value; }
        }

        /// <summary>
        /// Initialized to string.Empty to match its DefaultValue, so an absent field 4 reads back
        /// as an empty string, not null.
        /// </summary>
        private string _faceURL = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"faceURL", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string faceURL
        {
            get { return _faceURL; }
            set { _faceURL = value; }
        }
        
        #region IExtensible
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
