/*
 * Declares protobuf-net message contracts for a ship preset, a region, a training slot, experience
 * sync, decorations, inventory counts and world PvP entries. Each class holds one private field
 * per property, and its ProtoMember number is what goes on the wire. The ProtoContract and
 * ProtoMember names serve schema naming, while encoded data carries only the numbers. Preset is
 * the richest message: ship characters, map objects and decorations can sit directly on it, inside
 * a floor, or inside a yard that is either top level or hung under a mast. Every class keeps an
 * extension object so unknown fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Schema.Data
{
    /// <summary>
    /// Root message for one ship layout; WorldPvP.Info embeds it whole as a sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Preset")]
    public class Preset : IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor to create the instance before filling
        /// members from the stream.
        /// </summary>
        public Preset() {}
        
        private int _Id;
        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it is 0. TwosComplement means a
        /// plain varint, so 100 fits in one byte and 300 needs two. A negative value such as -1 is
        /// sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Theme;
        [ProtoMember(2, IsRequired = true, Name=@"Theme", DataFormat = DataFormat.TwosComplement)]
        public int Theme
        {
            get { return _Theme; }
            set { _Theme = value; }
        }
        /// <summary>
        /// Each repeated member is get-only over a readonly list, so protobuf-net fills it by
        /// calling Add on the existing list and it is never null. Merging data into an existing
        /// Preset appends to the list rather than replacing it. An empty list writes nothing, so on
        /// the wire it looks the same as an absent one.
        /// </summary>
        private readonly List<Preset.ShipChracter> _Characters = new List<Preset.ShipChracter>();
        [ProtoMember(3, Name=@"Characters", DataFormat = DataFormat.Default)]
        public List<Preset.ShipChracter> Characters
        {
            get { return _Characters; }
        }
    
        private readonly List<Preset.ShipMapObj> _MapObjs = new List<Preset.ShipMapObj>();
        [ProtoMember(4, Name=@"MapObjs", DataFormat = DataFormat.Default)]
        public List<Preset.ShipMapObj> MapObjs
        {
            get { return _MapObjs; }
        }
    
        /// <summary>
        /// Each floor carries its own Characters, MapObjs and ShipDecos lists, nested one level
        /// below the Preset-level lists of the same types.
        /// </summary>
        private readonly List<Preset.ShipFloor> _Floors = new List<Preset.ShipFloor>();
        [ProtoMember(5, Name=@"Floors", DataFormat = DataFormat.Default)]
        public List<Preset.ShipFloor> Floors
        {
            get { return _Floors; }
        }
    
        /// <summary>
        /// Masts nest further: each ShipMast holds its own list of ShipYard entries.
        /// </summary>
        private readonly List<Preset.ShipMast> _Masts = new List<Preset.ShipMast>();
        [ProtoMember(6, Name=@"Masts", DataFormat = DataFormat.Default)]
        public List<Preset.ShipMast> Masts
        {
            get { return _Masts; }
        }
    
        private readonly List<Preset.ShipDeco> _ShipDecos = new List<Preset.ShipDeco>();
        [ProtoMember(7, Name=@"ShipDecos", DataFormat = DataFormat.Default)]
        public List<Preset.ShipDeco> ShipDecos
        {
            get { return _ShipDecos; }
        }
    
        /// <summary>
        /// These yards sit directly on the preset, apart from the yards held inside each ShipMast.
        /// </summary>
        private readonly List<Preset.ShipYard> _SkyYards = new List<Preset.ShipYard>();
        [ProtoMember(8, Name=@"SkyYards", DataFormat = DataFormat.Default)]
        public List<Preset.ShipYard> SkyYards
        {
            get { return _SkyYards; }
        }
    
        private int _Slot;
        /// <summary>
        /// Required like Id and Theme, so a 0 slot is still written explicitly.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"Slot", DataFormat = DataFormat.TwosComplement)]
        public int Slot
        {
            get { return _Slot; }
            set { _Slot = value; }
        }
        /// <summary>
        /// Elements are Character messages, each written as a length-prefixed sub-message under
        /// field 10.
        /// </summary>
        private readonly List<Character> _AllCharacters = new List<Character>();
        [ProtoMember(10, Name=@"AllCharacters", DataFormat = DataFormat.Default)]
        public List<Character> AllCharacters
        {
            get { return _AllCharacters; }
        }
    
        /// <summary>
        /// Required int like Slot; written as a varint even when 0.
        /// </summary>
        private int _CaptainUID;
        [ProtoMember(11, IsRequired = true, Name=@"CaptainUID", DataFormat = DataFormat.TwosComplement)]
        public int CaptainUID
        {
            get { return _CaptainUID; }
            set { _CaptainUID = value; }
        }
        private readonly List<Trap> _AllTraps = new List<Trap>();
        [ProtoMember(12, Name=@"AllTraps", DataFormat = DataFormat.Default)]
        public List<Trap> AllTraps
        {
            get { return _AllTraps; }
        }
    
        private readonly List<int> _ShipSkills = new List<int>();
        /// <summary>
        /// Not marked packed, so each skill id is written with its own one-byte tag followed by its
        /// varint, rather than as one length-prefixed block.
        /// </summary>
        [ProtoMember(13, Name=@"ShipSkills", DataFormat = DataFormat.TwosComplement)]
        public List<int> ShipSkills
        {
            get { return _ShipSkills; }
        }

        /// <summary>
        /// Holds fields read from the stream whose numbers this class does not declare, so they can
        /// be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. The helper creates the extension store only when
        /// createIfMissing is true; otherwise it may hand back null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
        /// <summary>
        /// Decoration placement: a table reference plus a 2D position.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipDeco")]
        public class ShipDeco : IExtensible
        {
            public ShipDeco() {}
            /// <summary>
            /// The initializer matches the DefaultValue attribute, so a field left out of the
            /// stream reads back as the same 0 that is skipped on write.
            /// </summary>
            private int _table = default(int);
            /// <summary>
            /// Optional member: with DefaultValue 0, protobuf-net skips it on write when it holds
            /// 0.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"table", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int table
            {
                get { return _table; }
                set { _table = value; }
            }
            private float _posx = default(float);
            /// <summary>
            /// FixedSize for a float means the 32-bit wire type, always four bytes in IEEE 754
            /// single precision. A value of 0 is left out of the output.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"posx", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posx
            {
                get { return _posx; }
                set { _posx = value; }
            }
            private float _posy = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"posy", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posy
            {
                get { return _posy; }
                set { _posy = value; }
            }
        /// <summary>
        /// Same unknown-field store as on Preset, kept per ShipDeco instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
        }

        /// <summary>
        /// Character placement inside a preset, floor or yard: table id, level, position and uid,
        /// all optional with zero defaults.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipChracter")]
        public class ShipChracter : IExtensible
        {
            public ShipChracter() {}
            private int _tableID = default(int);
            /// <summary>
            /// A tableID of 0 is never written, so a reader cannot tell 0 from a field that was
            /// never set.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"tableID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int tableID
            {
                get { return _tableID; }
                set { _tableID = value; }
            }
            private int _lv = default(int);
            [ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int lv
            {
                get { return _lv; }
                set { _lv = value; }
            }
            private float _posx = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"posx", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posx
            {
                get { return _posx; }
                set { _posx = value; }
            }
            private float _posy = default(float);
            [ProtoMember(4, IsRequired = false, Name=@"posy", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posy
            {
                get { return _posy; }
                set { _posy = value; }
            }
            private int _uid = default(int);
            /// <summary>
            /// Field 5, optional; the uid is written only when it is nonzero.
            /// </summary>
            [ProtoMember(5, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        /// <summary>
        /// Map object placement with count, rotation, mirror flag and level, on top of the id and
        /// position shared with the other placement types.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipMapObj")]
        public class ShipMapObj : IExtensible
        {
            public ShipMapObj() {}
            private int _tableID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"tableID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int tableID
            {
                get { return _tableID; }
                set { _tableID = value; }
            }
            private float _posx = default(float);
            [ProtoMember(2, IsRequired = false, Name=@"posx", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posx
            {
                get { return _posx; }
                set { _posx = value; }
            }
            private float _posy = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"posy", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posy
            {
                get { return _posy; }
                set { _posy = value; }
            }
            private int _num = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int num
            {
                get { return _num; }
                set { _num = value; }
            }
            private float _rot = default(float);
            /// <summary>
            /// Rotation uses the same four-byte float encoding as posx and posy; a rotation of 0 is
            /// omitted.
            /// </summary>
            [ProtoMember(5, IsRequired = false, Name=@"rot", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float rot
            {
                get { return _rot; }
                set { _rot = value; }
            }
            private bool _reverse = default(bool);
            /// <summary>
            /// A bool is encoded as a one-byte varint, 0 or 1. Because the default is false, only
            /// true is written.
            /// </summary>
            [ProtoMember(6, IsRequired = false, Name=@"reverse", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(bool))]
            public bool reverse
            {
                get { return _reverse; }
                set { _reverse = value; }
            }
            private int _lv = default(int);
            /// <summary>
            /// Field 7 is the highest number here; new members need unused numbers so older data
            /// still decodes.
            /// </summary>
            [ProtoMember(7, IsRequired = false, Name=@"lv", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int lv
            {
                get { return _lv; }
                set { _lv = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        /// <summary>
        /// Container for one floor's contents. Its field numbers 1 to 3 are local to ShipFloor and
        /// do not have to match the numbers Preset uses for the same lists.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipFloor")]
        public class ShipFloor : IExtensible
        {
            public ShipFloor() {}
            private readonly List<Preset.ShipChracter> _Characters = new List<Preset.ShipChracter>();
            [ProtoMember(1, Name=@"Characters", DataFormat = DataFormat.Default)]
            public List<Preset.ShipChracter> Characters
            {
                get { return _Characters; }
            }
  
            private readonly List<Preset.ShipMapObj> _MapObjs = new List<Preset.ShipMapObj>();
            [ProtoMember(2, Name=@"MapObjs", DataFormat = DataFormat.Default)]
            public List<Preset.ShipMapObj> MapObjs
            {
                get { return _MapObjs; }
            }
  
            private readonly List<Preset.ShipDeco> _ShipDecos = new List<Preset.ShipDeco>();
            [ProtoMember(3, Name=@"ShipDecos", DataFormat = DataFormat.Default)]
            public List<Preset.ShipDeco> ShipDecos
            {
                get { return _ShipDecos; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A mast placement that owns a list of yards, giving the nesting Preset to Masts to Yards
        /// to placements.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipMast")]
        public class ShipMast : IExtensible
        {
            public ShipMast() {}
            private int _talbeID = default(int);
            /// <summary>
            /// The member name and the proto name are spelled the same way, and only field number 1
            /// matters on the wire, so a rename alone would keep existing data readable.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"talbeID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int talbeID
            {
                get { return _talbeID; }
                set { _talbeID = value; }
            }
            private float _posx = default(float);
            [ProtoMember(2, IsRequired = false, Name=@"posx", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posx
            {
                get { return _posx; }
                set { _posx = value; }
            }
            private float _posy = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"posy", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posy
            {
                get { return _posy; }
                set { _posy = value; }
            }
            /// <summary>
            /// Field 4 nests a whole ShipYard list inside each mast; each yard in turn carries its
            /// own placement lists.
            /// </summary>
            private readonly List<Preset.ShipYard> _Yards = new List<Preset.ShipYard>();
            [ProtoMember(4, Name=@"Yards", DataFormat = DataFormat.Default)]
            public List<Preset.ShipYard> Yards
            {
                get { return _Yards; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        /// <summary>
        /// A yard placement with its own characters, map objects and decorations, used both at
        /// preset level and under a mast.
        /// </summary>
        [Serializable, ProtoContract(Name=@"ShipYard")]
        public class ShipYard : IExtensible
        {
            public ShipYard() {}
            private int _yardTableID = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"yardTableID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int yardTableID
            {
                get { return _yardTableID; }
                set { _yardTableID = value; }
            }
            private float _posx = default(float);
            [ProtoMember(2, IsRequired = false, Name=@"posx", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posx
            {
                get { return _posx; }
                set { _posx = value; }
            }
            private float _posy = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"posy", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float posy
            {
                get { return _posy; }
                set { _posy = value; }
            }
            /// <summary>
            /// Repeated placement lists start at field 4 here because fields 1 to 3 hold the yard's
            /// own id and position.
            /// </summary>
            private readonly List<Preset.ShipChracter> _Characters = new List<Preset.ShipChracter>();
            [ProtoMember(4, Name=@"Characters", DataFormat = DataFormat.Default)]
            public List<Preset.ShipChracter> Characters
            {
                get { return _Characters; }
            }
  
            private readonly List<Preset.ShipMapObj> _MapObjs = new List<Preset.ShipMapObj>();
            [ProtoMember(5, Name=@"MapObjs", DataFormat = DataFormat.Default)]
            public List<Preset.ShipMapObj> MapObjs
            {
                get { return _MapObjs; }
            }
  
            private readonly List<Preset.ShipDeco> _ShipDecos = new List<Preset.ShipDeco>();
            [ProtoMember(6, Name=@"ShipDecos", DataFormat = DataFormat.Default)]
            public List<Preset.ShipDeco> ShipDecos
            {
                get { return _ShipDecos; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
  
    /// <summary>
    /// Region state: an id, per-entry clear flags, a position, a refresh time and guild
    /// identification, all required except the list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Region")]
    public class Region : IExtensible
    {
        public Region() {}
        
        private int _RegionId;
        [ProtoMember(1, IsRequired = true, Name=@"RegionId", DataFormat = DataFormat.TwosComplement)]
        public int RegionId
        {
            get { return _RegionId; }
            set { _RegionId = value; }
        }
        private readonly List<Region.Info> _Infos = new List<Region.Info>();
        /// <summary>
        /// Same get-only list rule as on Preset: Region.Info entries are appended during a read,
        /// and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name=@"Infos", DataFormat = DataFormat.Default)]
        public List<Region.Info> Infos
        {
            get { return _Infos; }
        }
    
        private int _Pos;
        /// <summary>
        /// Required int, written as a varint even when 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"Pos", DataFormat = DataFormat.TwosComplement)]
        public int Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }
        private long _RefreshTime;
        /// <summary>
        /// A long with TwosComplement is a 64-bit varint; a value around one billion takes five
        /// bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"RefreshTime", DataFormat = DataFormat.TwosComplement)]
        public long RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }
        private int _GuildNo;
        [ProtoMember(5, IsRequired = true, Name=@"GuildNo", DataFormat = DataFormat.TwosComplement)]
        public int GuildNo
        {
            get { return _GuildNo; }
            set { _GuildNo = value; }
        }
        private string _GuildName;
        /// <summary>
        /// Strings are written as UTF-8 bytes behind a length prefix; IsRequired keeps an empty
        /// string in the output.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"GuildName", DataFormat = DataFormat.Default)]
        public string GuildName
        {
            get { return _GuildName; }
            set { _GuildName = value; }
        }

        /// <summary>
        /// Unknown-field store for Region, separate from the one in each nested Info.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);      

        /// <summary>
        /// Shares the proto name "Info" with WorldPvP.Info. In C# they are separate types,
        /// Region.Info and WorldPvP.Info, told apart by their outer class.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Info")]
        public class Info : IExtensible
        {
            public Info() {}
            private int _Id;
            [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            private bool _Clear;
            /// <summary>
            /// A required bool is always written, so false appears explicitly as a single 0 byte
            /// after the tag.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"Clear", DataFormat = DataFormat.Default)]
            public bool Clear
            {
                get { return _Clear; }
                set { _Clear = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);         
        }
        
    }
  
    /// <summary>
    /// Training slot record tying a slot uid to a character uid, with a metadata int and three
    /// 64-bit timestamps; every member is required.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TrainingSlot")]
    public class TrainingSlot : IExtensible
    {
        public TrainingSlot() {}
        
        private int _SlotUID;
        [ProtoMember(1, IsRequired = true, Name=@"SlotUID", DataFormat = DataFormat.TwosComplement)]
        public int SlotUID
        {
            get { return _SlotUID; }
            set { _SlotUID = value; }
        }
        private int _CharacterUID;
        [ProtoMember(2, IsRequired = true, Name=@"CharacterUID", DataFormat = DataFormat.TwosComplement)]
        public int CharacterUID
        {
            get { return _CharacterUID; }
            set { _CharacterUID = value; }
        }
        private int _Metadata;
        [ProtoMember(3, IsRequired = true, Name=@"Metadata", DataFormat = DataFormat.TwosComplement)]
        public int Metadata
        {
            get { return _Metadata; }
            set { _Metadata = value; }
        }
        private long _BeginTime;
        /// <summary>
        /// All three time fields are long varints, written even when 0 because they are required.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"BeginTime", DataFormat = DataFormat.TwosComplement)]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        private long _UpdateTime;
        [ProtoMember(5, IsRequired = true, Name=@"UpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        private long _ExpireTime;
        [ProtoMember(6, IsRequired = true, Name=@"ExpireTime", DataFormat = DataFormat.TwosComplement)]
        public long ExpireTime
        {
            get { return _ExpireTime; }
            set { _ExpireTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);    
    }
  
    /// <summary>
    /// Experience sync message pairing a character uid with two experience totals; all three are
    /// required ints.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SyncExp")]
    public class SyncExp : IExtensible
    {
        public SyncExp() {}
        
        private int _CharacterUID;
        [ProtoMember(1, IsRequired = true, Name=@"CharacterUID", DataFormat = DataFormat.TwosComplement)]
        public int CharacterUID
        {
            get { return _CharacterUID; }
            set { _CharacterUID = value; }
        }
        private int _CharacterExp;
        [ProtoMember(2, IsRequired = true, Name=@"CharacterExp", DataFormat = DataFormat.TwosComplement)]
        public int CharacterExp
        {
            get { return _CharacterExp; }
            set { _CharacterExp = value; }
        }
        private int _TrainingExp;
        [ProtoMember(3, IsRequired = true, Name=@"TrainingExp", DataFormat = DataFormat.TwosComplement)]
        public int TrainingExp
        {
            get { return _TrainingExp; }
            set { _TrainingExp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);    
    }
  
    /// <summary>
    /// Decoration count record: an id and its total, both always written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Decoration")]
    public class Decoration : IExtensible
    {
        public Decoration() {}
        
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Total;
        [ProtoMember(2, IsRequired = true, Name=@"Total", DataFormat = DataFormat.TwosComplement)]
        public int Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);  
    }
  
    /// <summary>
    /// Inventory counters in three required ints, each a single varint field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Inventory")]
    public class Inventory : IExtensible
    {
        public Inventory() {}
        
        private int _Pirate;
        [ProtoMember(1, IsRequired = true, Name=@"Pirate", DataFormat = DataFormat.TwosComplement)]
        public int Pirate
        {
            get { return _Pirate; }
            set { _Pirate = value; }
        }
        private int _Item;
        [ProtoMember(2, IsRequired = true, Name=@"Item", DataFormat = DataFormat.TwosComplement)]
        public int Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        private int _Other;
        [ProtoMember(3, IsRequired = true, Name=@"Other", DataFormat = DataFormat.TwosComplement)]
        public int Other
        {
            get { return _Other; }
            set { _Other = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);  
    }
  
    /// <summary>
    /// Wrapper message whose only member is a repeated list of WorldPvP.Info entries.
    /// </summary>
    [Serializable, ProtoContract(Name=@"WorldPvP")]
    public class WorldPvP : IExtensible
    {
        public WorldPvP() {}
        /// <summary>
        /// Get-only list again: entries are appended as they are read, and no entries means no
        /// bytes for field 1.
        /// </summary>
        private readonly List<WorldPvP.Info> _Infos = new List<WorldPvP.Info>();
        [ProtoMember(1, Name=@"Infos", DataFormat = DataFormat.Default)]
        public List<WorldPvP.Info> Infos
        {
            get { return _Infos; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// One world PvP entry. It embeds a full Preset, so encoding an entry encodes that preset's
        /// whole nested structure as well.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Info")]
        public class Info : IExtensible
        {
            public Info() {}
            private int _Idx;
            [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
            public int Idx
            {
                get { return _Idx; }
                set { _Idx = value; }
            }
            private string _Name;
            [ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private int _Clear;
            /// <summary>
            /// Unlike Region.Info, where Clear is a bool, this Clear is an int encoded as a varint.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name=@"Clear", DataFormat = DataFormat.TwosComplement)]
            public int Clear
            {
                get { return _Clear; }
                set { _Clear = value; }
            }
            private int _UID;
            [ProtoMember(4, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
            public int UID
            {
                get { return _UID; }
                set { _UID = value; }
            }
            private Preset _Preset;
            /// <summary>
            /// Written as a length-prefixed sub-message that holds every Preset field, including
            /// all of its nested lists.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"Preset", DataFormat = DataFormat.Default)]
            public Preset Preset
            {
                get { return _Preset; }
                set { _Preset = value; }
            }
            private int _Level;
            [ProtoMember(6, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
            public int Level
            {
                get { return _Level; }
                set { _Level = value; }
            }
            private long _Wanted = default(long);
            /// <summary>
            /// The only optional member in this class: a Wanted of 0 is omitted, and a missing
            /// field reads back as 0.
            /// </summary>
            [ProtoMember(7, IsRequired = false, Name=@"Wanted", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(long))]
            public long Wanted
            {
                get { return _Wanted; }
                set { _Wanted = value; }
            }
            /// <summary>
            /// Per-entry unknown-field store, separate from the store in the embedded Preset.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
  
    }
  
}
