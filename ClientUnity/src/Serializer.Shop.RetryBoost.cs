/*
 * Converts shop messages between objects and the protobuf wire format, working field by field as
 * part of the Serializer type model. Each message reader loops over field headers until the reader
 * reports none, creates its target object when the first field arrives, and dispatches on the
 * field number. Nested messages are handed to the matching Read or Write overload, bracketed by
 * StartSubItem and EndSubItem. Enums are translated through explicit switch tables in both
 * directions, so wire numbers and member names are linked only by these tables. Field numbers the
 * readers don't recognize are kept as extension data, and the message writers emit that data after
 * their known fields.
 */
using System;
using System.Collections.Generic;

namespace Client.Unity {
public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds a PurchaseItem from the reader's current message, or fills the one passed in. obj stays
  /// null until the first field header arrives, and every branch creates and registers it before
  /// touching it.
  /// </summary>
  private static global::Message.Module.Shop.PurchaseItem Read(global::Message.Module.Shop.PurchaseItem obj, global::ProtoBuf.ProtoReader reader) {
    // market and result are declared outside the loop and start at the enums' default values. Each
    // is assigned to obj only inside its own case, so if field 1 or 4 appears twice, the later
    // value wins.
    global::Schema.Enums.Market.Type market = default(global::Schema.Enums.Market.Type);
    global::Schema.Enums.ErrorCode.Type result = default(global::Schema.Enums.ErrorCode.Type);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Positive values are field numbers.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int raw;
      // Every case ends with continue, so only field numbers outside 1 to 7 fall through to the
      // extension-data step below the switch.
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            // The new instance is registered with the reader before any value or nested message is
            // read into it.
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 1 is a varint. The switch maps its wire number to a Market member rather than
          // casting it, so 0 becomes bazaar and 999 becomes unknown_value.
          raw = reader.ReadInt32();
          switch (raw) {
            case 0:
              market = global::Schema.Enums.Market.Type.bazaar;
              break;
            case 1:
              market = global::Schema.Enums.Market.Type.financialmarket;
              break;
            case 2:
              market = global::Schema.Enums.Market.Type.shop;
              break;
            case 3:
              market = global::Schema.Enums.Market.Type.fate;
              break;
            case 4:
              market = global::Schema.Enums.Market.Type.hero;
              break;
            case 5:
              market = global::Schema.Enums.Market.Type.dailyReward;
              break;
            case 6:
              market = global::Schema.Enums.Market.Type.newUserEventEvent;
              break;
            case 999:
              market = global::Schema.Enums.Market.Type.unknown_value;
              break;
            default:
              // Any number without a case, for example 7 or 998, raises an exception instead of
              // storing a fallback member.
              reader.ThrowEnumException(typeof(global::Schema.Enums.Market.Type), raw); break;
          }
          // Only a value that matched a case reaches this assignment.
          obj.Market = market;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 2 holds repeated Info sub-messages. infos starts from obj.Infos when that list
          // already exists, and a new list is created otherwise.
          var infos = obj.Infos;
          if (infos == null) {
            infos = new global::System.Collections.Generic.List<global::Message.Module.Shop.PurchaseItem.Info>();
          }
          // TryReadFieldHeader consumes the next header only when it repeats this same field
          // number, so consecutive entries are read in one pass and any other field ends the loop.
          do {
            // Each entry is length-delimited. StartSubItem limits the reader to the entry's bytes
            // and returns a token that EndSubItem needs to restore the outer position, so the two
            // calls must stay paired around the nested Read.
            var infoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the Info reader create a fresh object for every entry instead of
            // merging into an earlier one.
            var info = Read((global::Message.Module.Shop.PurchaseItem.Info)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(infoToken, reader);
            infos.Add(info);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          // When the do-while stops on a different field number, that header has not been
          // consumed, so the outer ReadFieldHeader reads it next.
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 3 follows the same repeated pattern with Character entries. A run of consecutive
          // field-3 headers is consumed by the do-while before control returns to the outer loop.
          var rewards = obj.Rewards;
          if (rewards == null) {
            rewards = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
          }
          do {
            var rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var reward = Read((global::Schema.Data.Character)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, reader);
            rewards.Add(reward);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 4 maps its varint through an explicit table whose values jump between ranges. 0
          // gives success, 1000 gives max_purchase_limit and 99999999 gives unknown_user, while a
          // value in a gap, such as 2 or 106, reaches the default case.
          raw = reader.ReadInt32();
          switch (raw) {
            case 0:
              result = global::Schema.Enums.ErrorCode.Type.success;
              break;
            case 1:
              result = global::Schema.Enums.ErrorCode.Type.fail;
              break;
            case 100:
              result = global::Schema.Enums.ErrorCode.Type.UNKNOWN_ERRORCODE;
              break;
            case 101:
              result = global::Schema.Enums.ErrorCode.Type.invalid_user_info;
              break;
            case 102:
              result = global::Schema.Enums.ErrorCode.Type.game_server_error;
              break;
            case 103:
              result = global::Schema.Enums.ErrorCode.Type.not_enough_ruby;
              break;
            case 104:
              result = global::Schema.Enums.ErrorCode.Type.invalid_trade_info;
              break;
            case 105:
              result = global::Schema.Enums.ErrorCode.Type.post_error;
              break;
            case 200:
              result = global::Schema.Enums.ErrorCode.Type.market_error;
              break;
            case 201:
              result = global::Schema.Enums.ErrorCode.Type.time_out;
              break;
            case 202:
              result = global::Schema.Enums.ErrorCode.Type.invalid_purchase;
              break;
            case 203:
              result = global::Schema.Enums.ErrorCode.Type.invalid_json;
              break;
            case 204:
              result = global::Schema.Enums.ErrorCode.Type.download_error;
              break;
            case 205:
              result = global::Schema.Enums.ErrorCode.Type.invalid_coupon;
              break;
            case 1000:
              result = global::Schema.Enums.ErrorCode.Type.max_purchase_limit;
              break;
            case 1001:
              result = global::Schema.Enums.ErrorCode.Type.finished_event;
              break;
            case 1002:
              result = global::Schema.Enums.ErrorCode.Type.invalid_currency;
              break;
            case 1003:
              result = global::Schema.Enums.ErrorCode.Type.product_canceled;
              break;
            case 1004:
              result = global::Schema.Enums.ErrorCode.Type.needprofileincfrenemystatus;
              break;
            case 1005:
              result = global::Schema.Enums.ErrorCode.Type.invalid_property;
              break;
            case 1006:
              result = global::Schema.Enums.ErrorCode.Type.invalid_period;
              break;
            case 2000:
              result = global::Schema.Enums.ErrorCode.Type.invalid_freeitem;
              break;
            case 2001:
              result = global::Schema.Enums.ErrorCode.Type.get_already;
              break;
            case 2002:
              result = global::Schema.Enums.ErrorCode.Type.freeitem_loginbonus_fail;
              break;
            case 2003:
              result = global::Schema.Enums.ErrorCode.Type.freeitem_freegems_fail;
              break;
            case 3000:
              result = global::Schema.Enums.ErrorCode.Type.fate_not_updated;
              break;
            case 3001:
              result = global::Schema.Enums.ErrorCode.Type.fate_all_seen;
              break;
            case 4000:
              result = global::Schema.Enums.ErrorCode.Type.filled_skill_slots;
              break;
            case 5000:
              result = global::Schema.Enums.ErrorCode.Type.limit_episode_per_day;
              break;
            case 6000:
              result = global::Schema.Enums.ErrorCode.Type.dailyreward_after_use_timeleap_error;
              break;
            case 6001:
              result = global::Schema.Enums.ErrorCode.Type.alredy_receive;
              break;
            case 7001:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_subscribe_limit_exceeded;
              break;
            case 7002:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_not_found;
              break;
            case 7003:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_self_cannot_be_added;
              break;
            case 7004:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_has_been_requested;
              break;
            case 7005:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_has_been_subscribed;
              break;
            case 7006:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_request_limit_exceeded;
              break;
            case 7007:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_accept_limit_exceeded;
              break;
            case 7008:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_is_accepted;
              break;
            case 7009:
              result = global::Schema.Enums.ErrorCode.Type.frenemy_has_been_removed;
              break;
            case 99999999:
              result = global::Schema.Enums.ErrorCode.Type.unknown_user;
              break;
            default:
              // Unlisted error numbers raise an exception here instead of being stored, so
              // obj.Result is never set from an unmapped value.
              reader.ThrowEnumException(typeof(global::Schema.Enums.ErrorCode.Type), raw); break;
          }
          obj.Result = result;
          continue;
        case 5:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 5 is a single nested message. The current obj.Currency is passed in, so when the
          // field appears more than once, the later occurrence is read into the object produced by
          // the earlier one.
          var currencyToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readCurrency = Read(obj.Currency, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(currencyToken, reader);
          // The null check keeps an existing Currency from being replaced with null.
          if (readCurrency != null) obj.Currency = readCurrency;
          continue;
        case 6:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Fields 6 and 7 are plain int32 varints stored directly. A repeated header overwrites
          // the earlier value.
          obj.Idx = reader.ReadInt32();
          continue;
        case 7:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          obj.Metadata = reader.ReadInt32();
          continue;
      }
      // Reached only for a field number with no case above. The field is stored on obj as
      // extension data, so a writer's AppendExtensionData call can emit it again.
      if (obj == null) {
        obj = new global::Message.Module.Shop.PurchaseItem();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      reader.AppendExtensionData(obj);
    }
    // Handles input with no fields: a new registered PurchaseItem is still returned, never null.
    if (obj == null) {
      obj = new global::Message.Module.Shop.PurchaseItem();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  private static void Write(global::Message.Module.Shop.PurchaseItem.Info obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact Info type is accepted. An instance of a derived type raises an exception
    // before anything is written, since only Info's own members are handled here.
    if (obj.GetType() != typeof(global::Message.Module.Shop.PurchaseItem.Info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.PurchaseItem.Info), obj.GetType());
    string key = obj.Key;
    // A null string is skipped entirely. An empty string is not null, so it is still written as
    // field 1 with zero length.
    if (key != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(key, writer);
    }
    string value = obj.Value;
    if (value != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
    // Extension data captured on read is written after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads an Info. Field 1 goes to Key and field 2 to Value. The null checks leave a property
  /// unchanged when ReadString yields null.
  /// </summary>
  private static global::Message.Module.Shop.PurchaseItem.Info Read(global::Message.Module.Shop.PurchaseItem.Info obj, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem.Info();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          string key = reader.ReadString();
          if (key != null) obj.Key = key;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Message.Module.Shop.PurchaseItem.Info();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          string value = reader.ReadString();
          if (value != null) obj.Value = value;
          continue;
      }
      // Any field number other than 1 or 2 is kept as extension data instead of being dropped.
      if (obj == null) {
        obj = new global::Message.Module.Shop.PurchaseItem.Info();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      reader.AppendExtensionData(obj);
    }
    // Input with no fields still yields a new registered Info.
    if (obj == null) {
      obj = new global::Message.Module.Shop.PurchaseItem.Info();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes a RetryBoost. Field 1 (Result) is emitted on every call, even for Success, whereas
  /// fields 2 to 5 are skipped when null or zero.
  /// </summary>
  private static void Write(global::Message.Module.Shop.RetryBoost obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Message.Module.Shop.RetryBoost)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.RetryBoost), obj.GetType());
    var result = obj.Result;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Wire numbers come from this table, not from the enum's own numeric values. Error2 to Error8
    // map to 2 to 8 and Fail to 99, and no member maps to 1, so the readers below reject an
    // incoming 1.
    switch (result) {
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Success:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error2:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error4:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error5:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error6:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error7:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error8:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Fail:
        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
    }
    // Currency and NewCharacter are nested messages written as length-delimited fields 2 and 3.
    // StartSubItem and EndSubItem bracket each nested Write so the length prefix can be completed.
    var currency = obj.Currency;
    if (currency != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken currencyToken = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
      Write(currency, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(currencyToken, writer);
    }
    var newCharacter = obj.NewCharacter;
    if (newCharacter != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken characterToken = global::ProtoBuf.ProtoWriter.StartSubItem(newCharacter, writer);
      Write(newCharacter, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(characterToken, writer);
    }
    // Zero is treated as absent: a DeleteCharacter of 0 writes nothing, while 12 writes header 4
    // followed by varint 12. On read, an absent field leaves the property untouched.
    int deleteCharacter = obj.DeleteCharacter;
    if (deleteCharacter != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(deleteCharacter, writer);
    }
    // Each element becomes its own field-5 entry, which is the form the reader's do-while
    // consumes. A null or empty list writes no field 5 at all.
    var retries = obj.Retries;
    if (retries != null) {
      foreach(var retry in retries) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken retryToken = global::ProtoBuf.ProtoWriter.StartSubItem(retry, writer);
        Write(retry, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(retryToken, writer);
      }
    }
    // Unknown fields kept on read are re-emitted last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a RetryBoost with the same lazy creation, merge and extension-data rules as the
  /// PurchaseItem reader.
  /// </summary>
  private static global::Message.Module.Shop.RetryBoost Read(global::Message.Module.Shop.RetryBoost obj, global::ProtoBuf.ProtoReader reader) {
    global::Message.Module.Shop.RetryBoost.ErrorCode result = default(global::Message.Module.Shop.RetryBoost.ErrorCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int raw;
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Message.Module.Shop.RetryBoost();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // This table mirrors the writer's. 0 gives Success and 99 gives Fail, while 1, or
          // anything above 8 other than 99, reaches the default case and throws.
          raw = reader.ReadInt32();
          switch (raw) {
            case 0:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Success;
              break;
            case 2:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error2;
              break;
            case 3:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error3;
              break;
            case 4:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error4;
              break;
            case 5:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error5;
              break;
            case 6:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error6;
              break;
            case 7:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error7;
              break;
            case 8:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error8;
              break;
            case 99:
              result = global::Message.Module.Shop.RetryBoost.ErrorCode.Fail;
              break;
            default:
              reader.ThrowEnumException(typeof(global::Message.Module.Shop.RetryBoost.ErrorCode), raw); break;
          }
          obj.Result = result;
          continue;
        case 2:
          if (obj == null) {
            obj = new global::Message.Module.Shop.RetryBoost();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Fields 2 and 3 pass the existing Currency or NewCharacter into the nested reader, so
          // repeats merge into one object and a null result never clears the property.
          var currencyToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readCurrency = Read(obj.Currency, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(currencyToken, reader);
          if (readCurrency != null) obj.Currency = readCurrency;
          continue;
        case 3:
          if (obj == null) {
            obj = new global::Message.Module.Shop.RetryBoost();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          var characterToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readCharacter = Read(obj.NewCharacter, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(characterToken, reader);
          if (readCharacter != null) obj.NewCharacter = readCharacter;
          continue;
        case 4:
          if (obj == null) {
            obj = new global::Message.Module.Shop.RetryBoost();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 4 is stored as read, including an explicit 0.
          obj.DeleteCharacter = reader.ReadInt32();
          continue;
        case 5:
          if (obj == null) {
            obj = new global::Message.Module.Shop.RetryBoost();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Field 5 collects consecutive Schema.Data.RetryBoost entries, a different type from the
          // message being read. Each entry is read into a new object because null is passed.
          var retries = obj.Retries;
          if (retries == null) {
            retries = new global::System.Collections.Generic.List<global::Schema.Data.RetryBoost>();
          }
          do {
            var retryToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var retry = Read((global::Schema.Data.RetryBoost)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(retryToken, reader);
            retries.Add(retry);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
      }
      // Unrecognized field numbers are preserved as extension data on obj.
      if (obj == null) {
        obj = new global::Message.Module.Shop.RetryBoost();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      reader.AppendExtensionData(obj);
    }
    // Input with no fields still yields a new registered RetryBoost, never null.
    if (obj == null) {
      obj = new global::Message.Module.Shop.RetryBoost();
      global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Writes an ErrorCode as a standalone field-1 varint using the same table as the RetryBoost
  /// writer, so both emit identical numbers for a member, for example Error5 as 5.
  /// </summary>
  private static void Write(global::Message.Module.Shop.RetryBoost.ErrorCode value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (value) {
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Success:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error2:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error3:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error4:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error5:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error6:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error7:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Error8:
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
      case global::Message.Module.Shop.RetryBoost.ErrorCode.Fail:
        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
    }
  }
  /// <summary>
  /// The value parameter is not read; the result depends only on the next varint. No field header
  /// is read here, so the caller must have consumed it first.
  /// </summary>
  private static global::Message.Module.Shop.RetryBoost.ErrorCode Read(global::Message.Module.Shop.RetryBoost.ErrorCode value, global::ProtoBuf.ProtoReader reader)
  {
    global::Message.Module.Shop.RetryBoost.ErrorCode result = default(global::Message.Module.Shop.RetryBoost.ErrorCode);
    // The raw number is translated through the table below. For example, 99 gives Fail and 4 gives
    // Error4.
    int raw = reader.ReadInt32();
    switch (raw) {
      case 0:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Success;
        break;
      case 2:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error2;
        break;
      case 3:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error3;
        break;
      case 4:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error4;
        break;
      case 5:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error5;
        break;
      case 6:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error6;
        break;
      case 7:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error7;
        break;
      case 8:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Error8;
        break;
      case 99:
        result = global::Message.Module.Shop.RetryBoost.ErrorCode.Fail;
        break;
      default:
        // A number without a case raises an exception, so the default member assigned above is
        // returned only for a raw 0.
        reader.ThrowEnumException(typeof(global::Message.Module.Shop.RetryBoost.ErrorCode), raw); break;
    }
    return result;
  }
  /// <summary>
  /// Writes a ReviveCollection. Id and Result are written as fields 1 and 2 on every call, even
  /// when Id is 0 or Result is Success, while Currency and Character are skipped when null.
  /// </summary>
  private static void Write(global::Message.Module.Shop.ReviveCollection obj, global::ProtoBuf.ProtoWriter writer) {
    if (obj.GetType() != typeof(global::Message.Module.Shop.ReviveCollection)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.ReviveCollection), obj.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.Id, writer);
    var result = obj.Result;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // ReviveCollection has its own ErrorCode table: Success through NotCharacter map to 0 through
    // 4, and Unknown to 99. IsEmployed is therefore 1 here, even though no RetryBoost code uses 1.
    switch (result) {
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.Success:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.IsEmployed:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.ExceededMaxCount:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.NotEnough:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.NotCharacter:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      case global::Message.Module.Shop.ReviveCollection.ErrorCode.Unknown:
        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
    }
    // Currency uses field 3 here, not 2 as in RetryBoost, because field numbers belong to each
    // message. A reader for this message must expect Currency under 3 and Character under 4.
    var currency = obj.Currency;
    if (currency != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken currencyToken = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
      Write(currency, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(currencyToken, writer);
    }
    var character = obj.Character;
    if (character != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken characterToken = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
      // Character goes through its own nested Write, bracketed by the sub-item tokens like
      // Currency above.
      Write(character, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(characterToken, writer);
    }
    // Extension data follows the known fields, matching the other message writers.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
}
