/*
 * Protobuf-net contract wrapping the currency Type enum, where each integer from 0 to 13 has
 * exactly one name, so a decoded number maps to one member. Message.Module.Synchronize and
 * Schema.Data also declare types named Currency, so code importing more than one of these
 * namespaces has to qualify the name.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the currency enum. These values do not match the CharType numbers for the same
  /// currencies; for example, Gold is 1 here but 6 in CharType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Currency")]
  public class Currency : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// None is 0, so an unset currency field reads as None.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
      Gold = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Cash", Value=2)]
      Cash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MagicBeer", Value=3)]
      MagicBeer = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Rudder", Value=4)]
      Rudder = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Honor", Value=5)]
      Honor = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ticket", Value=6)]
      Ticket = 6,

      /// <summary>
      /// CurrencyCash (7) and CurrencyGold (10) are members apart from Cash (2) and Gold (1); a
      /// value of one never equals the other.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyCash", Value=7)]
      CurrencyCash = 7,

      /// <summary>
      /// CurrencyCount is an ordinary member worth 8, not the number of members; five more follow
      /// it, up to 13.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyCount", Value=8)]
      CurrencyCount = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyPoint", Value=9)]
      CurrencyPoint = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyGold", Value=10)]
      CurrencyGold = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyGems", Value=11)]
      CurrencyGems = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyBerries", Value=12)]
      CurrencyBerries = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"CurrencyAds", Value=13)]
      CurrencyAds = 13
    }
  
  }
}
