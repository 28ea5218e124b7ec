namespace Schema.Enums
{
  /// <summary>
  /// The wrapper class only scopes the nested Type enum under the protobuf name ErrorCode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public class ErrorCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Zero is the default value, so a reply whose code is unset reads as Success.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=1)]
      InventoryFull = 1,
            
      /// <summary>
      /// Codes are grouped by hundreds or thousands. Each base value, such as 100 or 200, is the
      /// generic code, and base plus n is a specific case.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRank", Value=100)]
      WrongRank = 100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRankMaterial", Value=101)]
      WrongRankMaterial = 101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRankWeapon", Value=102)]
      WrongRankWeapon = 102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRankArmor", Value=103)]
      WrongRankArmor = 103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRankAccessory", Value=104)]
      WrongRankAccessory = 104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRankPirate", Value=105)]
      WrongRankPirate = 105,
            
      /// <summary>
      /// The "Need" codes from 202 to 205 follow the same CharType order as the WrongRank codes
      /// from 102 to 105.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WrongType", Value=200)]
      WrongType = 200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongTypeMaterial", Value=201)]
      WrongTypeMaterial = 201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongTypeNeedWeapon", Value=202)]
      WrongTypeNeedWeapon = 202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongTypeNeedArmor", Value=203)]
      WrongTypeNeedArmor = 203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongTypeNeedAccessory", Value=204)]
      WrongTypeNeedAccessory = 204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WrongTypeNeedPirate", Value=205)]
      WrongTypeNeedPirate = 205,
            
      /// <summary>
      /// The 1000 range: missing currency or material. Each currency in use gets its own code.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=1000)]
      NotEnoughGold = 1000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1001)]
      NotEnoughCash = 1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMagicBeer", Value=1002)]
      NotEnoughMagicBeer = 1002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughHonor", Value=1003)]
      NotEnoughHonor = 1003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughTicket", Value=1004)]
      NotEnoughTicket = 1004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughBlackBeer", Value=1005)]
      NotEnoughBlackBeer = 1005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterial", Value=1006)]
      NotEnoughMaterial = 1006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundPirate", Value=2000)]
      NotFoundPirate = 2000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundItem", Value=2001)]
      NotFoundItem = 2001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundMaterial", Value=2002)]
      NotFoundMaterial = 2002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundScroll", Value=2003)]
      NotFoundScroll = 2003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BoostRetryMax", Value=3000)]
      BoostRetryMax = 3000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BoostRetryNotFound", Value=3001)]
      BoostRetryNotFound = 3001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCollection", Value=4000)]
      NotFoundCollection = 4000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnhanceMax", Value=5000)]
      EnhanceMax = 5000,
            
      /// <summary>
      /// PurchaseAlreadySuccess sits apart from PurchaseFail, so a repeated purchase with the same
      /// order can be told apart from a real failure.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PurchaseFail", Value=6000)]
      PurchaseFail = 6000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PurchaseAlreadySuccess", Value=6001)]
      PurchaseAlreadySuccess = 6001,
            
      /// <summary>
      /// The guild war range starts at 7001, not 7000, so there is no generic code for this group.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsAttackCount", Value=7001)]
      GuildWarsAttackCount = 7001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsDefenceCount", Value=7002)]
      GuildWarsDefenceCount = 7002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsNowUnderAttack", Value=7003)]
      GuildWarsNowUnderAttack = 7003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsDefencePresetNotSet", Value=7004)]
      GuildWarsDefencePresetNotSet = 7004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsDateExpire", Value=7005)]
      GuildWarsDateExpire = 7005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsAleadyJoin", Value=7006)]
      GuildWarsAleadyJoin = 7006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsMemberCount", Value=7007)]
      GuildWarsMemberCount = 7007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsMaxZonePerGuild", Value=7008)]
      GuildWarsMaxZonePerGuild = 7008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildWarsZoneCount", Value=7009)]
      GuildWarsZoneCount = 7009,
            
      /// <summary>
      /// Fail is the catch-all. Its value is far outside every group, so new groups can be added
      /// below it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99999999)]
      Fail = 99999999
    }
  
  }
}
