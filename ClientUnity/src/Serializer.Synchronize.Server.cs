/*
 * Converts the synchronize messages (connection count, currency, error log, exception, game server
 * list, user info, guild chat) and the chat error code to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of the Serializer type model. Each message
 * Write overload emits its fields in ascending field-number order, skips null references, always
 * writes numeric fields, and then appends any unknown fields kept from an earlier read. Each
 * message Read overload loops over field headers until the current message or sub-item ends, and
 * creates the target object on the first field, or after the loop if no field arrived. Nested
 * messages and list elements go through other Read and Write overloads of this class, bracketed by
 * StartSubItem and EndSubItem so each one travels as a length-prefixed block.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Client.Unity;

namespace Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #region Write
        /// <summary>
        /// Writes the chat error code as field 1, a varint. The wire numbers are 0, 1, 2 and 99, so
        /// None travels as 99 and not 3. Any other enum value, such as one cast from an arbitrary
        /// int, makes ThrowEnumException fail the write rather than emit an unmapped number.
        /// </summary>
        private static void Write(Message.Module.Synchronize.Chat.ErrorCode value, ProtoBuf.ProtoWriter dest)
        {
            // The header comes before the switch, so a Ban code becomes tag byte 0x08 (field 1,
            // varint) followed by 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case Message.Module.Synchronize.Chat.ErrorCode.Ok:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case Message.Module.Synchronize.Chat.ErrorCode.Capacity:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case Message.Module.Synchronize.Chat.ErrorCode.Ban:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case Message.Module.Synchronize.Chat.ErrorCode.None:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        private static void Write(Message.Module.Synchronize.ConnectionCount value, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects subclasses, so a derived instance throws rather than
            // being written with only the base fields. Every message Write below opens with the
            // same guard for its own type.
            if (value.GetType() != typeof(Message.Module.Synchronize.ConnectionCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.ConnectionCount), (value.GetType()));
            // The do/while(false) block exists only so that break can skip the field. A null
            // MACADDRESS leaves field 1 out entirely, while an empty string is still written with
            // a zero length.
            do
            {
                string tmp = value.MACADDRESS;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            {
                // Count is written even when it is zero. For example, a null MACADDRESS with Count
                // 0 encodes as just 0x10 0x00 (field 2, varint, value 0).
                global::System.Int32 tmp = value.Count;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            // Writes back the unknown fields that Read stored through AppendExtensionData, so
            // fields this class does not know still survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.Currency value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.Currency)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.Currency), (value.GetType()));
            do
            {
                // A null Currency omits field 1, and Read then leaves Value untouched.
                global::Schema.Data.Currency tmp = value.Value;
                if (tmp == null) break;
                // WireType.String marks the length-delimited form that nested messages use, not
                // text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // after the nested Write has finished. The token must reach EndSubItem on the same
                // writer, or the enclosing message is left unterminated.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            } while (false);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.ErrorLog value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.ErrorLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.ErrorLog), (value.GetType()));
            {
                // Type is written on every call, even when it is zero, so a reader always sees
                // field 1.
                global::System.Int32 tmp = value.Type;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            do
            {
                string tmp = value.Text;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            do
            {
                string tmp = value.Stack;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            do
            {
                // Platform is written as a nested message (field 4, length-delimited) even though
                // it sits under an Enums namespace. A null value skips the field.
                global::Schema.Enums.Platform tmp = value.Platform;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            } while (false);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.Exception value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.Exception)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.Exception), (value.GetType()));
            {
                // Handle and Id are both written unconditionally as varints. A negative int32
                // takes ten bytes on the wire because WriteInt32 sign-extends it to 64 bits.
                global::System.Int32 tmp = value.Handle;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            {
                global::System.Int32 tmp = value.Id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            do
            {
                // Only Message can be absent from the output, when it is null.
                string tmp = value.Message;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.GameServer value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.GameServer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.GameServer), (value.GetType()));
            do
            {
                // Each IP gets its own field-1 header, so the list is not packed. For example,
                // ["a","b"] encodes as 0x0A 0x01 'a' 0x0A 0x01 'b'. An empty list writes nothing,
                // just like a null list.
                global::System.Collections.Generic.List<string> tmp = value.IPs;
                if (tmp == null) break;
                foreach (var item in tmp)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            } while (false);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.GetUserInfo value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.GetUserInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.GetUserInfo), (value.GetType()));
            {
                global::System.Int32 tmp = value.Idx;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            do
            {
                string tmp = value.Name;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            {
                global::System.Int32 tmp = value.Level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            do
            {
                // Each rank is written as a separate field-4 sub-message, in list order, through
                // the RankInfo Write overload.
                global::System.Collections.Generic.List<global::Schema.Data.RankInfo> tmp = value.Ranks;
                if (tmp == null) break;
                foreach (var item in tmp)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            } while (false);
            {
                global::System.Int32 tmp = value.GuildNo;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
            do
            {
                string tmp = value.GuildName;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(tmp, dest);
            } while (false);
            {
                // LastConnect is the only 64-bit field here. It is written as a varint, so the
                // reader must use ReadInt64 for field 7.
                global::System.Int64 tmp = value.LastConnect;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
            do
            {
                // Captain is nested as field 8 through the Character Write overload, or omitted
                // when it is null.
                global::Schema.Data.Character tmp = value.Captain;
                if (tmp == null) break;
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            } while (false);
            {
                // GuildGrade is always written as field 9. The switch pins each grade to a fixed
                // wire number from 0 to 5, independent of the enum's underlying values, and an
                // undefined value throws after the header has already gone out.
                global::Schema.Enums.GuildGrade.Type tmp = value.GuildGrade;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                switch (tmp)
                {
                    case global::Schema.Enums.GuildGrade.Type.Normal:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Vice_division:
                        ProtoWriter.WriteInt32((Int32)(1), dest);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Master:
                        ProtoWriter.WriteInt32((Int32)(2), dest);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Chief:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Admin:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Leader:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static void Write(Message.Module.Synchronize.GuildChat value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Message.Module.Synchronize.GuildChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.GuildChat), (value.GetType()));
            do
            {
                // Each chat entry becomes its own field-1 sub-item, written by the GuildChat.Data
                // overload.
                global::System.Collections.Generic.List<Message.Module.Synchronize.GuildChat.Data> tmp = value.Chats;
                if (tmp == null) break;
                foreach (var item in tmp)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            } while (false);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        #endregion

        #region Read
        /// <summary>
        /// Reads a bare varint without a field header, so the caller must already have consumed the
        /// header. The value parameter is ignored, and the result comes only from the wire. An
        /// unmapped number, such as 3, throws instead of producing an undefined enum.
        /// </summary>
        private static Message.Module.Synchronize.Chat.ErrorCode Read(Message.Module.Synchronize.Chat.ErrorCode value, ProtoBuf.ProtoReader source)
        {
            // This default is replaced in every branch that returns normally, because the default
            // branch throws.
            Message.Module.Synchronize.Chat.ErrorCode result = default(Message.Module.Synchronize.Chat.ErrorCode);
            {
                int tmp = source.ReadInt32();
                switch (tmp)
                {
                    case 0:
                        result = Message.Module.Synchronize.Chat.ErrorCode.Ok;
                        break;
                    case 1:
                        result = Message.Module.Synchronize.Chat.ErrorCode.Capacity;
                        break;
                    case 2:
                        result = Message.Module.Synchronize.Chat.ErrorCode.Ban;
                        break;
                    case 99:
                        result = Message.Module.Synchronize.Chat.ErrorCode.None;
                        break;
                    default:
                        source.ThrowEnumException(typeof(Message.Module.Synchronize.Chat.ErrorCode), tmp);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Fields may arrive in any order. For scalar fields, a repeated occurrence overwrites the
        /// earlier one, so the last value on the wire wins.
        /// </summary>
        private static Message.Module.Synchronize.ConnectionCount Read(Message.Module.Synchronize.ConnectionCount value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
            // which ends the loop. Inside a nested read, this is what stops at the sub-item's
            // length limit.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, so an instance
                        // passed in by the caller is filled in place, as a merge. NoteObject
                        // registers a new instance with the reader before its fields are set.
                        if (value == null) { value = new Message.Module.Synchronize.ConnectionCount(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            // A null string from the reader leaves any existing MACADDRESS as it
                            // was.
                            if (tmp != null) value.MACADDRESS = tmp;
                        } while (false);
                        continue;
                    case 2:
                        if (value == null) { value = new Message.Module.Synchronize.ConnectionCount(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // A later field-2 occurrence replaces an earlier one. For example,
                            // Count 3 followed by Count 5 yields 5.
                            value.Count = source.ReadInt32();
                        } while (false);
                        continue;
                    default:
                        // An unknown field number is not an error. Its bytes are kept as extension
                        // data for the write-back in Write, and break leaves only the switch, so
                        // the loop goes on to the next header.
                        if (value == null) { value = new Message.Module.Synchronize.ConnectionCount(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields, such as a zero-length sub-item, still yields a fresh
            // instance, so this method never returns null.
            if (value == null)
            {
                value = new Message.Module.Synchronize.ConnectionCount();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.Currency Read(Message.Module.Synchronize.Currency value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.Currency(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // The existing Value is passed in, so nested fields merge into the
                            // current Currency instead of replacing it wholesale. Start and End
                            // bound the nested read to the sub-item's length.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            global::Schema.Data.Currency tmp = Read(value.Value, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            // A null result keeps the previous Value.
                            if (tmp != null) value.Value = tmp;
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.Currency(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Message.Module.Synchronize.Currency();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.ErrorLog Read(Message.Module.Synchronize.ErrorLog value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.ErrorLog(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // Type takes the raw int32 with no range check.
                            value.Type = source.ReadInt32();
                        } while (false);
                        continue;
                    case 2:
                        if (value == null) { value = new Message.Module.Synchronize.ErrorLog(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) value.Text = tmp;
                        } while (false);
                        continue;
                    case 3:
                        if (value == null) { value = new Message.Module.Synchronize.ErrorLog(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            // Stack follows the same rule as Text: a null read leaves the earlier
                            // value in place.
                            if (tmp != null) value.Stack = tmp;
                        } while (false);
                        continue;
                    case 4:
                        if (value == null) { value = new Message.Module.Synchronize.ErrorLog(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // The current Platform is handed to the nested Read, so a second
                            // field-4 occurrence merges into the first instead of discarding it.
                            global::Schema.Enums.Platform tmp = Read(value.Platform, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            if (tmp != null) value.Platform = tmp;
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.ErrorLog(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Message.Module.Synchronize.ErrorLog();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.Exception Read(Message.Module.Synchronize.Exception value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.Exception(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // Handle and Id are plain int32 reads. A repeated header overwrites
                            // the earlier value.
                            value.Handle = source.ReadInt32();
                        } while (false);
                        continue;
                    case 2:
                        if (value == null) { value = new Message.Module.Synchronize.Exception(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            value.Id = source.ReadInt32();
                        } while (false);
                        continue;
                    case 3:
                        if (value == null) { value = new Message.Module.Synchronize.Exception(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) value.Message = tmp;
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.Exception(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Message.Module.Synchronize.Exception();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.GameServer Read(Message.Module.Synchronize.GameServer value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.GameServer(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // The first element is read at the header that was just consumed.
                            // TryReadFieldHeader then takes the next header only if it has the
                            // same field number, so a run of consecutive IPs is read in one visit
                            // to case 1. A field 1 that appears again after another field comes
                            // back through this case.
                            global::System.Collections.Generic.List<string> ips = value.IPs;
                            if (ips == null) ips = new List<String>();
                            // The field number is captured before any element is read, so the
                            // repeat check compares against this field rather than whatever header
                            // follows.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each element is read as a string and added as it arrives, so
                                // duplicate IPs are kept in wire order.
                                ips.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.GameServer(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Message.Module.Synchronize.GameServer();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.GetUserInfo Read(Message.Module.Synchronize.GetUserInfo value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // Idx, Level and GuildNo are plain int32 reads with no range check.
                            value.Idx = source.ReadInt32();
                        } while (false);
                        continue;
                    case 2:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) value.Name = tmp;
                        } while (false);
                        continue;
                    case 3:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            value.Level = source.ReadInt32();
                        } while (false);
                        continue;
                    case 4:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // Consecutive field-4 sub-messages are consumed by the inner do/while
                            // in one visit, in the same way as the IPs list.
                            global::System.Collections.Generic.List<global::Schema.Data.RankInfo> ranks = value.Ranks;
                            if (ranks == null) ranks = new List<Schema.Data.RankInfo>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                                // Passing null makes every rank a fresh object instead of merging
                                // it into a previous element. Each one is bounded by its own
                                // StartSubItem/EndSubItem pair.
                                global::Schema.Data.RankInfo tmp = Read((global::Schema.Data.RankInfo)null, source);
                                ProtoReader.EndSubItem(subItemToken, source);
                                ranks.Add(tmp);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } while (false);
                        continue;
                    case 5:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            value.GuildNo = source.ReadInt32();
                        } while (false);
                        continue;
                    case 6:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            string tmp = source.ReadString();
                            if (tmp != null) value.GuildName = tmp;
                        } while (false);
                        continue;
                    case 7:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // LastConnect is read as a 64-bit varint to match WriteInt64, and a
                            // later occurrence overwrites an earlier one.
                            value.LastConnect = source.ReadInt64();
                        } while (false);
                        continue;
                    case 8:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // The existing Captain is passed in, so a second field-8 occurrence
                            // merges its fields into the same Character.
                            global::Schema.Data.Character tmp = Read(value.Captain, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            if (tmp != null) value.Captain = tmp;
                        } while (false);
                        continue;
                    case 9:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // The wire number is mapped back through the same 0-to-5 table the
                            // writer uses, so a round trip keeps each grade.
                            int tmp = source.ReadInt32();
                            global::Schema.Enums.GuildGrade.Type grade;
                            switch (tmp)
                            {
                                case 0:
                                    grade = global::Schema.Enums.GuildGrade.Type.Normal;
                                    break;
                                case (Int32)(1):
                                    grade = global::Schema.Enums.GuildGrade.Type.Vice_division;
                                    break;
                                case (Int32)(2):
                                    grade = global::Schema.Enums.GuildGrade.Type.Master;
                                    break;
                                case 3:
                                    grade = global::Schema.Enums.GuildGrade.Type.Chief;
                                    break;
                                case 4:
                                    grade = global::Schema.Enums.GuildGrade.Type.Admin;
                                    break;
                                case 5:
                                    grade = global::Schema.Enums.GuildGrade.Type.Leader;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Schema.Enums.GuildGrade.Type), tmp);
                                    // This assignment only keeps grade definitely assigned for the
                                    // compiler. The ThrowEnumException call above means an unknown
                                    // grade never reaches the setter.
                                    grade = default(global::Schema.Enums.GuildGrade.Type);
                                    break;
                            }
                            // The property is set only after the mapping succeeds, so a throw
                            // leaves any earlier GuildGrade unchanged.
                            value.GuildGrade = grade;
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.GetUserInfo(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Message.Module.Synchronize.GetUserInfo();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        private static Message.Module.Synchronize.GuildChat Read(Message.Module.Synchronize.GuildChat value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) { value = new Message.Module.Synchronize.GuildChat(); ProtoReader.NoteObject(value, source); }
                        do
                        {
                            // Consecutive chat entries are read in one pass, as with the ranks.
                            global::System.Collections.Generic.List<Message.Module.Synchronize.GuildChat.Data> chats = value.Chats;
                            if (chats == null) chats = new List<Message.Module.Synchronize.GuildChat.Data>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                                // Each chat entry is read into a new Data object because null is
                                // passed, so entries never share state.
                                Message.Module.Synchronize.GuildChat.Data tmp = Read((Message.Module.Synchronize.GuildChat.Data)null, source);
                                ProtoReader.EndSubItem(subItemToken, source);
                                chats.Add(tmp);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } while (false);
                        continue;
                    default:
                        if (value == null) { value = new Message.Module.Synchronize.GuildChat(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty GuildChat message still produces an instance whose Chats is left as the
            // constructor set it.
            if (value == null)
            {
                value = new Message.Module.Synchronize.GuildChat();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        #endregion
    }
}
