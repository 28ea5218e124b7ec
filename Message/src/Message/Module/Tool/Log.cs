/*
 * Defines protobuf-net message contracts that carry batches of log records, with no logic beyond
 * storage and serialization. Three families share one shape: one message holding a long BeginDate
 * plus a list, and two messages holding an int Strand plus a list. The User variants insert an int
 * Idx as field 2 and push the list to field 3. The Server and User families carry Schema.Data.Log
 * entries, and the Billing families carry Schema.Data.BillingLog entries. Field numbers, not
 * property names, define the wire format, so renumbering a member breaks existing readers and
 * writers.
 */
using ProtoBuf;
using System.Collections.Generic;
using global::ProtoBuf.Meta;
using Schema.Data;
namespace Message.Module.Tool
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerLogDate")]
  public partial class ServerLogDate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before it fills
    /// members from the stream.
    /// </summary>
    public ServerLogDate() {}
    
    /// <summary>
    /// Required, so it is written even when 0. TwosComplement means a plain varint: 300 encodes as
    /// tag 0x08 then 0xAC 0x02, three bytes in all, while any negative value takes ten bytes after
    /// the tag because it is sign-extended to 64 bits.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    /// <summary>
    /// Getter-only and readonly, so the list is never null and callers fill it in place. On
    /// deserialize protobuf-net adds each decoded entry to this existing list, so reading twice
    /// into the same instance yields the entries of both reads. Each entry goes out as its own
    /// length-delimited record under tag 0x12 (field 2, wire type 2). An empty list writes no bytes
    /// and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    /// <summary>
    /// Stores fields whose numbers this class does not declare, so a message read from a sender
    /// with extra fields can be written back out with them intact. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// The helper creates the storage lazily through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerLogDatePrev")]
  public partial class ServerLogDatePrev : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as ServerLogDate except that field 1 is an int Strand instead of a long
    /// BeginDate.
    /// </summary>
    public ServerLogDatePrev() {}
    
    /// <summary>
    /// Required int in TwosComplement form. Strand = 5 costs two bytes (tag 0x08, then 0x05), but
    /// Strand = -1 costs eleven, because negative ints are sign-extended to 64 bits as varints.
    /// </summary>
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    /// <summary>
    /// Same list rules as ServerLogDate.Logs: never null, appended to on deserialize, one tag 0x12
    /// record per entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerLogDateNext")]
  public partial class ServerLogDateNext : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field for field the same as ServerLogDatePrev, so the two encode to identical bytes for the
    /// same values. The encoding carries no type name, so the receiver has to know from context
    /// which of the two it is reading.
    /// </summary>
    public ServerLogDateNext() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogDate")]
  public partial class UserLogDate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like ServerLogDate, but with a required int Idx as field 2, which moves Logs to field 3. The
    /// numbering differs from the Server family, so the two are not interchangeable on the wire.
    /// </summary>
    public UserLogDate() {}
    
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    /// <summary>
    /// Required, so Idx = 0 is still written (tag 0x10, then 0x00).
    /// </summary>
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// This list is field 3, so each entry is written under tag 0x1A rather than 0x12. It follows
    /// the same in-place list rules as the other Logs members.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogDatePrev")]
  public partial class UserLogDatePrev : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Prev variant of the User family: Strand replaces BeginDate as field 1, while Idx and Logs
    /// keep fields 2 and 3.
    /// </summary>
    public UserLogDatePrev() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogDateNext")]
  public partial class UserLogDateNext : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Byte layout identical to UserLogDatePrev; only the type the receiver chooses tells them
    /// apart.
    /// </summary>
    public UserLogDateNext() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.Log> _Logs = new global::System.Collections.Generic.List<Schema.Data.Log>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Log> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerUserCount")]
  public partial class ServerUserCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the other messages here, this one has no required member. An instance with an empty
    /// Infos list and no extension data therefore serializes to zero bytes.
    /// </summary>
    public ServerUserCount()
    {
    }

    /// <summary>
    /// Each Info entry is written as a nested message under tag 0x0A (field 1, wire type 2) and is
    /// appended on read, like the Logs lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Info> _Infos = new global::System.Collections.Generic.List<Info>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Info> Infos
    {
      get { return _Infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Info")]
    public partial class Info : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nested inside ServerUserCount and referenced as ServerUserCount.Info. It keeps its own
      /// extension storage, separate from the outer message's.
      /// </summary>
      public Info()
      {
      }

      /// <summary>
      /// Strings go out as length-prefixed UTF-8 under tag 0x0A. Because the field is required, an
      /// empty string is still written as 0x0A 0x00.
      /// </summary>
      private string _ServerName;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ServerName
      {
        get { return _ServerName; }
        set { _ServerName = value; }
      }

      /// <summary>
      /// Required varint at field 2: UserCount = 150 encodes as 0x10 0x96 0x01.
      /// </summary>
      private int _UserCount;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"UserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserCount
      {
        get { return _UserCount; }
        set { _UserCount = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerBillingLogDate")]
  public partial class ServerBillingLogDate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as ServerLogDate, but its list holds Schema.Data.BillingLog entries. The field
    /// numbers match, so only the element type separates the two.
    /// </summary>
    public ServerBillingLogDate() {}
    
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    /// <summary>
    /// Same list rules as ServerLogDate.Logs, with BillingLog as the element type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerBillingLogDatePrev")]
  public partial class ServerBillingLogDatePrev : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Billing counterpart of ServerLogDatePrev, with Strand at field 1 and the BillingLog list at
    /// field 2.
    /// </summary>
    public ServerBillingLogDatePrev() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerBillingLogDateNext")]
  public partial class ServerBillingLogDateNext : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same bytes as ServerBillingLogDatePrev for the same values; the receiver picks which type to
    /// read.
    /// </summary>
    public ServerBillingLogDateNext() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserBillingLogDate")]
  public partial class UserBillingLogDate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Billing counterpart of UserLogDate, with BeginDate, Idx and the BillingLog list at fields 1,
    /// 2 and 3.
    /// </summary>
    public UserBillingLogDate() {}
    
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserBillingLogDatePrev")]
  public partial class UserBillingLogDatePrev : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Billing counterpart of UserLogDatePrev, with Strand, Idx and the list at fields 1 to 3.
    /// </summary>
    public UserBillingLogDatePrev() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserBillingDateNext")]
  public partial class UserBillingDateNext : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Laid out field for field like UserBillingLogDatePrev, so equal values give equal bytes.
    /// </summary>
    public UserBillingDateNext() {}
    
    private int _Strand;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strand
    {
      get { return _Strand; }
      set { _Strand = value; }
    }
    private int _Idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private readonly global::System.Collections.Generic.List<Schema.Data.BillingLog> _Logs = new global::System.Collections.Generic.List<Schema.Data.BillingLog>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.BillingLog> Logs
    {
      get { return _Logs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BillingAcc")]
  public partial class BillingAcc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries two required longs and a list of ints. Nothing in the class relates Begin to End, so
    /// any ordering between them is up to the code that fills it.
    /// </summary>
    public BillingAcc() {}
    
    /// <summary>
    /// Begin and End are both required varints and are written even when 0.
    /// </summary>
    private long _Begin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Begin
    {
      get { return _Begin; }
      set { _Begin = value; }
    }
    private long _End;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long End
    {
      get { return _End; }
      set { _End = value; }
    }
    /// <summary>
    /// Not marked packed, so each int is written with its own tag: [3, 5] becomes 0x18 0x03 0x18
    /// 0x05, four bytes. A negative entry takes ten bytes after its tag. The list is never null and
    /// is appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Metadatas = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Metadatas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Metadatas
    {
      get { return _Metadatas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
