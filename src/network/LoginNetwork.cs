/*
 * Defines three protobuf-net message contracts: Signaling carries one string, AlertResult carries
 * an id, a type, a result code and a repeated list of strings, and RefreshBottomBar carries two
 * flags, a tip string and a tab index. Each property is serialized under its ProtoMember tag
 * number. A property whose value equals its DefaultValue is left off the wire, so a reader sees
 * the default both when the sender set it and when the field was absent. Each class also keeps an
 * IExtension slot, so tags it does not declare are kept through a read and write rather than
 * dropped.
 */
namespace network
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="Signaling")]
    public class Signaling : IExtensible
    {
        /// <summary>
        /// Backing store for protobuf-net extension data. It stays null until GetExtensionObject is
        /// called with createIfMissing set, and then holds unknown fields read from the wire so
        /// they can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to match the DefaultValue of "", so a freshly built message sends
        /// no data field at all.
        /// </summary>
        private string _data = string.Empty;

        public Signaling()
        {
        }

        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. It passes the field by ref
        /// so the library can allocate the extension object on first need and store it back into
        /// this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="data", DataFormat=DataFormat.Default)]
        public string data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="AlertResult")]
    public class AlertResult : IExtensible
    {
        private long _id;
        private int _type;
        private int _result;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front because protobuf-net fills repeated fields by adding to
        /// the existing list rather than assigning a new one. Deserializing into a reused instance
        /// therefore appends to whatever entries are already there.
        /// </summary>
        private readonly List<string> _args = new List<string>();

        public AlertResult()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement writes the id as a plain varint, so a negative id takes ten bytes on the
        /// wire, while an id of 0 is not written at all.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// No DefaultValue applies to a list: an empty list writes nothing, and each string goes
        /// out as its own entry under tag 4.
        /// </summary>
        [ProtoMember(4, Name="args", DataFormat=DataFormat.Default)]
        public List<string> args
        {
            get
            {
                return this._args;
            }
        }
    }

    [Serializable, ProtoContract(Name="RefreshBottomBar")]
    public class RefreshBottomBar : IExtensible
    {
        private bool _showController;
        private bool _showSelectPlayer;
        private int _focusTab;
        private IExtension extensionObject;
        /// <summary>
        /// Initialized to string.Empty to agree with its DefaultValue, so an unset tip is not
        /// serialized.
        /// </summary>
        private string _selectPlayerTip = string.Empty;

        public RefreshBottomBar()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(false), ProtoMember(1, IsRequired=false, Name="showController", DataFormat=DataFormat.Default)]
        public bool showController
        {
            get
            {
                return this._showController;
            }
            set
            {
                this._showController = value;
            }
        }

        [DefaultValue(false), ProtoMember(2, IsRequired=false, Name="showSelectPlayer", DataFormat=DataFormat.Default)]
        public bool showSelectPlayer
        {
            get
            {
                return this._showSelectPlayer;
            }
            set
            {
                this._showSelectPlayer = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="selectPlayerTip", DataFormat=DataFormat.Default)]
        public string selectPlayerTip
        {
            get
            {
                return this._selectPlayerTip;
            }
            set
            {
                this._selectPlayerTip = value;
            }
        }

        /// <summary>
        /// A focusTab of 0 equals the default and is skipped when writing, so the receiver cannot
        /// tell it apart from a message that never set the field.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="focusTab", DataFormat=DataFormat.TwosComplement)]
        public int focusTab
        {
            get
            {
                return this._focusTab;
            }
            set
            {
                this._focusTab = value;
            }
        }
    }
}
