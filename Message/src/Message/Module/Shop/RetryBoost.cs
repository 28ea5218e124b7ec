/*
 * Defines the RetryBoost contract, which carries a result code, an optional Currency, an optional
 * newly produced character, the integer DeleteCharacter and a list of retry records. Only Result
 * is required; the other scalar and reference members are skipped when they hold their defaults.
 * The Retries list is created with the instance and filled in place during deserialization.
 */
namespace Message.Module.Shop
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetryBoost")]
  public class RetryBoost : global::ProtoBuf.IExtensible
  {
    private RetryBoost.ErrorCode _Result;
    /// <summary>
    /// Result is always written. If it is never set, it defaults to Success, which is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RetryBoost.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::Schema.Data.Character _NewCharacter = null;
    /// <summary>
    /// A null NewCharacter is omitted, and a reader that finds no field 3 leaves the property null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NewCharacter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Schema.Data.Character NewCharacter
    {
      get { return _NewCharacter; }
      set { _NewCharacter = value; }
    }
    private int _DeleteCharacter = default(int);
    /// <summary>
    /// Zero is the default, so a DeleteCharacter of 0 is not written and cannot be told apart from
    /// an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DeleteCharacter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DeleteCharacter
    {
      get { return _DeleteCharacter; }
      set { _DeleteCharacter = value; }
    }
    /// <summary>
    /// The list has no setter and is never null. Each Schema.Data.RetryBoost entry is written as a
    /// separate field-5 record, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Schema.Data.RetryBoost> _Retries = new global::System.Collections.Generic.List<global::Schema.Data.RetryBoost>();
    [global::ProtoBuf.ProtoMember(5, Name=@"Retries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Schema.Data.RetryBoost> Retries
    {
      get { return _Retries; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields read from the wire are kept in this instance's store, which is created only
    /// on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
      /// <summary>
      /// The numbering skips 1, so an incoming 1 has no named member and still casts to this enum
      /// as a bare integer.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Error2", Value=2)]
      Error2 = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Error3", Value=3)]
      Error3 = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Error4", Value=4)]
      Error4 = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Error5", Value=5)]
      Error5 = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Error6", Value=6)]
      Error6 = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"Error7", Value=7)]
      Error7 = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"Error8", Value=8)]
      Error8 = 8,
      /// <summary>
      /// Fail sits at 99, apart from the numbered codes 2 to 8.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }
  }
}
