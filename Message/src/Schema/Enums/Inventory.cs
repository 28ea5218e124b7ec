/*
 * Declares Inventory as an empty protobuf-net message that scopes the nested Type enum, in the
 * same form as Grade.
 */
namespace Schema.Enums
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Inventory")]
  public class Inventory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// There are eight values, 0 to 7, with no gaps; the first four use mixed case and the last
    /// four upper case. Only the numbers are sent, so a name can change, but changing a number
    /// alters how stored data reads back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Pirate", Value=1)]
      Pirate = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Item", Value=2)]
      Item = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Other", Value=3)]
      Other = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"EQUIPMENT", Value=4)]
      EQUIPMENT = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY", Value=5)]
      INVENTORY = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"WALLET", Value=6)]
      WALLET = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"VEHICLE", Value=7)]
      VEHICLE = 7
    }
  
  }
}
