/*
 * Defines a Synchronize message named Exception, which inside this namespace takes precedence over
 * System.Exception for unqualified references. It carries a required Handle and Id and an optional
 * Message string.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Exception")]
  public class Exception : global::ProtoBuf.IExtensible
  {
    private int _Handle;
    /// <summary>
    /// Handle and Id are required fields 1 and 2, always written as TwosComplement varints even
    /// when they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Handle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Handle
    {
      get { return _Handle; }
      set { _Handle = value; }
    }
    private int _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private string _Message = null;
    /// <summary>
    /// Message is optional and is skipped on the wire while null, so a reader sees null when no
    /// text was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string Message
    {
      get { return _Message; }
      set { _Message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
