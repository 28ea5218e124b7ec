/*
 * Declares the guild message contracts that protobuf-net serializes. They cover guild settings,
 * guild search, dropping a member, renaming, mandate, guild chat and a set of guild-war messages.
 * In each class the ProtoMember tag numbers, not the property names, fix what a field is on the
 * wire, so both peers must agree on every tag and type. Most classes carry their input fields and
 * a Result code in the same message. Classes that return lists nest an Info class for each
 * repeated element. Every class, nested ones included, keeps an extension object where
 * protobuf-net stores fields whose tags it does not declare, so those fields survive a
 * read-and-write round trip.
 */
namespace Message.Module.Guild
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeGuildSetting")]
  public partial class ChangeGuildSetting : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create the instance before it assigns the
    /// fields it reads from the stream; the three fields here have tags 1 to 3.
    /// </summary>
    public ChangeGuildSetting() {}
    
    private int _JoinLevel;
    /// <summary>
    /// TwosComplement is a plain varint. JoinLevel 30 is written as key byte 0x08 ((1 &lt;&lt; 3) |
    /// 0) followed by 0x1E. A negative value takes ten bytes because its sign bits spread across a
    /// 64-bit varint. IsRequired means even 0 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"JoinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int JoinLevel
    {
      get { return _JoinLevel; }
      set { _JoinLevel = value; }
    }
    private bool _IsPublic;
    /// <summary>
    /// A bool goes out as varint 0 or 1. Because the field is required, false is still written as
    /// 0x10 0x00 rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsPublic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsPublic
    {
      get { return _IsPublic; }
      set { _IsPublic = value; }
    }
    private string _Notice;
    /// <summary>
    /// Strings use wire type 2, so tag 3 gives key 0x1A, then the UTF-8 byte length, then the
    /// bytes. Changing the tag number or the type would make any peer that reads tag 3 misread
    /// Notice.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Notice
    {
      get { return _Notice; }
      set { _Notice = value; }
    }
    /// <summary>
    /// Starts null. Calling GetExtensionObject with createIfMissing true lets protobuf-net allocate
    /// a buffer on first use. That buffer holds fields whose tags this class does not declare, so
    /// they are written back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. With createIfMissing
    /// false it returns the stored object as it is, which stays null until something has been put
    /// there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Searching")]
  public partial class Searching : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs a required Keyword with a list of matching guilds, each described by the nested Info
    /// class.
    /// </summary>
    public Searching() {}
    
    private string _Keyword;
    /// <summary>
    /// Required string at tag 1, written even when it is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Keyword
    {
      get { return _Keyword; }
      set { _Keyword = value; }
    }
    /// <summary>
    /// The list is created with the object and has no setter, so Infos is never null and an empty
    /// result is an empty list. protobuf-net fills it by adding each element it reads, so
    /// deserializing into an instance that already holds items appends to them instead of replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Message.Module.Guild.Searching.Info> _Infos = new global::System.Collections.Generic.List<Message.Module.Guild.Searching.Info>();
    /// <summary>
    /// A repeated field that is not marked required. Each Info is written as its own key 0x12, a
    /// length prefix and the nested message, so three matches give three separate tag-2 entries. An
    /// empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Message.Module.Guild.Searching.Info> Infos
    {
      get { return _Infos; }
    }
  
    /// <summary>
    /// Same extension handling as in ChangeGuildSetting, kept separately for each Searching
    /// instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public partial class Info : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Info's tags 1 to 7 are numbered within this nested message only, so they do not clash with
      /// Searching's own tags 1 and 2.
      /// </summary>
      public Info() {}
      
      private int _GuildNo;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GuildNo
      {
        get { return _GuildNo; }
        set { _GuildNo = value; }
      }
      private string _GuildName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string GuildName
      {
        get { return _GuildName; }
        set { _GuildName = value; }
      }
      private int _Level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private string _MasterName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MasterName
      {
        get { return _MasterName; }
        set { _MasterName = value; }
      }
      private int _JoinLevel;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"JoinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int JoinLevel
      {
        get { return _JoinLevel; }
        set { _JoinLevel = value; }
      }
      private bool _IsPublic;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsPublic", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool IsPublic
      {
        get { return _IsPublic; }
        set { _IsPublic = value; }
      }
      private int _Member;
      /// <summary>
      /// All seven Info fields are required, so every entry in the list carries each of them even
      /// when the value is 0 or false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Member
      {
        get { return _Member; }
        set { _Member = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DropMember")]
  public partial class DropMember : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds the index of the member to drop together with a Result taken from this class's own
    /// nested ErrorCode. It does not use the shared Schema.Enums.ErrorCode.Type.
    /// </summary>
    public DropMember() {}
    
    private int _DropMemberIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DropMemberIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropMemberIdx
    {
      get { return _DropMemberIdx; }
      set { _DropMemberIdx = value; }
    }
    private Message.Module.Guild.DropMember.ErrorCode _Result;
    /// <summary>
    /// An enum value is written as its number under TwosComplement. Fail goes out as tag 2 value 1
    /// (bytes 0x10 0x01). Because Result is required, Success is written as 0x10 0x00 instead of
    /// being left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.Guild.DropMember.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// The ProtoEnum Value entries, not the order of the C# members, fix what each name means on
      /// the wire. A new code needs an unused number so that existing numbers keep their meaning.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
        Success = 0,
              
        [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
        Fail = 1
      }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NameChange")]
  public partial class NameChange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries the requested guild name, its own ErrorCode result and an optional Currency.
    /// </summary>
    public NameChange() {}
    
    private string _GuildName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GuildName
    {
      get { return _GuildName; }
      set { _GuildName = value; }
    }
    private Message.Module.Guild.NameChange.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.Guild.NameChange.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private Schema.Data.Currency _Currency = null;
    /// <summary>
    /// Optional with a null default. The writer emits tag 3 only when a Currency object is set, and
    /// a reader that sees no tag 3 leaves the property null. Code that reads Currency has to allow
    /// for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
        Success = 0,
              
        [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
        NotEnoughCash = 1,
              
        /// <summary>
        /// Fail is 2 here because NotEnoughCash takes 1. The name Fail maps to 1 in DropMember, 2
        /// in Mandate and 99 in Chat, so these result codes cannot be compared by number across
        /// classes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
        Fail = 2
      }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mandate")]
  public partial class Mandate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries a member index and this class's own ErrorCode result.
    /// </summary>
    public Mandate() {}
    
    private int _MemberIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberIdx
    {
      get { return _MemberIdx; }
      set { _MemberIdx = value; }
    }
    private Message.Module.Guild.Mandate.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.Guild.Mandate.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
        Success = 0,
              
        /// <summary>
        /// This enum maps only 0 and 2; no name here has the value 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
        Fail = 2
      }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat")]
  public partial class Chat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Chat has three required fields (Grade, Message, Result) and four optional ones. An optional
    /// field whose value equals its DefaultValue is left off the wire.
    /// </summary>
    public Chat() {}
    
    private Schema.Enums.GuildGrade.Type _Grade;
    /// <summary>
    /// Uses an enum from the shared Schema.Enums namespace, written as its number at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.GuildGrade.Type Grade
    {
      get { return _Grade; }
      set { _Grade = value; }
    }
    private string _Message;
    /// <summary>
    /// Required string at tag 2, key 0x12. The property name matches the start of the namespace,
    /// which is why type references in this file are fully qualified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }
    private Message.Module.Guild.Chat.ErrorCode _Result;
    /// <summary>
    /// Chat's own ErrorCode, distinct from the other classes' enums with the same name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Message.Module.Guild.Chat.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _GuildNo = default(int);
    /// <summary>
    /// A GuildNo of 0 cannot be told apart from an absent one. The writer omits tag 4 when the
    /// value is 0, and the reader then keeps the default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private long _ChatNo = default(long);
    /// <summary>
    /// A long under TwosComplement is a varint of up to ten bytes. A ChatNo of 300 is written as
    /// 0x28 0xAC 0x02, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ChatNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
    public long ChatNo
    {
      get { return _ChatNo; }
      set { _ChatNo = value; }
    }
    private string _Nick = "";
    /// <summary>
    /// Unlike the required strings elsewhere, Nick starts with its declared default rather than
    /// null. A value equal to that default is not written under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue("")]
    public string Nick
    {
      get { return _Nick; }
      set { _Nick = value; }
    }
    private long _Timestamp = default(long);
    /// <summary>
    /// Optional at tag 7 with default 0, so a zero Timestamp is not sent. This contract does not
    /// state a unit, so both sides must agree on it elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)][global::System.ComponentModel.DefaultValue(default(long))]
    public long Timestamp
    {
      get { return _Timestamp; }
      set { _Timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
        Success = 0,
              
        [global::ProtoBuf.ProtoEnum(Name=@"NotGuildMemeber", Value=1)]
        NotGuildMemeber = 1,
              
        [global::ProtoBuf.ProtoEnum(Name=@"TooFast", Value=2)]
        TooFast = 2,
              
        /// <summary>
        /// Fail is 99, which leaves 3 to 98 unassigned. More specific codes can therefore be added
        /// below it without changing Fail's number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
        Fail = 99
      }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToggleGuildWarMember")]
  public partial class ToggleGuildWarMember : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries an Idx, an on/off value and a result. Both enums come from the shared Schema.Enums
    /// types rather than nested ones.
    /// </summary>
    public ToggleGuildWarMember() {}
    
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private Schema.Enums.Toggle.Type _OnOff;
    /// <summary>
    /// Enum from Schema.Enums.Toggle, written as its number at tag 2 and always present because it
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OnOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Toggle.Type OnOff
    {
      get { return _OnOff; }
      set { _OnOff = value; }
    }
    private Schema.Enums.ErrorCode.Type _Result;
    /// <summary>
    /// Shared Schema.Enums.ErrorCode.Type. Its numbering is defined outside this file, so the
    /// values written here depend on that enum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegistGuildWars")]
  public partial class RegistGuildWars : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Result sits at tag 2 between the two inputs. Only the tag numbers decide the wire layout, so
    /// moving members within the class changes nothing on the wire.
    /// </summary>
    public RegistGuildWars() {}
    
    private int _Zone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private Schema.Enums.ErrorCode.Type _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazily created extension holder as in the other messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildWarsGuildList")]
  public partial class GetGuildWarsGuildList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pairs a Zone with a list of guild entries described by the nested Info class.
    /// </summary>
    public GetGuildWarsGuildList() {}
    
    private int _Zone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private readonly global::System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsGuildList.Info> _Guilds = new global::System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsGuildList.Info>();
    /// <summary>
    /// Repeated at tag 2 with the same append-on-read behaviour as Searching.Infos. An empty list
    /// sends nothing and arrives as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsGuildList.Info> Guilds
    {
      get { return _Guilds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public partial class Info : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A separate type from Searching.Info even though both are named Info. The ProtoContract
      /// names match, but the two classes declare different fields.
      /// </summary>
      public Info() {}
      
      private int _GuildNo;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GuildNo
      {
        get { return _GuildNo; }
        set { _GuildNo = value; }
      }
      private int _MasterIdx;
      /// <summary>
      /// Required int at tag 2, key 0x10. A value of 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MasterIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MasterIdx
      {
        get { return _MasterIdx; }
        set { _MasterIdx = value; }
      }
      private string _GuildName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string GuildName
      {
        get { return _GuildName; }
        set { _GuildName = value; }
      }
      private string _MasterName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MasterName
      {
        get { return _MasterName; }
        set { _MasterName = value; }
      }
      private int _Score;
      /// <summary>
      /// Score, Rate and AttackCount are required ints. Each is always written; for example, a
      /// Score of 5 gives 0x28 0x05.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Score
      {
        get { return _Score; }
        set { _Score = value; }
      }
      private int _Rate;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Rate
      {
        get { return _Rate; }
        set { _Rate = value; }
      }
      private int _AttackCount;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AttackCount
      {
        get { return _AttackCount; }
        set { _AttackCount = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildWarsMemberList")]
  public partial class GetGuildWarsMemberList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds a guild's member list plus Attack, Zone, TotalScore and TotalRate.
    /// </summary>
    public GetGuildWarsMemberList() {}
    
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private readonly global::System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsMemberList.Info> _Members = new global::System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsMemberList.Info>();
    /// <summary>
    /// Repeated and filled by appending, like the other lists. Members is never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Message.Module.Guild.GetGuildWarsMemberList.Info> Members
    {
      get { return _Members; }
    }
  
    private bool _Attack;
    /// <summary>
    /// Required bool at tag 3, written even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Attack
    {
      get { return _Attack; }
      set { _Attack = value; }
    }
    private int _Zone;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private int _TotalScore;
    /// <summary>
    /// TotalScore and TotalRate are stored values. Nothing in this class sums them from Members, so
    /// they keep whatever the sender set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TotalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalScore
    {
      get { return _TotalScore; }
      set { _TotalScore = value; }
    }
    private int _TotalRate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalRate
    {
      get { return _TotalRate; }
      set { _TotalRate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public partial class Info : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Info has twelve required fields, so each member entry carries all twelve values on every
      /// send.
      /// </summary>
      public Info() {}
      
      private int _Idx;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Idx
      {
        get { return _Idx; }
        set { _Idx = value; }
      }
      private string _Name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      private int _Level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _CurAttack;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CurAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CurAttack
      {
        get { return _CurAttack; }
        set { _CurAttack = value; }
      }
      private int _CurDefence;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CurDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CurDefence
      {
        get { return _CurDefence; }
        set { _CurDefence = value; }
      }
      private int _MaxDefence;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MaxDefence
      {
        get { return _MaxDefence; }
        set { _MaxDefence = value; }
      }
      private int _Score;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Score
      {
        get { return _Score; }
        set { _Score = value; }
      }
      private int _State;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int State
      {
        get { return _State; }
        set { _State = value; }
      }
      private int _CaptainId;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CaptainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CaptainId
      {
        get { return _CaptainId; }
        set { _CaptainId = value; }
      }
      private int _CaptainRank;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CaptainRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CaptainRank
      {
        get { return _CaptainRank; }
        set { _CaptainRank = value; }
      }
      private int _Rate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Rate
      {
        get { return _Rate; }
        set { _Rate = value; }
      }
      private int _CaptainLv;
      /// <summary>
      /// Tags 1 to 15 fit in a one-byte key, so CaptainLv at tag 12 starts with 0x60 ((12 &lt;&lt;
      /// 3) | 0). A field at tag 16 or above would need a two-byte key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CaptainLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CaptainLv
      {
        get { return _CaptainLv; }
        set { _CaptainLv = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildWarsAttackBegin")]
  public partial class GuildWarsAttackBegin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries Zone, GuildNo, Target and a required Result, plus an optional Preset object.
    /// </summary>
    public GuildWarsAttackBegin() {}
    
    private int _Zone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private int _Target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Target
    {
      get { return _Target; }
      set { _Target = value; }
    }
    private Schema.Data.Preset _Preset = null;
    /// <summary>
    /// Optional with a null default. Tag 4 is written only when a Preset is set, and a reader that
    /// sees no tag 4 keeps null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Preset", DataFormat = global::ProtoBuf.DataFormat.Default)][global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Preset Preset
    {
      get { return _Preset; }
      set { _Preset = value; }
    }
    private Schema.Enums.ErrorCode.Type _Result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildWarsAttackClear")]
  public partial class GuildWarsAttackClear : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries the zone, guild and target again, together with Score, Rate, a required Currency and
    /// a Result.
    /// </summary>
    public GuildWarsAttackClear() {}
    
    private int _Zone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zone
    {
      get { return _Zone; }
      set { _Zone = value; }
    }
    private int _GuildNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildNo
    {
      get { return _GuildNo; }
      set { _GuildNo = value; }
    }
    private int _Target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Target
    {
      get { return _Target; }
      set { _Target = value; }
    }
    private int _Score;
    /// <summary>
    /// Required int at tag 4. A Score of 0 is still written, so a reader can rely on the field
    /// being present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    private Schema.Enums.ErrorCode.Type _Result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private int _Rate;
    /// <summary>
    /// Rate comes after Result in tag order (6 versus 5), which shows that tag numbers need not
    /// follow the meaning of the fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rate
    {
      get { return _Rate; }
      set { _Rate = value; }
    }
    private Schema.Data.Currency _Currency;
    /// <summary>
    /// Unlike NameChange's optional Currency, this one is marked required and declares no null
    /// default. The contract therefore treats it as part of every GuildWarsAttackClear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazily created extension holder as the other messages, explicit so it is reached only
    /// through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
