/*
 * Defines a protobuf-net message with a required schema enum `Type` as field 1 and a repeated int
 * list as field 2. Unknown wire fields are kept in its extension store.
 */
namespace Message.Module.Synchronize
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementAction")]
  public class AchievementAction : global::ProtoBuf.IExtensible
  {
    private global::Schema.Enums.AchievementAction.Type _Type;
    /// <summary>
    /// Because this field is required, a `Type` that was never set is still written, as the enum's
    /// 0 value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Schema.Enums.AchievementAction.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so decoding adds to it. A reused instance keeps
    /// its earlier values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Values = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Values", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Values
    {
      get { return _Values; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
