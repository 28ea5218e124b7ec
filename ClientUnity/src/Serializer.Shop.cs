/*
 * Serializes shop messages with protobuf-net's low-level ProtoWriter and ProtoReader calls, one
 * overload pair per type: ChangeName, DailyRewardTimeLeap and their nested ErrorCode enums, and a
 * write routine for PurchaseItem. Each Write emits a field header and then its value, in ascending
 * field order. It skips null references and zero integers but always writes enum fields. It wraps
 * Currency, Character and PurchaseItem.Info values as length-delimited sub-messages through
 * matching StartSubItem/EndSubItem tokens, and finishes with any stored extension data. Each Read
 * loops over field headers, creates its object on first need, turns wire numbers back into enum
 * members through explicit switches, and keeps unknown fields as extension data.
 */
namespace Client.Unity
{
    using Message.Module.Shop;
    using Schema.Data;
    using ErrorCodeType = Schema.Enums.ErrorCode.Type;
    using MarketType = Schema.Enums.Market.Type;

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes field 1 as the name string, field 2 as the result varint and field 3 as the
        /// nested currency, in that order. For example, a value with Name "a", Result Fail and no
        /// Currency produces field 1 holding "a", then field 2 holding 1, and nothing for field 3.
        /// </summary>
        private static void Write(ChangeName value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact ChangeName type is accepted; a derived instance makes
            // ThrowUnexpectedSubtype throw before any byte of this message is written.
            if (value.GetType() != typeof(ChangeName))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeName), value.GetType());
            }
            string name;
            // A null name leaves field 1 out entirely, so the reader keeps whatever Name its
            // target already has; an empty string is still written as a zero-length field.
            if ((name = value.Name) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            ChangeName.ErrorCode result = value.Result;
            // Field 2 is written unconditionally, so even Success goes on the wire as 0. The
            // switch maps each member to a fixed number (0, 1, 99) rather than casting, so
            // reordering or renumbering the C# enum does not change the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (result)
            {
            case ChangeName.ErrorCode.Success:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case ChangeName.ErrorCode.Fail:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case ChangeName.ErrorCode.Unexpected:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                // Any value that is not one of the three named members, such as an integer cast to
                // the enum, throws here instead of being written as a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
            }
            }
            Currency currency;
            if ((currency = value.Currency) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block and returns the token that
                // EndSubItem needs to close it. The inner Write must run between the two calls so
                // that its bytes fall inside the block and the length prefix covers them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Runs last so that unknown fields captured by an earlier Read are written back out,
            // which lets a read-then-write round trip keep fields this code does not name.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads into the given instance, or into a new one when value is null, and returns it. The
        /// loop ends when ReadFieldHeader returns 0 at the end of the message or sub-message.
        /// Fields may arrive in any order, and a repeated field overwrites or merges into the
        /// earlier one.
        /// </summary>
        private static ChangeName Read(ChangeName value, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop and written back to value.Result only when field 2
            // arrives; if the field is absent, the object's existing Result is left untouched.
            ChangeName.ErrorCode result = default(ChangeName.ErrorCode);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created lazily on the first field and registered with NoteObject
                // before its fields are read, so the reader can track it while nested items are
                // decoded.
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new ChangeName(), reader);
                }
                switch (field)
                {
                case 1:
                {
                    string name = reader.ReadString();
                    // The null check keeps an existing Name rather than clearing it.
                    if (name != null)
                    {
                        value.Name = name;
                    }
                    break;
                }
                case 2:
                {
                    int number = reader.ReadInt32();
                    // The mapping mirrors the Write switch: 0, 1 and 99 map to named members, and
                    // any other number, for example 5, goes to ThrowEnumException rather than
                    // producing an unnamed enum value.
                    switch (number)
                    {
                    case 0:
                        result = ChangeName.ErrorCode.Success;
                        break;
                    case 1:
                        result = ChangeName.ErrorCode.Fail;
                        break;
                    case 99:
                        result = ChangeName.ErrorCode.Unexpected;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(ChangeName.ErrorCode), number);
                        break;
                    }
                    value.Result = result;
                    break;
                }
                case 3:
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current value.Currency is passed in, so a nested currency merges into an
                    // existing object. Two field-3 entries in one message therefore combine rather
                    // than the second replacing the first.
                    Currency currency = Read(value.Currency, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (currency != null)
                    {
                        value.Currency = currency;
                    }
                    break;
                }
                default:
                {
                    // Unrecognised field numbers are kept as extension data.
                    reader.AppendExtensionData(value);
                    break;
                }
                }
            }
            // An empty message never enters the loop, so the object is created here and the caller
            // never gets null back. For example, zero-length input yields a new ChangeName with
            // default fields.
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new ChangeName(), reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the enum on its own as field 1 varint, using the same 0, 1 and 99 mapping as the
        /// Result field of ChangeName; any other value throws.
        /// </summary>
        private static void Write(ChangeName.ErrorCode value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case ChangeName.ErrorCode.Success:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case ChangeName.ErrorCode.Fail:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case ChangeName.ErrorCode.Unexpected:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
            }
        }

        /// <summary>
        /// Reads a single int32 straight from the current position without consuming a field
        /// header, so the caller must already have read the header. The incoming value is ignored,
        /// and the result depends only on the number read: 0, 1 or 99 map to a member and anything
        /// else throws.
        /// </summary>
        private static ChangeName.ErrorCode Read(ChangeName.ErrorCode value, global::ProtoBuf.ProtoReader reader)
        {
            ChangeName.ErrorCode result = default(ChangeName.ErrorCode);
            int number = reader.ReadInt32();
            switch (number)
            {
            case 0:
            {
                result = ChangeName.ErrorCode.Success;
                break;
            }
            case 1:
            {
                result = ChangeName.ErrorCode.Fail;
                break;
            }
            case 99:
            {
                result = ChangeName.ErrorCode.Unexpected;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(ChangeName.ErrorCode), number);
                break;
            }
            }
            return result;
        }

        /// <summary>
        /// Writes field 1 as the result (always present), field 2 as the nested currency when
        /// non-null, and field 3 once for each reward character.
        /// </summary>
        private static void Write(DailyRewardTimeLeap value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(DailyRewardTimeLeap))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyRewardTimeLeap), value.GetType());
            }
            DailyRewardTimeLeap.ErrorCode result = value.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (result)
            {
            // Wire numbers for this enum are 0, 1, 2 and 99; for example, DailyMaximum goes out as
            // 2.
            case DailyRewardTimeLeap.ErrorCode.Success:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.Receive:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.DailyMaximum:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.Unexpected:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
            }
            }
            Currency currency;
            // One token variable is reused for the currency and for every reward, which works
            // because each Start/End pair completes before the next one begins.
            global::ProtoBuf.SubItemToken token;
            if ((currency = value.Currency) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            System.Collections.Generic.List<Character> rewards;
            if ((rewards = value.Rewards) != null)
            {
                // Rewards are not packed: each Character gets its own field-3 header and
                // sub-message. An empty list and a null list therefore produce identical output,
                // with no field 3 at all.
                foreach (Character character in rewards)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                    Write(character, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static DailyRewardTimeLeap Read(DailyRewardTimeLeap value, global::ProtoBuf.ProtoReader reader)
        {
            DailyRewardTimeLeap.ErrorCode result = default(DailyRewardTimeLeap.ErrorCode);
            int field;
            // As with ChangeName, fields are handled in arrival order until ReadFieldHeader
            // returns 0, and a result number outside 0, 1, 2 and 99 throws.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(value = new DailyRewardTimeLeap(), reader);
                }
                switch (field)
                {
                case 1:
                {
                    int number = reader.ReadInt32();
                    switch (number)
                    {
                    case 0:
                        result = DailyRewardTimeLeap.ErrorCode.Success;
                        break;
                    case 1:
                        result = DailyRewardTimeLeap.ErrorCode.Receive;
                        break;
                    case 2:
                        result = DailyRewardTimeLeap.ErrorCode.DailyMaximum;
                        break;
                    case 99:
                        result = DailyRewardTimeLeap.ErrorCode.Unexpected;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(DailyRewardTimeLeap.ErrorCode), number);
                        break;
                    }
                    value.Result = result;
                    break;
                }
                case 2:
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the existing currency, and the assignment happens only when the
                    // nested read returns an object.
                    Currency currency = Read(value.Currency, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (currency != null)
                    {
                        value.Currency = currency;
                    }
                    break;
                }
                case 3:
                {
                    // Reuses the existing reward list when there is one, so decoded characters are
                    // appended after any entries already present; otherwise a fresh list is
                    // created.
                    System.Collections.Generic.List<Character> rewards = value.Rewards;
                    if (rewards == null)
                    {
                        rewards = new System.Collections.Generic.List<Character>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    // The do-while reads one character and then keeps going while
                    // TryReadFieldHeader finds the same field number next. A different header is
                    // left for the outer loop. For example, headers 3, 3, 1 add two characters
                    // here, and field 1 is then handled by the outer switch.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null gives each element its own new Character rather than
                        // merging it into an earlier one.
                        Character character = Read((Character)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rewards.Add(character);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    reader.AppendExtensionData(value);
                    break;
                }
                }
            }
            // An empty message still returns a new, default DailyRewardTimeLeap rather than null.
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new DailyRewardTimeLeap(), reader);
            }
            return value;
        }

        /// <summary>
        /// Standalone form of the enum as field 1 varint, with the same 0, 1, 2 and 99 mapping used
        /// inside DailyRewardTimeLeap.
        /// </summary>
        private static void Write(DailyRewardTimeLeap.ErrorCode value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case DailyRewardTimeLeap.ErrorCode.Success:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.Receive:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.DailyMaximum:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case DailyRewardTimeLeap.ErrorCode.Unexpected:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
            }
        }

        /// <summary>
        /// Reads a bare int32 with no header and maps 0, 1, 2 and 99 to their members; the value
        /// parameter plays no part, and any other number throws.
        /// </summary>
        private static DailyRewardTimeLeap.ErrorCode Read(DailyRewardTimeLeap.ErrorCode value, global::ProtoBuf.ProtoReader reader)
        {
            DailyRewardTimeLeap.ErrorCode result = default(DailyRewardTimeLeap.ErrorCode);
            int number = reader.ReadInt32();
            switch (number)
            {
            case 0:
            {
                result = DailyRewardTimeLeap.ErrorCode.Success;
                break;
            }
            case 1:
            {
                result = DailyRewardTimeLeap.ErrorCode.Receive;
                break;
            }
            case 2:
            {
                result = DailyRewardTimeLeap.ErrorCode.DailyMaximum;
                break;
            }
            case 99:
            {
                result = DailyRewardTimeLeap.ErrorCode.Unexpected;
                break;
            }
            default:
            {
                reader.ThrowEnumException(typeof(DailyRewardTimeLeap.ErrorCode), number);
                break;
            }
            }
            return result;
        }

        /// <summary>
        /// Writes seven fields in order: market (1), info entries (2), reward characters (3),
        /// result (4), currency (5), idx (6) and metadata (7). Market and result are always
        /// written; the others are omitted when they are null or zero.
        /// </summary>
        private static void Write(PurchaseItem value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(PurchaseItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PurchaseItem), value.GetType());
            }
            MarketType market = value.Market;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Market members map to 0 through 6 in declaration order, with unknown_value sent as
            // 999; any value not named here throws.
            switch (market)
            {
            case MarketType.bazaar:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case MarketType.financialmarket:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case MarketType.shop:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case MarketType.fate:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case MarketType.hero:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case MarketType.dailyReward:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case MarketType.newUserEventEvent:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case MarketType.unknown_value:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, market);
                break;
            }
            }
            global::ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<PurchaseItem.Info> infos;
            if ((infos = value.Infos) != null)
            {
                // Each Info becomes its own field-2 sub-message in list order; a null or empty
                // list writes nothing.
                foreach (PurchaseItem.Info info in infos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<Character> rewards;
            if ((rewards = value.Rewards) != null)
            {
                // Each reward is written as a separate field-3 sub-message, following the same
                // unpacked pattern as in DailyRewardTimeLeap.
                foreach (Character character in rewards)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                    Write(character, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ErrorCodeType result = value.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Each shared error code has an explicit, non-contiguous wire number: 0 and 1, then
            // 100 to 105, 200 to 205, 1000 to 1006, 2000 to 2003, 3000 and 3001, 4000, 5000, 6000
            // and 6001, 7001 to 7009, and 99999999. Varint size grows with the number: 103 fits in
            // one byte, 200 needs two, and 99999999 needs four.
            switch (result)
            {
            case ErrorCodeType.success:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case ErrorCodeType.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case ErrorCodeType.UNKNOWN_ERRORCODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case ErrorCodeType.invalid_user_info:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case ErrorCodeType.game_server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case ErrorCodeType.not_enough_ruby:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case ErrorCodeType.invalid_trade_info:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case ErrorCodeType.post_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case ErrorCodeType.market_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case ErrorCodeType.time_out:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case ErrorCodeType.invalid_purchase:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case ErrorCodeType.invalid_json:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case ErrorCodeType.download_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case ErrorCodeType.invalid_coupon:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case ErrorCodeType.max_purchase_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
            case ErrorCodeType.finished_event:
                global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case ErrorCodeType.invalid_currency:
                global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            case ErrorCodeType.product_canceled:
                global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            case ErrorCodeType.needprofileincfrenemystatus:
                global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            case ErrorCodeType.invalid_property:
                global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            case ErrorCodeType.invalid_period:
                global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            case ErrorCodeType.invalid_freeitem:
                global::ProtoBuf.ProtoWriter.WriteInt32(2000, writer);
                break;
            case ErrorCodeType.get_already:
                global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                break;
            case ErrorCodeType.freeitem_loginbonus_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                break;
            case ErrorCodeType.freeitem_freegems_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                break;
            case ErrorCodeType.fate_not_updated:
                global::ProtoBuf.ProtoWriter.WriteInt32(3000, writer);
                break;
            case ErrorCodeType.fate_all_seen:
                global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                break;
            case ErrorCodeType.filled_skill_slots:
                global::ProtoBuf.ProtoWriter.WriteInt32(4000, writer);
                break;
            case ErrorCodeType.limit_episode_per_day:
                global::ProtoBuf.ProtoWriter.WriteInt32(5000, writer);
                break;
            case ErrorCodeType.dailyreward_after_use_timeleap_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(6000, writer);
                break;
            case ErrorCodeType.alredy_receive:
                global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
                break;
            case ErrorCodeType.frenemy_subscribe_limit_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                break;
            case ErrorCodeType.frenemy_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                break;
            case ErrorCodeType.frenemy_self_cannot_be_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                break;
            case ErrorCodeType.frenemy_has_been_requested:
                global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
                break;
            case ErrorCodeType.frenemy_has_been_subscribed:
                global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
                break;
            case ErrorCodeType.frenemy_request_limit_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
                break;
            case ErrorCodeType.frenemy_accept_limit_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
                break;
            case ErrorCodeType.frenemy_is_accepted:
                global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
                break;
            case ErrorCodeType.frenemy_has_been_removed:
                global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
                break;
            case ErrorCodeType.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32(99999999, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
            }
            Currency currency;
            if ((currency = value.Currency) != null)
            {
                // Written after the result, and only when present; a null currency leaves field 5
                // out.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int idx;
            // Zero is skipped, so a receiver reading this message sees Idx as its default. For
            // example, Idx 5 writes field 6 with value 5, while Idx 0 writes nothing. A negative
            // Idx is still written, and as an int32 varint it takes ten bytes.
            if ((idx = value.Idx) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            }
            int metadata;
            // Metadata follows the same rule as Idx: zero is omitted and any other value,
            // including a negative one, is written as field 7.
            if ((metadata = value.Metadata) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(metadata, writer);
            }
            // Re-emits any unknown fields kept on the object, after all the named fields, so they
            // survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
