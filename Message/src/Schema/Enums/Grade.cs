/*
 * Declares Grade as a protobuf-net message that holds no fields and serves as a scope for the
 * nested Type enum. The enum is named Grade.Type in C# and Type inside Grade in the schema.
 */
namespace Schema.Enums
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Grade")]
  public class Grade : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Values run without gaps from 0 to 19 and mix three naming sets: letter grades N to SSS (0 to
    /// 9), rarity words COMMON to LEGEND (10 to 14), and rank grades T_RANK to SSS_RANK (15 to 18),
    /// plus ONLY at 19.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// N is 0, the value an enum field holds before anything is assigned. Each ProtoEnum Value
      /// matches its C# value, and that number is what goes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"N", Value=0)]
      N = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"F", Value=1)]
      F = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"E", Value=2)]
      E = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"D", Value=3)]
      D = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"C", Value=4)]
      C = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"B", Value=5)]
      B = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"A", Value=6)]
      A = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"S", Value=7)]
      S = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SS", Value=8)]
      SS = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SSS", Value=9)]
      SSS = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"COMMON", Value=10)]
      COMMON = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"UNCOMMON", Value=11)]
      UNCOMMON = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"RARE", Value=12)]
      RARE = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"EPIC", Value=13)]
      EPIC = 13,

      [global::ProtoBuf.ProtoEnum(Name=@"LEGEND", Value=14)]
      LEGEND = 14,

      [global::ProtoBuf.ProtoEnum(Name=@"T_RANK", Value=15)]
      T_RANK = 15,

      [global::ProtoBuf.ProtoEnum(Name=@"S_RANK", Value=16)]
      S_RANK = 16,

      [global::ProtoBuf.ProtoEnum(Name=@"SS_RANK", Value=17)]
      SS_RANK = 17,

      [global::ProtoBuf.ProtoEnum(Name=@"SSS_RANK", Value=18)]
      SSS_RANK = 18,

      [global::ProtoBuf.ProtoEnum(Name=@"ONLY", Value=19)]
      ONLY = 19
    }
  
  }
}
