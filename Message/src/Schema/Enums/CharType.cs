/*
 * Defines the integer kinds that a reward or item entry can carry on the wire, nested as Type in a
 * CharType contract class whose only state is the protobuf-net extension store. The numbers form
 * three blocks: 0 to 19, then Etc alone at 99, then CharRive2 to CharRiveOmega at 100 to 120. No
 * number is used twice, so a value read back maps to a single name.
 */
namespace Schema.Enums
{
  /// <summary>
  /// Scopes the kind of thing a reward or item entry holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharType")]
  public class CharType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set, and then keeps wire
    /// fields this contract does not declare so they can be carried through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached only through an IExtensible reference; the protobuf-net helper creates the store in
    /// the field when asked and reuses it afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Unknown is 0, the unset default. The numbers 1 to 19 are packed, and Etc at 99 leaves a
      /// gap, so new kinds can go from 20 upward without moving Etc.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
      Unknown = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Pirate", Value=1)]
      Pirate = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Weapon", Value=2)]
      Weapon = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Armor", Value=3)]
      Armor = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Accessory", Value=4)]
      Accessory = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Food", Value=5)]
      Food = 5,
            
      /// <summary>
      /// These currency kinds, 6 to 9, 13 and 14, use different numbers from Currency.Type.
      /// Converting between the two needs an explicit mapping, not a cast.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=6)]
      Gold = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Cash", Value=7)]
      Cash = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MagicBeer", Value=8)]
      MagicBeer = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Rudder", Value=9)]
      Rudder = 9,
            
      /// <summary>
      /// Pack, Piece and Scroll at 10 to 12 sit between the currency kinds at 6 to 9 and 13 to 14,
      /// so the currency numbers are not one unbroken run.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Pack", Value=10)]
      Pack = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Piece", Value=11)]
      Piece = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Scroll", Value=12)]
      Scroll = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Honor", Value=13)]
      Honor = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ticket", Value=14)]
      Ticket = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Box", Value=15)]
      Box = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RandomBox", Value=16)]
      RandomBox = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Exp", Value=17)]
      Exp = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SkillBook", Value=18)]
      SkillBook = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Skin", Value=19)]
      Skin = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Etc", Value=99)]
      Etc = 99,

      /// <summary>
      /// From CharRive2 to CharRive21 the number is the suffix plus 98, so CharRive2 is 100 and
      /// CharRive10 is 108; this run starts right after Etc, so new kinds still fit between 20 and
      /// 98 without moving anything, while one after the run must go above 120.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CharRive2", Value=100)]
      CharRive2 = 100,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive3", Value=101)]
      CharRive3 = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive4", Value=102)]
      CharRive4 = 102,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive5", Value=103)]
      CharRive5 = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive6", Value=104)]
      CharRive6 = 104,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive7", Value=105)]
      CharRive7 = 105,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive8", Value=106)]
      CharRive8 = 106,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive9", Value=107)]
      CharRive9 = 107,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive10", Value=108)]
      CharRive10 = 108,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive11", Value=109)]
      CharRive11 = 109,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive12", Value=110)]
      CharRive12 = 110,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive13", Value=111)]
      CharRive13 = 111,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive14", Value=112)]
      CharRive14 = 112,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive15", Value=113)]
      CharRive15 = 113,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive16", Value=114)]
      CharRive16 = 114,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive17", Value=115)]
      CharRive17 = 115,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive18", Value=116)]
      CharRive18 = 116,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive19", Value=117)]
      CharRive19 = 117,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive20", Value=118)]
      CharRive20 = 118,

      [global::ProtoBuf.ProtoEnum(Name=@"CharRive21", Value=119)]
      CharRive21 = 119,

      /// <summary>
      /// CharRiveOmega at 120 is the highest value and sits where the suffix rule would put a
      /// CharRive22, since 22 plus 98 is 120.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CharRiveOmega", Value=120)]
      CharRiveOmega = 120
    }
  
  }
}
