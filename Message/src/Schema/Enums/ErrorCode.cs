/*
 * Defines the result codes that protobuf-net carries in replies, nested as Type in an ErrorCode
 * contract class whose only state of its own is the extension store for unread fields. The enum
 * lists two families of names. The first, in PascalCase, runs from Success at 0 to Fail at
 * 99999999 in groups by hundreds and thousands. In the second, each name from success to
 * unknown_user reuses one first-family number, and the upper-case names then extend from 100000000
 * to 100000040. Names that share a number are the same value in C#, so a test for one also matches
 * the other.
 */
namespace Schema.Enums
{
  /// <summary>
  /// The wrapper class only scopes the nested Type enum under the protobuf name ErrorCode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public class ErrorCode : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until the accessor below is called with createIfMissing set, and then keeps wire
    /// fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached only through an IExtensible reference; the protobuf-net helper fills the field on
    /// first need and returns the existing store afterwards.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Nested, so callers write ErrorCode.Type.Success; protobuf-net records it under the contract
    /// name Type, and the underlying int holds every value here up to 100000040.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Zero is the default value, so a reply whose code is unset reads as Success.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      /// <summary>
      /// InventoryFull at 1 sits outside the grouped ranges, and the lowercase fail further down
      /// has the same number, so a reply carrying 1 compares equal to both.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=1)]
      InventoryFull = 1,
            
      /// <summary>
      /// Codes are grouped by hundreds or thousands. Each base value, such as 100 or 200, is the
      /// generic code, and base plus n is a specific case.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WrongRank", Value=100)]
      WrongRank = 100,
            
      /// <summary>
      /// Subtracting 100 from the four specific codes below gives 2, 3, 4 and 5. These match the
      /// CharType numbers for Weapon, Armor and Accessory, but not Pirate, whose CharType number is
      /// 1. So WrongRankPirate at 105 cannot be built by adding a CharType to 100, and the same
      /// holds for the Need codes at 202 to 205.
      /// </summary>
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
            
      /// <summary>
      /// NotEnoughBlackBeer at 1005 has no matching CharType kind, unlike NotEnoughMagicBeer, which
      /// CharType lists as MagicBeer at 8.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughBlackBeer", Value=1005)]
      NotEnoughBlackBeer = 1005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterial", Value=1006)]
      NotEnoughMaterial = 1006,
            
      /// <summary>
      /// NotFoundPirate opens the 2000 group with a specific case, so unlike 100 and 200 this group
      /// has no generic code at its base; likewise NotEnoughGold at 1000 and BoostRetryMax at 3000.
      /// </summary>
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
            
      /// <summary>
      /// NotFoundCollection at 4000 and EnhanceMax at 5000 each hold a thousand-wide group alone,
      /// leaving 4001 to 4999 and 5001 to 5999 free for codes of the same kind.
      /// </summary>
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
      Fail = 99999999,

