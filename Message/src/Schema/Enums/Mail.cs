/*
 * Defines the mail codes protobuf-net sends, as the Type enum nested in a Mail contract class that
 * keeps only an extension store for unread fields.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the mail category. Unknown is 0 and is the unset default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mail")]
  public class Mail : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
      Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PvP", Value=2)]
      PvP = 2,

      /// <summary>
      /// The MAIL_TYPE names reuse 0 to 2, so MAIL_TYPE_RECEIVED equals Unknown, MAIL_TYPE_READ
      /// equals Normal and MAIL_TYPE_CLAMIED equals PvP, and a received value cannot tell the two
      /// names apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_RECEIVED", Value=0)]
      MAIL_TYPE_RECEIVED = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_READ", Value=1)]
      MAIL_TYPE_READ = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_TYPE_CLAMIED", Value=2)]
      MAIL_TYPE_CLAMIED = 2
    }
  
  }
}
