/*
 * Defines a Synchronize message that holds a list of guild chat entries. Each entry is a nested
 * Data message with a long No, a Grade, a Nick, the Message text and an optional Timestamp. The
 * outer class only owns the list, and each Data entry serializes as its own nested message under
 * field 1.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChat")]
  public class GuildChat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is never null. protobuf-net appends decoded Data entries here, and list order is
    /// kept on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildChat.Data> _Chats = new global::System.Collections.Generic.List<GuildChat.Data>();
    [global::ProtoBuf.ProtoMember(1, Name=@"Chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildChat.Data> Chats
    {
      get { return _Chats; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// This is a nested contract, so its field numbers 1 to 5 are scoped to Data and do not clash
    /// with the outer field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Data")]
    public class Data : global::ProtoBuf.IExtensible
    {
      private long _No;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long No
      {
        get { return _No; }
        set { _No = value; }
      }
      private global::Schema.Enums.GuildGrade.Type _Grade;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::Schema.Enums.GuildGrade.Type Grade
      {
        get { return _Grade; }
        set { _Grade = value; }
      }
      /// <summary>
      /// Unlike Message, Nick starts as an empty string rather than null. The DefaultValue
      /// attribute keeps it off the wire while it still equals that default, so a reader that gets
      /// no field 3 sees a non-null Nick.
      /// </summary>
      private string _Nick = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Nick
      {
        get { return _Nick; }
        set { _Nick = value; }
      }
      private string _Message = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public string Message
      {
        get { return _Message; }
        set { _Message = value; }
      }
      /// <summary>
      /// The default is zero, so a Timestamp of 0 is not written and cannot be told apart from an
      /// absent one on read.
      /// </summary>
      private long _Timestamp = default(long);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long Timestamp
      {
        get { return _Timestamp; }
        set { _Timestamp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
