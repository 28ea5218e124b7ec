/*
 * Reads and writes a set of synchronize-module messages in protobuf wire format with protobuf-net,
 * as paired Write and Read overloads on the partial Serializer. Each Write rejects subclasses and
 * emits fields in ascending field-number order. For lists of nested messages it calls the
 * element's Write overload between StartSubItem and EndSubItem, then appends any stored extension
 * data. Each Read loops over field headers, creates its target lazily on the first field and maps
 * enum numbers case by case. It stores unrecognised fields as extension data, so a later Write
 * emits them again. Repeated integer fields are read in both packed and unpacked form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Module.Synchronize;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes the enum from a raw varint: 0 gives None, 1 gives AlreadyFriend, and any other
        /// number goes to ThrowEnumException together with the enum type and the offending number.
        /// The result starts at the enum default and the incoming value argument is not read.
        /// </summary>
        private static Message.Module.Social.RemoveFirend.ErrorCode Read(Message.Module.Social.RemoveFirend.ErrorCode value, ProtoReader source)
        {
            Message.Module.Social.RemoveFirend.ErrorCode result = default(Message.Module.Social.RemoveFirend.ErrorCode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    result = Message.Module.Social.RemoveFirend.ErrorCode.None;
                    break;
                case 1:
                    result = Message.Module.Social.RemoveFirend.ErrorCode.AlreadyFriend;
                    break;
                default:
                    source.ThrowEnumException(typeof(Message.Module.Social.RemoveFirend.ErrorCode), num);
                    break;
            }
            return result;
        }

        private static void Write(AchievementAction value, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
            // because the field layout below covers AchievementAction alone. value must not be
            // null, since GetType is called on it.
            if (value.GetType() != typeof(AchievementAction))
            {
                ThrowUnexpectedSubtype(typeof(AchievementAction), value.GetType());
            }

            var type = value.Type;
            // Field 1 is written unconditionally, so a Type of Dash still produces a header plus
            // the number 0 instead of being omitted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Enum members map to fixed wire numbers given by these cases, not by their declared
            // values; for example moveTime is written as 5. A value outside the six cases reaches
            // ThrowEnumException.
            switch (type)
            {
                default:
                    ProtoWriter.ThrowEnumException(dest, type);
                    break;
                case Schema.Enums.AchievementAction.Type.Dash:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Schema.Enums.AchievementAction.Type.death:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Schema.Enums.AchievementAction.Type.Gold:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Schema.Enums.AchievementAction.Type.kill:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case Schema.Enums.AchievementAction.Type.Wave:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case Schema.Enums.AchievementAction.Type.moveTime:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
            }
            // Each element becomes its own field-2 entry in unpacked form, so the values 3 and 8
            // write header 2, 3, header 2, 8. A null or empty list writes no field 2 at all.
            var values = value.Values;
            if (values != null)
            {
                var enumerator = values.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    // The enumerator is disposed only when it implements IDisposable, the same
                    // cleanup a foreach loop performs.
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            // Re-emits fields that an earlier Read did not recognise and stored as extension data,
            // so unknown fields survive a read and write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads until ReadFieldHeader returns 0 at the end of the current message or sub-item.
        /// value may be null; an instance is then created on the first field seen or, for an empty
        /// message, after the loop, so the result is never null.
        /// </summary>
        private static AchievementAction Read(AchievementAction value, ProtoReader source)
        {
            // type is declared outside the loop, and value.Type is reassigned each time field 1 is
            // read, so if field 1 appears twice the later number wins.
            Schema.Enums.AchievementAction.Type type = default(Schema.Enums.AchievementAction.Type);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled, which protobuf-net uses for reference tracking.
                        ProtoReader.NoteObject(value = new AchievementAction(), source);
                    }

                    var raw = source.ReadInt32();
                    // Inverse of the mapping in Write: 4 yields Wave and 5 yields moveTime; any
                    // other number, negatives included, goes to ThrowEnumException.
                    switch (raw)
                    {
                        default:
                            source.ThrowEnumException(typeof(Schema.Enums.AchievementAction.Type), raw);
                            break;
                        case 0:
                            type = Schema.Enums.AchievementAction.Type.Dash;
                            break;
                        case 1:
                            type = Schema.Enums.AchievementAction.Type.death;
                            break;
                        case 2:
                            type = Schema.Enums.AchievementAction.Type.Gold;
                            break;
                        case 3:
                            type = Schema.Enums.AchievementAction.Type.kill;
                            break;
                        case 4:
                            type = Schema.Enums.AchievementAction.Type.Wave;
                            break;
                        case 5:
                            type = Schema.Enums.AchievementAction.Type.moveTime;
                            break;
                    }

                    value.Type = type;
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AchievementAction(), source);
                    }

                    var list = value.Values;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Repeated integers may arrive unpacked, each as its own field-2 varint, or
                    // packed as one length-delimited block. The wire type of the header tells
                    // which, and both are accepted.
                    switch (source.WireType)
                    {
                        default:
                            {
                                var fieldNumber = source.FieldNumber;
                                // Reads the current element, then keeps consuming while the next
                                // header carries the same field number, so a run of consecutive
                                // field-2 entries is handled in one pass.
                                do
                                {
                                    list.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));

                                break;
                            }
                        case WireType.String:
                            {
                                // Packed form: HasSubValue reports whether bytes remain inside the
                                // block, so a block holding 3 and 8 adds both. EndSubItem must
                                // receive the token from StartSubItem to restore the outer length
                                // limit.
                                var subItemToken = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }

                                ProtoReader.EndSubItem(subItemToken, source);
                                break;
                            }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AchievementAction(), source);
                    }

                    // Any field number other than 1 or 2 is kept as extension data rather than
                    // skipped, which is what lets Write append it again.
                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new AchievementAction(), source);
            }

            return value;
        }

        /// <summary>
        /// Writes each boon as a length-delimited field 1 whose body comes from the Write overload
        /// for the element type; apart from extension data nothing else is written.
        /// </summary>
        private static void Write(AddBoon value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(AddBoon))
            {
                ThrowUnexpectedSubtype(typeof(AddBoon), value.GetType());
            }

            var boons = value.Boons;
            if (boons != null)
            {
                var enumerator = boons.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested Write so the writer can
                        // prefix the element with its length; the token pairs the two calls for
                        // this element.
                        var token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 carries nested boon messages; every other field number is stored as extension
        /// data.
        /// </summary>
        private static AddBoon Read(AddBoon value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AddBoon(), source);
                    }

                    var list = value.Boons;
                    if (list == null)
                    {
                        list = new List<Schema.Data.Boon>();
                    }
                    // Unlike the integer lists, elements are accepted only in length-delimited
                    // form. The do/while consumes consecutive field-1 headers, and a run that is
                    // interrupted by another field re-enters this branch later.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // The element Read is passed null, so it builds a new object for every
                        // entry instead of filling an existing one.
                        var boon = Read((Schema.Data.Boon)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(boon);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AddBoon(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            // An empty message still yields a new AddBoon rather than null.
            if (value == null)
            {
                ProtoReader.NoteObject(value = new AddBoon(), source);
            }

            return value;
        }

        /// <summary>
        /// Same layout as AddBoon: each entry of Infos goes out as a nested message under field 1,
        /// then extension data.
        /// </summary>
        private static void Write(Ads value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Ads))
            {
                ThrowUnexpectedSubtype(typeof(Ads), value.GetType());
            }

            var infos = value.Infos;
            if (infos != null)
            {
                var enumerator = infos.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes field-1 entries one by one as nested Schema.Data.Ads messages; everything else
        /// becomes extension data.
        /// </summary>
        private static Ads Read(Ads value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Ads(), source);
                    }

                    var list = value.Infos;
                    if (list == null)
                    {
                        list = new List<Schema.Data.Ads>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each nested Read runs inside its own sub-item, so it stops at the
                        // element's length and cannot consume the following fields.
                        var ad = Read((Schema.Data.Ads)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(ad);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Ads(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new Ads(), source);
            }

            return value;
        }

        /// <summary>
        /// Writes the ranking entries as nested messages under field 1, then scalars: MyRank and
        /// MyRate as int32 varints, MyTotal as an int64 varint, and EndSeason only when nonzero.
        /// </summary>
        private static void Write(AreanaRanking value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(AreanaRanking))
            {
                ThrowUnexpectedSubtype(typeof(AreanaRanking), value.GetType());
            }

            var infos = value.Infos;
            if (infos != null)
            {
                var enumerator = infos.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            var myRank = value.MyRank;
            // Fields 2 to 4 are written even when zero, so a MyRank of 0 still costs a header and
            // one byte on the wire.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myRank, dest);
            var myRate = value.MyRate;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myRate, dest);
            var myTotal = value.MyTotal;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(myTotal, dest);
            var endSeason = value.EndSeason;
            // An EndSeason of 0 is left out entirely; a reader that sees no field 5 keeps whatever
            // EndSeason its instance already holds.
            if (endSeason != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(endSeason, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Scalar fields 2 to 5 are assigned directly, so if one appears more than once the last
        /// value is kept.
        /// </summary>
        private static AreanaRanking Read(AreanaRanking value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    var list = value.Infos;
                    if (list == null)
                    {
                        list = new List<Schema.Data.PersanlRankingItem>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Entries are decoded with the Schema.Data.PersanlRankingItem overload of
                        // Read, each inside its own sub-item.
                        var rankingItem = Read((Schema.Data.PersanlRankingItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(rankingItem);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    value.MyRank = source.ReadInt32();
                }
                else if (num == 3)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    value.MyRate = source.ReadInt32();
                }
                else if (num == 4)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    // MyTotal and EndSeason are read as 64-bit values, matching the WriteInt64
                    // calls used for fields 4 and 5 in Write.
                    value.MyTotal = source.ReadInt64();
                }
                else if (num == 5)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    value.EndSeason = source.ReadInt64();
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new AreanaRanking(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new AreanaRanking(), source);
            }

            return value;
        }

        /// <summary>
        /// Boon carries a list of nested elements under field 1, the same layout as AddBoon; each
        /// element body comes from the Write overload chosen for its static type.
        /// </summary>
        private static void Write(Boon value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Boon))
            {
                ThrowUnexpectedSubtype(typeof(Boon), value.GetType());
            }

            var boons = value.Boons;
            if (boons != null)
            {
                var enumerator = boons.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Element bodies are decoded with the Schema.Data.Boon overload of Read, passed null so
        /// each element is a new object; other fields become extension data.
        /// </summary>
        private static Boon Read(Boon value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Boon(), source);
                    }

                    var list = value.Boons;
                    if (list == null)
                    {
                        list = new List<Schema.Data.Boon>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var boon = Read((Schema.Data.Boon)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(boon);
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Boon(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new Boon(), source);
            }

            return value;
        }

        /// <summary>
        /// Ids go out unpacked, one field-1 varint per id; for example ids 7 and 300 give two
        /// separate field-1 entries.
        /// </summary>
        private static void Write(BoostCandidate value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(BoostCandidate))
            {
                ThrowUnexpectedSubtype(typeof(BoostCandidate), value.GetType());
            }

            var ids = value.Ids;
            if (ids != null)
            {
                var enumerator = ids.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        var current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(current, dest);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 accepts ids in both packed and unpacked form, as the AchievementAction values
        /// do.
        /// </summary>
        private static BoostCandidate Read(BoostCandidate value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new BoostCandidate(), source);
                    }

                    var list = value.Ids;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // The packed branch is taken when field 1 arrives length-delimited; any other
                    // wire type reads one id per header.
                    switch (source.WireType)
                    {
                        default:
                            {
                                var fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                                break;
                            }
                        case WireType.String:
                            {
                                var subItemToken = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }

                                ProtoReader.EndSubItem(subItemToken, source);
                                break;
                            }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new BoostCandidate(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new BoostCandidate(), source);
            }

            return value;
        }

        /// <summary>
        /// Writes three int32 fields, UID, Id and Count as fields 1 to 3, each written even when
        /// zero, followed by extension data.
        /// </summary>
        private static void Write(CharacterPiece value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(CharacterPiece))
            {
                ThrowUnexpectedSubtype(typeof(CharacterPiece), value.GetType());
            }

            var uID = value.UID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uID, dest);
            var id = value.Id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            var count = value.Count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(count, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Each known field overwrites the matching property. A property whose field is absent from
        /// the input keeps whatever the instance held before, which for a newly created instance is
        /// its initial value.
        /// </summary>
        private static CharacterPiece Read(CharacterPiece value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new CharacterPiece(), source);
                    }

                    value.UID = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new CharacterPiece(), source);
                    }

                    value.Id = source.ReadInt32();
                }
                else if (num == 3)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new CharacterPiece(), source);
                    }

                    value.Count = source.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new CharacterPiece(), source);
                    }

                    source.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                ProtoReader.NoteObject(value = new CharacterPiece(), source);
            }

            return value;
        }

        /// <summary>
        /// Writes Type under field 1, Message as a string under field 2 only when non-null, and
        /// Result under field 3, then extension data.
        /// </summary>
        private static void Write(Chat value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Chat))
            {
                ThrowUnexpectedSubtype(typeof(Chat), value.GetType());
            }

            var type = value.Type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Prepare, Start and end map to 0, 1 and 2; any other value goes to
            // ThrowEnumException.
            switch (type)
            {
                default:
                    ProtoWriter.ThrowEnumException(dest, type);
                    break;
                case Schema.Enums.Chat.Type.Prepare:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Schema.Enums.Chat.Type.Start:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Schema.Enums.Chat.Type.end:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
            }

            var message = value.Message;
            // A null Message is omitted, while an empty string is still written as field 2 with
            // length 0.
            if (message != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }

            var result = value.Result;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Result numbers jump from 2 to 99: Unknown is written as 99, not 3.
            switch (result)
            {
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
                case Chat.ErrorCode.Cancel:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Chat.ErrorCode.Succees:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Chat.ErrorCode.ForbiddenWords:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Chat.ErrorCode.Unknown:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        private static Chat Read(Chat value, ProtoReader source)
        {
            Schema.Enums.Chat.Type type = default(Schema.Enums.Chat.Type);
            // Both decoded enums start at their defaults and persist across loop iterations; each
            // is copied into the instance right after its own field is read.
            Chat.ErrorCode result = default(Chat.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Chat(), source);
                    }

                    var raw = source.ReadInt32();
                    // Numbers 0 to 2 decode to Prepare, Start and end; anything else is passed to
                    // ThrowEnumException.
                    switch (raw)
                    {
                        default:
                            source.ThrowEnumException(typeof(Schema.Enums.Chat.Type), raw);
                            break;
                        case 0:
                            type = Schema.Enums.Chat.Type.Prepare;
                            break;
                        case 1:
                            type = Schema.Enums.Chat.Type.Start;
                            break;
                        case 2:
                            type = Schema.Enums.Chat.Type.end;
                            break;
                    }

                    value.Type = type;
                }
                else if (num == 2)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Chat(), source);
                    }

                    var message = source.ReadString();
                    // Only a non-null string replaces Message, so the existing Message is kept
                    // otherwise.
                    if (message != null)
                    {
                        value.Message = message;
                    }
                }
                else if (num == 3)
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Chat(), source);
                    }

                    var raw = source.ReadInt32();
                    // Wire 99 decodes to Unknown, while 3 through 98 match no case and are passed
                    // to ThrowEnumException.
                    switch (raw)
                    {
                        default:
                            source.ThrowEnumException(typeof(Chat.ErrorCode), raw);
                            break;
                        case 0:
                            result = Chat.ErrorCode.Cancel;
                            break;
                        case 1:
                            result = Chat.ErrorCode.Succees;
                            break;
                        case 2:
                            result = Chat.ErrorCode.ForbiddenWords;
                            break;
                        case 99:
                            result = Chat.ErrorCode.Unknown;
                            break;
                    }

                    value.Result = result;
                }
                else
                {
                    if (value == null)
                    {
                        ProtoReader.NoteObject(value = new Chat(), source);
                    }

                    // Unknown Chat fields are stored so the matching Write can append them again.
                    source.AppendExtensionData(value);
                }
            }

            // A Chat with no fields comes back as a new instance whose Type and Result are
            // whatever that instance starts with.
            if (value == null)
            {
                ProtoReader.NoteObject(value = new Chat(), source);
            }

            return value;
        }
    }
}