      /// <summary>
      /// The second family starts here: success equals Success at 0, and each name from here down
      /// to unknown_user has the number of one first-family name, in the same order, so
      /// invalid_coupon at 205 equals WrongTypeNeedPirate.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"success", Value=0)]
      success = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"fail", Value=1)]
      fail = 1,

      /// <summary>
      /// UNKNOWN_ERRORCODE at 100 is the same value as WrongRank, and invalid_user_info to
      /// post_error, at 101 to 105, line up with the five WrongRank codes after it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERRORCODE", Value=100)]
      UNKNOWN_ERRORCODE = 100,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_user_info", Value=101)]
      invalid_user_info = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"game_server_error", Value=102)]
      game_server_error = 102,

      [global::ProtoBuf.ProtoEnum(Name=@"not_enough_ruby", Value=103)]
      not_enough_ruby = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_trade_info", Value=104)]
      invalid_trade_info = 104,

      [global::ProtoBuf.ProtoEnum(Name=@"post_error", Value=105)]
      post_error = 105,

      /// <summary>
      /// market_error to invalid_coupon, 200 to 205, equal WrongType to WrongTypeNeedPirate, so a
      /// reply carrying 203 compares equal to both invalid_json and WrongTypeNeedArmor.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"market_error", Value=200)]
      market_error = 200,

      [global::ProtoBuf.ProtoEnum(Name=@"time_out", Value=201)]
      time_out = 201,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_purchase", Value=202)]
      invalid_purchase = 202,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_json", Value=203)]
      invalid_json = 203,

      [global::ProtoBuf.ProtoEnum(Name=@"download_error", Value=204)]
      download_error = 204,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_coupon", Value=205)]
      invalid_coupon = 205,

      /// <summary>
      /// max_purchase_limit at 1000 equals NotEnoughGold, and the run to invalid_period at 1006
      /// pairs with NotEnoughCash through NotEnoughMaterial. Because paired names are one value, a
      /// switch can list only one name of each pair, as C# rejects duplicate case values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"max_purchase_limit", Value=1000)]
      max_purchase_limit = 1000,

      [global::ProtoBuf.ProtoEnum(Name=@"finished_event", Value=1001)]
      finished_event = 1001,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_currency", Value=1002)]
      invalid_currency = 1002,

      [global::ProtoBuf.ProtoEnum(Name=@"product_canceled", Value=1003)]
      product_canceled = 1003,

      [global::ProtoBuf.ProtoEnum(Name=@"needprofileincfrenemystatus", Value=1004)]
      needprofileincfrenemystatus = 1004,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_property", Value=1005)]
      invalid_property = 1005,

      [global::ProtoBuf.ProtoEnum(Name=@"invalid_period", Value=1006)]
      invalid_period = 1006,

      /// <summary>
      /// invalid_freeitem to freeitem_freegems_fail, 2000 to 2003, equal NotFoundPirate to
      /// NotFoundScroll.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"invalid_freeitem", Value=2000)]
      invalid_freeitem = 2000,

      [global::ProtoBuf.ProtoEnum(Name=@"get_already", Value=2001)]
      get_already = 2001,

      [global::ProtoBuf.ProtoEnum(Name=@"freeitem_loginbonus_fail", Value=2002)]
      freeitem_loginbonus_fail = 2002,

      [global::ProtoBuf.ProtoEnum(Name=@"freeitem_freegems_fail", Value=2003)]
      freeitem_freegems_fail = 2003,

      /// <summary>
      /// fate_not_updated and fate_all_seen at 3000 and 3001 equal the two BoostRetry codes.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"fate_not_updated", Value=3000)]
      fate_not_updated = 3000,

      [global::ProtoBuf.ProtoEnum(Name=@"fate_all_seen", Value=3001)]
      fate_all_seen = 3001,

      /// <summary>
      /// filled_skill_slots at 4000 equals NotFoundCollection, and limit_episode_per_day below at
      /// 5000 equals EnhanceMax.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"filled_skill_slots", Value=4000)]
      filled_skill_slots = 4000,

      [global::ProtoBuf.ProtoEnum(Name=@"limit_episode_per_day", Value=5000)]
      limit_episode_per_day = 5000,

      /// <summary>
      /// These two at 6000 and 6001 equal PurchaseFail and PurchaseAlreadySuccess, so a reply
      /// carrying 6001 also compares equal to alredy_receive.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"dailyreward_after_use_timeleap_error", Value=6000)]
      dailyreward_after_use_timeleap_error = 6000,

      [global::ProtoBuf.ProtoEnum(Name=@"alredy_receive", Value=6001)]
      alredy_receive = 6001,

      /// <summary>
      /// The frenemy codes 7001 to 7009 match the guild war codes one for one and, like them, leave
      /// 7000 unused, so 7001 reads as both GuildWarsAttackCount and
      /// frenemy_subscribe_limit_exceeded.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_subscribe_limit_exceeded", Value=7001)]
      frenemy_subscribe_limit_exceeded = 7001,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_not_found", Value=7002)]
      frenemy_not_found = 7002,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_self_cannot_be_added", Value=7003)]
      frenemy_self_cannot_be_added = 7003,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_has_been_requested", Value=7004)]
      frenemy_has_been_requested = 7004,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_has_been_subscribed", Value=7005)]
      frenemy_has_been_subscribed = 7005,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_request_limit_exceeded", Value=7006)]
      frenemy_request_limit_exceeded = 7006,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_accept_limit_exceeded", Value=7007)]
      frenemy_accept_limit_exceeded = 7007,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_is_accepted", Value=7008)]
      frenemy_is_accepted = 7008,

      [global::ProtoBuf.ProtoEnum(Name=@"frenemy_has_been_removed", Value=7009)]
      frenemy_has_been_removed = 7009,

      /// <summary>
      /// unknown_user shares 99999999 with Fail, the last first-family value and the last pairing.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"unknown_user", Value=99999999)]
      unknown_user = 99999999,

      /// <summary>
      /// DEFAULT_ERROR begins the only run above 99999999, counting up by one to DEBUG_ERROR at
      /// 100000040; none of these numbers is shared with another name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"DEFAULT_ERROR", Value=100000000)]
      DEFAULT_ERROR = 100000000,

      [global::ProtoBuf.ProtoEnum(Name=@"UNDEFINED_ERROR", Value=100000001)]
      UNDEFINED_ERROR = 100000001,

      [global::ProtoBuf.ProtoEnum(Name=@"TOKEN_REQUIRED", Value=100000002)]
      TOKEN_REQUIRED = 100000002,

      [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_FIND_TOKEN", Value=100000003)]
      CANNOT_FIND_TOKEN = 100000003,

      [global::ProtoBuf.ProtoEnum(Name=@"TOKEN_EXPIRED", Value=100000004)]
      TOKEN_EXPIRED = 100000004,

      [global::ProtoBuf.ProtoEnum(Name=@"AUTHENTICATION_REQUIRED", Value=100000005)]
      AUTHENTICATION_REQUIRED = 100000005,

      [global::ProtoBuf.ProtoEnum(Name=@"AUTHENTICATION_FAILED", Value=100000006)]
      AUTHENTICATION_FAILED = 100000006,

      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_AUTHENTICATION", Value=100000007)]
      INVALID_AUTHENTICATION = 100000007,

      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_AUTHENTICATED", Value=100000008)]
      ALREADY_AUTHENTICATED = 100000008,

      [global::ProtoBuf.ProtoEnum(Name=@"LOG_OUTED", Value=100000009)]
      LOG_OUTED = 100000009,

      [global::ProtoBuf.ProtoEnum(Name=@"NOT_SELECTED_CHARACTER", Value=100000010)]
      NOT_SELECTED_CHARACTER = 100000010,

      [global::ProtoBuf.ProtoEnum(Name=@"END_OF_SERVICE_ACCOUNT", Value=100000011)]
      END_OF_SERVICE_ACCOUNT = 100000011,

      [global::ProtoBuf.ProtoEnum(Name=@"AUTHENTICATION_TIMEOUT", Value=100000012)]
      AUTHENTICATION_TIMEOUT = 100000012,

      [global::ProtoBuf.ProtoEnum(Name=@"INCORRECT_AUTHENTICATION_STEP", Value=100000013)]
      INCORRECT_AUTHENTICATION_STEP = 100000013,

      [global::ProtoBuf.ProtoEnum(Name=@"INCORRECT_JOIN_TYPE", Value=100000014)]
      INCORRECT_JOIN_TYPE = 100000014,

      [global::ProtoBuf.ProtoEnum(Name=@"WRONG_PASSWORD", Value=100000015)]
      WRONG_PASSWORD = 100000015,

      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_WITHDRAWALING", Value=100000016)]
      ALREADY_WITHDRAWALING = 100000016,

      [global::ProtoBuf.ProtoEnum(Name=@"FAILED_UNREGISTER", Value=100000017)]
      FAILED_UNREGISTER = 100000017,

      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATED_JID", Value=100000018)]
      DUPLICATED_JID = 100000018,

      [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_CREATE_ACCOUNT", Value=100000019)]
      CANNOT_CREATE_ACCOUNT = 100000019,

      /// <summary>
      /// FAILED_BUY_IAP at 100000020 is a separate value from PurchaseFail at 6000 and
      /// invalid_purchase at 202.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FAILED_BUY_IAP", Value=100000020)]
      FAILED_BUY_IAP = 100000020,

      [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_REQUIRED", Value=100000021)]
      UPDATE_REQUIRED = 100000021,

      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GPGS_TOKEN", Value=100000022)]
      INVALID_GPGS_TOKEN = 100000022,

      [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_FIND_ACCOUNT", Value=100000023)]
      CANNOT_FIND_ACCOUNT = 100000023,

      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_COMPLETED_MISSION", Value=100000024)]
      ALREADY_COMPLETED_MISSION = 100000024,

      [global::ProtoBuf.ProtoEnum(Name=@"BIND_ACCOUNT_FAILED", Value=100000025)]
      BIND_ACCOUNT_FAILED = 100000025,

      [global::ProtoBuf.ProtoEnum(Name=@"UNBIND_ACCOUNT_FAILED", Value=100000026)]
      UNBIND_ACCOUNT_FAILED = 100000026,

      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_REGISTER_MAC", Value=100000027)]
      INVALID_REGISTER_MAC = 100000027,

      [global::ProtoBuf.ProtoEnum(Name=@"UNAVAILABLE_REGISTER_MAC", Value=100000028)]
      UNAVAILABLE_REGISTER_MAC = 100000028,

      [global::ProtoBuf.ProtoEnum(Name=@"UNORMAL_ACCOUNT", Value=100000029)]
      UNORMAL_ACCOUNT = 100000029,

      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATED_GEN_AUTH_CODE", Value=100000030)]
      DUPLICATED_GEN_AUTH_CODE = 100000030,

      [global::ProtoBuf.ProtoEnum(Name=@"NOT_SPECIFIED_BY_AUTH_CODE", Value=100000031)]
      NOT_SPECIFIED_BY_AUTH_CODE = 100000031,

      /// <summary>
      /// NOT_ENOUGH_GOLD at 100000032 and NOT_ENOUGH_CASH at 100000033 are different values from
      /// NotEnoughGold at 1000 and NotEnoughCash at 1001, so a test for one spelling does not match
      /// the other.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=100000032)]
      NOT_ENOUGH_GOLD = 100000032,

      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=100000033)]
      NOT_ENOUGH_CASH = 100000033,

      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_APTITUDE", Value=100000034)]
      NOT_ENOUGH_APTITUDE = 100000034,

      [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOWED_APTITUDE", Value=100000035)]
      OVERFLOWED_APTITUDE = 100000035,

      [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOWED_APTITUDE_EX", Value=100000036)]
      OVERFLOWED_APTITUDE_EX = 100000036,

      [global::ProtoBuf.ProtoEnum(Name=@"OBTAIN_APTITUDE_FAILED", Value=100000037)]
      OBTAIN_APTITUDE_FAILED = 100000037,

      [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOWED_GENERAL_RESOURCE", Value=100000038)]
      OVERFLOWED_GENERAL_RESOURCE = 100000038,

      [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOWED_RUNE_RESOURCE", Value=100000039)]
      OVERFLOWED_RUNE_RESOURCE = 100000039,

      /// <summary>
      /// DEBUG_ERROR is the highest value, so a new upper-case code takes 100000041, still far
      /// below the int limit of 2147483647.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"DEBUG_ERROR", Value=100000040)]
      DEBUG_ERROR = 100000040
    }
  
  }
}
