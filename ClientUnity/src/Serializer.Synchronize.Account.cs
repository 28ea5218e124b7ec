/*
 * Converts the Synchronize account messages to and from the protobuf wire format, with one static
 * Write and one static Read per message type on this partial TypeModel. Write first rejects any
 * subtype. It then emits each known field as a header plus a value through ProtoWriter, and ends
 * by re-emitting unknown fields held as extension data. Read loops over field headers from
 * ProtoReader and dispatches on the field number, creating the object lazily and storing
 * unrecognised fields so a later Write can send them back. Nested messages go through the Write or
 * Read overload for their own type, framed by StartSubItem and EndSubItem. Enum fields pass
 * through explicit number tables that the writer and reader must keep identical.
 */
namespace Client.Unity
{
    public sealed partial class Serializer: global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits GuildChat.Data as fields 1 to 5 in ascending order, followed by any unknown fields
        /// kept from an earlier read. No and Grade are always written, even when zero. Nick,
        /// Message and Timestamp are left out in their empty states, so a reader sees them as
        /// absent rather than as a default value.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.GuildChat.Data value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written without its extra members.
            if (value.GetType() != typeof(global::Message.Module.Synchronize.GuildChat.Data)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.GuildChat.Data), value.GetType());
            {
                // No is read once and always written, so even a zero No costs two bytes: the
                // header (1 << 3 | 0 = 0x08) and a single 0x00.
                var v = value.No;
                // Int64 is written as a plain varint. Small non-negative values stay short, but
                // any negative number takes ten bytes: 300 is two bytes, while -1 is ten.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(v, writer);
            }
            {
                var v = value.Grade;
                // The header is written before the switch picks a value, so field 2 is always
                // present; Pirate, for example, goes out as 0x10 (2 << 3) followed by 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // The wire value is the enum's numeric value, so renumbering a GuildGrade member
                // changes the bytes and renaming one does not. Anything outside 0 to 5, such as a
                // cast integer, throws rather than being sent.
                switch (v)
                {
                    case global::Schema.Enums.GuildGrade.Type.Unknown:
                        // All six numbers from 0 to 5 fit in a single varint byte, so Grade always
                        // takes exactly two bytes together with its header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Master:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.SubMaster:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Elder:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Pirate:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::Schema.Enums.GuildGrade.Type.Recruit:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        // Field 1 is already in the output when this throws, so the writer is left
                        // partway through the message.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v);
                        break;
                }
            }
            {
                var v = value.Nick;
                // Nick is skipped for both null and the empty string. An empty nick therefore
                // reads back as whatever the target object already held.
                if (v != null && v != "")
                {
                    // The String wire type is length-delimited: WriteString puts the UTF-8 byte
                    // count after the header and then the bytes, so Nick "Ann" becomes 0x1A, 0x03
                    // and three data bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.Message;
                // Unlike Nick, an empty Message is still written, as a zero-length field.
                if (v != null)
                {
                    // An empty Message takes exactly two bytes, the header 0x22 (4 << 3 | 2) and a
                    // length of zero, and reads back as an empty string.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.Timestamp;
                // A zero Timestamp is not written at all. Reading into an existing object then
                // leaves its previous Timestamp in place.
                if (v != default(global::System.Int64))
                {
                    // Field 5 uses the header 0x28; a Timestamp of 1 adds one byte, and each
                    // further seven bits of magnitude add another byte.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(v, writer);
                }
            }
            // Re-emits the fields that the reader's default branch stored because this model has
            // no case for them. A message passed through this way keeps data from a newer schema;
            // those fields follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Fills value when one is given, otherwise creates the object on the first field. Fields may
        /// arrive in any order, and a field that appears twice overwrites the earlier value.
        /// </summary>
        static global::Message.Module.Synchronize.GuildChat.Data Read(global::Message.Module.Synchronize.GuildChat.Data value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // A header of zero marks the end of the input or of the enclosing sub-item and ends
            // the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Dispatch is by field number alone, so fields may arrive in any order and each
                // case can run any number of times within one message.
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Creation is lazy and repeated in every case, so the object exists as
                            // soon as any field is seen. NoteObject hands the new instance to the
                            // reader before its fields are set.
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            {
                                // ReadInt64 undoes the plain varint, so a negative No written as
                                // ten bytes comes back as the same negative value.
                                value.No = reader.ReadInt64();
                            }
                            break;
                        }
                    case 2:
                        {
                            // NoteObject runs only when this method creates the object; an
                            // instance supplied by the caller is filled in place and is not noted
                            // again here.
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            {
                                // The value is read as Int32 so it can be checked against the
                                // known members before it becomes an enum.
                                var raw = reader.ReadInt32();
                                // Placeholder only: every branch below either overwrites it or
                                // throws.
                                var v = default(global::Schema.Enums.GuildGrade.Type);
                                // This table is the exact inverse of the writer's switch, so any
                                // number accepted here is one Write can produce and the reverse;
                                // adding a GuildGrade member means extending both tables with the
                                // same number.
                                switch (raw)
                                {
                                    case 0:
                                        v = global::Schema.Enums.GuildGrade.Type.Unknown;
                                        break;
                                    case 1:
                                        v = global::Schema.Enums.GuildGrade.Type.Master;
                                        break;
                                    case 2:
                                        v = global::Schema.Enums.GuildGrade.Type.SubMaster;
                                        break;
                                    case 3:
                                        v = global::Schema.Enums.GuildGrade.Type.Elder;
                                        break;
                                    case 4:
                                        v = global::Schema.Enums.GuildGrade.Type.Pirate;
                                        break;
                                    case 5:
                                        v = global::Schema.Enums.GuildGrade.Type.Recruit;
                                        break;
                                    default:
                                        // An unknown grade number throws here instead of being
                                        // stored as an undefined enum value, so the whole read
                                        // fails.
                                        reader.ThrowEnumException(typeof(global::Schema.Enums.GuildGrade.Type), raw);
                                        break;
                                }
                                // Grade is assigned only after raw has matched a case, so a
                                // rejected number never reaches the object and the existing Grade
                                // stays as it was when the exception leaves.
                                value.Grade = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            {
                                var v = reader.ReadString();
                                // The null check means Nick is replaced only by a real string; a
                                // zero-length field 3 sets it to the empty string, which Write
                                // then leaves out, so that value does not survive another round
                                // trip.
                                if (v != null) value.Nick = v;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            {
                                var v = reader.ReadString();
                                // Message follows the same rule, but because Write sends an empty
                                // Message, an empty value read here is written back as field 4 and
                                // survives the round trip.
                                if (v != null) value.Message = v;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            {
                                // A field 5 carrying 0 is accepted and stored as 0, even though
                                // Write never emits field 5 for a zero Timestamp.
                                value.Timestamp = reader.ReadInt64();
                            }
                            break;
                        }
                    default:
                        {
                            // Unknown field numbers are kept as extension data rather than
                            // skipped, so Write can emit them again.
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // With no fields at all, for example a zero-length sub-item, this still returns a new
            // instance and never null.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.GuildChat.Data(), reader);
            // When the caller passed an object, that same reference comes back, now updated;
            // otherwise it is the instance created on the first field or just above.
            return value;
        }
        /// <summary>
        /// Writes LinkAccount as Idx, Id, Platform and Token under field numbers 1 to 4, then any
        /// stored unknown fields; Idx and Platform are always present, while Id and Token are left
        /// out only when null.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.LinkAccount value, global::ProtoBuf.ProtoWriter writer)
        {
            // LinkAccount follows the same exact-type rule.
            if (value.GetType() != typeof(global::Message.Module.Synchronize.LinkAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.LinkAccount), value.GetType());
            {
                // Idx is always written, even when it is 0.
                var v = value.Idx;
                // Idx is an Int32 varint: Idx 1 is the bytes 0x08 0x01, while a negative Idx is
                // sign-extended and takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, writer);
            }
            {
                // Id and Token are written whenever they are non-null, including as empty strings.
                var v = value.Id;
                if (v != null)
                {
                    // The header for field 2 is 0x12, so an empty Id still produces 0x12 0x00 and
                    // the reader sets Id to the empty string rather than keeping its old value.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.Platform;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Platform accepts only 0 to 11 and 999, and any value from 12 to 998 throws.
                // Fields 1 and 2 are already written by then. 999 encodes as a two-byte varint.
                switch (v)
                {
                    case global::Schema.Enums.Platform.Type.Unknown:
                        // Google through Stove use their positions 1 to 11, each fitting in one
                        // byte after the 0x18 header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Google:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Apple:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Windows:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Device:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Facebook:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Amazon:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Naver:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.TWorld:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Samsung:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.LG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Stove:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::Schema.Enums.Platform.Type.Max:
                        // Max breaks the sequence: 999 is sent as the varint bytes 0xE7 0x07, low
                        // seven bits first, since 999 = 7 × 128 + 103.
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v);
                        break;
                }
            }
            {
                var v = value.Token;
                if (v != null)
                {
                    // Token comes after Platform, so when Platform throws, neither Token nor the
                    // extension data is written.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            // As with GuildChat.Data, the stored unknown fields are appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a LinkAccount into value or a new instance, with fields in any order; a Platform
        /// number not in the writer's table throws, and unknown fields are kept for a later Write.
        /// </summary>
        static global::Message.Module.Synchronize.LinkAccount Read(global::Message.Module.Synchronize.LinkAccount value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
                            {
                                // Idx is read as Int32, the same width Write uses, so a ten-byte
                                // negative Idx comes back unchanged.
                                value.Idx = reader.ReadInt32();
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
                            {
                                var v = reader.ReadString();
                                // An empty field 2 stores the empty string, which Write sends out
                                // again as an empty field 2.
                                if (v != null) value.Id = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
                            {
                                // The raw number is matched before conversion; 999 arriving as
                                // 0xE7 0x07 decodes to 999 here and becomes Max.
                                var raw = reader.ReadInt32();
                                var v = default(global::Schema.Enums.Platform.Type);
                                switch (raw)
                                {
                                    case 0:
                                        v = global::Schema.Enums.Platform.Type.Unknown;
                                        break;
                                    case 1:
                                        v = global::Schema.Enums.Platform.Type.Google;
                                        break;
                                    case 2:
                                        v = global::Schema.Enums.Platform.Type.Apple;
                                        break;
                                    case 3:
                                        v = global::Schema.Enums.Platform.Type.Windows;
                                        break;
                                    case 4:
                                        v = global::Schema.Enums.Platform.Type.Device;
                                        break;
                                    case 5:
                                        v = global::Schema.Enums.Platform.Type.Facebook;
                                        break;
                                    case 6:
                                        v = global::Schema.Enums.Platform.Type.Amazon;
                                        break;
                                    case 7:
                                        v = global::Schema.Enums.Platform.Type.Naver;
                                        break;
                                    case 8:
                                        v = global::Schema.Enums.Platform.Type.TWorld;
                                        break;
                                    case 9:
                                        v = global::Schema.Enums.Platform.Type.Samsung;
                                        break;
                                    case 10:
                                        v = global::Schema.Enums.Platform.Type.LG;
                                        break;
                                    case 11:
                                        v = global::Schema.Enums.Platform.Type.Stove;
                                        break;
                                    // This list must match the writer's. A value that one side
                                    // accepts and the other rejects breaks the round trip.
                                    case 999:
                                        v = global::Schema.Enums.Platform.Type.Max;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(global::Schema.Enums.Platform.Type), raw);
                                        break;
                                }
                                // Only an accepted raw value reaches Platform, so a rejected one
                                // leaves the previous Platform untouched.
                                value.Platform = v;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
                            {
                                var v = reader.ReadString();
                                // Token follows the same null rule as Id, so an empty token
                                // round-trips as an empty string.
                                if (v != null) value.Token = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
                            // Any field number other than 1 to 4 lands here and is stored for
                            // re-emission instead of being dropped.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LinkAccount(), reader);
            // The result is never null: it is the caller's object, or one created on the first
            // field or just above when the input held no fields.
            return value;
        }
        /// <summary>
        /// Writes LoadReplay as No (field 1), the nested Replay (field 2) and CompressedReplay
        /// (field 3), then the stored unknown fields; the last two are left out when null, so a
        /// LoadReplay with neither holds only field 1.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.LoadReplay value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.LoadReplay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.LoadReplay), value.GetType());
            {
                var v = value.No;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // No here is an Int32, so a value of 5 takes the two bytes 0x08 0x05.
                global::ProtoBuf.ProtoWriter.WriteInt32(v, writer);
            }
            {
                // Replay is a nested message. StartSubItem and EndSubItem wrap it in a length
                // prefix, which is why the header uses the length-delimited String wire type.
                var v = value.Replay;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // The token returned by StartSubItem must be handed to the matching
                    // EndSubItem, which closes this nested item so the outer message can continue
                    // after it.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(v, writer);
                    // Overload resolution picks the Write for Replay's declared type at compile
                    // time, so the nested bytes follow that type's own field layout.
                    Write(v, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                var v = value.CompressedReplay;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // CompressedReplay is a plain string field under the length-delimited header
                    // 0x1A, not a nested message.
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a LoadReplay into value or a new instance; field 2 is read as a nested message
        /// bounded by its length prefix, and the other fields follow the same lazy-creation pattern
        /// as the other readers.
        /// </summary>
        static global::Message.Module.Synchronize.LoadReplay Read(global::Message.Module.Synchronize.LoadReplay value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LoadReplay(), reader);
                            {
                                // No is read as Int32 to match the width Write uses.
                                value.No = reader.ReadInt32();
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LoadReplay(), reader);
                            {
                                // The existing Replay is passed in, so its reader can fill that
                                // instance instead of starting from nothing.
                                var v = value.Replay;
                                {
                                    // StartSubItem consumes the length prefix and bounds the
                                    // nested Read to that many bytes, which is where the nested
                                    // loop meets its zero header.
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // If field 2 appears twice, the Replay built from the first
                                    // record is passed back in, so the second record is merged
                                    // into it rather than replacing it.
                                    v = Read(v, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                                // The guard keeps the existing Replay whenever the nested Read
                                // returns null.
                                if (v != null) value.Replay = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LoadReplay(), reader);
                            {
                                var v = reader.ReadString();
                                // An empty field 3 sets CompressedReplay to the empty string, and
                                // Write sends that back as an empty field 3.
                                if (v != null) value.CompressedReplay = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LoadReplay(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.LoadReplay(), reader);
            return value;
        }
        /// <summary>
        /// Writes Logout as its single Idx field followed by any stored unknown fields.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.Logout value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.Logout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Logout), value.GetType());
            {
                var v = value.Idx;
                // Logout carries only Idx, and it is always written, so a zero Idx still produces
                // field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a Logout, applying each field 1 to Idx so the last one wins and keeping any other
        /// field as extension data; an empty input still yields a new Logout.
        /// </summary>
        static global::Message.Module.Synchronize.Logout Read(global::Message.Module.Synchronize.Logout value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Logout(), reader);
                            {
                                // Idx is read as Int32, matching the writer, so an Idx of 0 sent
                                // explicitly comes back as 0.
                                value.Idx = reader.ReadInt32();
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Logout(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Logout(), reader);
            return value;
        }
        /// <summary>
        /// Writes MacAddress as its one string field, then any stored unknown fields; a null
        /// MACADDRESS leaves only the extension data, if there is any.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.MacAddress value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.MacAddress)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.MacAddress), value.GetType());
            {
                // MACADDRESS is written only when non-null. An empty string still goes out as a
                // zero-length field.
                var v = value.MACADDRESS;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a MacAddress, where field 1 sets MACADDRESS and every other number is stored as
        /// extension data.
        /// </summary>
        static global::Message.Module.Synchronize.MacAddress Read(global::Message.Module.Synchronize.MacAddress value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.MacAddress(), reader);
                            {
                                var v = reader.ReadString();
                                // A zero-length field sets MACADDRESS to the empty string, which
                                // matches what Write sends for an empty value.
                                if (v != null) value.MACADDRESS = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.MacAddress(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.MacAddress(), reader);
            return value;
        }
        /// <summary>
        /// Writes Mission as a repeated field 1, with one length-prefixed record per list entry,
        /// followed by the stored unknown fields.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.Mission value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.Mission)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Mission), value.GetType());
            {
                var v = value.Missions;
                if (v != null)
                {
                    // The count is taken once. Each entry becomes its own field 1 record with its
                    // own length prefix rather than one packed block, so list order is wire order.
                    // An empty list writes nothing, the same as null.
                    int i = 0, count = v.Count;
                    while (i < count)
                    {
                        // Every entry gets its own header 0x0A (1 << 3 | 2), so three missions
                        // produce three headers, three length prefixes and three nested bodies.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var mission = v[i];
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                        // The nested bytes come from the Write overload for the entry's type,
                        // bracketed by this entry's own StartSubItem and EndSubItem.
                        Write(mission, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        ++i;
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a Mission, turning each field 1 record into a nested entry; other field numbers
        /// are stored as extension data.
        /// </summary>
        static global::Message.Module.Synchronize.Mission Read(global::Message.Module.Synchronize.Mission value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Mission(), reader);
                            {
                                // When value already holds a Missions list, entries are appended
                                // to it, so reading into a filled object adds to its missions
                                // instead of replacing them.
                                var missions = value.Missions;
                                if (missions == null) missions = new global::System.Collections.Generic.List<global::Schema.Data.Mission>();
                                // Consecutive field 1 records are read in one pass.
                                // TryReadFieldHeader consumes the next header only when it is
                                // field 1 again and otherwise leaves it for the outer loop.
                                // Entries separated by other fields reach this case again later.
                                do
                                {
                                    {
                                        // The record's own length prefix bounds the nested Read,
                                        // so it stops at the end of this entry and the next header
                                        // is taken from the outer message.
                                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // Each record is read with null as the target, so it is
                                        // not merged into a previous entry.
                                        var mission = Read((global::Schema.Data.Mission) null, reader);
                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        // Each entry is added only after its sub-item is closed,
                                        // so the list follows the order of the records on the
                                        // wire.
                                        missions.Add(mission);
                                    }
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Mission(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Mission(), reader);
            return value;
        }
        /// <summary>
        /// Writes Notification as DeviceId, RegId, Enable and Provider under fields 1 to 4, then
        /// the stored unknown fields; the three strings are left out only when null, while Enable
        /// is always present.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.Notification value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.Notification)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Notification), value.GetType());
            {
                var v = value.DeviceId;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // An empty DeviceId still goes out as 0x0A 0x00 and reads back as the empty
                    // string.
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.RegId;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.Enable;
                // Field 3 has the header 0x18, so Enable set to true is the two bytes 0x18 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Enable is always written, so false is sent explicitly as 0 rather than left out.
                global::ProtoBuf.ProtoWriter.WriteBoolean(v, writer);
            }
            {
                var v = value.Provider;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    // Provider is field 4 under the header 0x22 and follows the same null-only
                    // rule as the other two strings.
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a Notification into value or a new instance; each of fields 1 to 4 overwrites its
        /// member, and other numbers are kept as extension data.
        /// </summary>
        static global::Message.Module.Synchronize.Notification Read(global::Message.Module.Synchronize.Notification value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
                            {
                                var v = reader.ReadString();
                                // DeviceId, RegId and Provider are each replaced only by a
                                // non-null string, and a later occurrence of the same field
                                // replaces an earlier one.
                                if (v != null) value.DeviceId = v;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
                            {
                                var v = reader.ReadString();
                                if (v != null) value.RegId = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
                            {
                                // Because Write always sends Enable, a message from that writer
                                // always sets this member, including to false.
                                value.Enable = reader.ReadBoolean();
                            }
                            break;
                        }
                    case 4:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
                            {
                                var v = reader.ReadString();
                                if (v != null) value.Provider = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::Message.Module.Synchronize.Notification(), reader);
            return value;
        }
        /// <summary>
        /// PackageReward always writes Id and Result, and writes Package only when it is non-null.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PackageReward value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Message.Module.Synchronize.PackageReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PackageReward), value.GetType());
            {
                var v = value.Id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Id is always written, so an Id of 0 still costs the two bytes 0x08 0x00.
                global::ProtoBuf.ProtoWriter.WriteInt32(v, writer);
            }
            {
                var v = value.Package;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // Package is length-delimited under the header 0x12, and an empty string is
                    // still written as a zero-length field.
                    global::ProtoBuf.ProtoWriter.WriteString(v, writer);
                }
            }
            {
                var v = value.Result;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Result accepts only 0 and 99. Any other ErrorCode throws after fields 1 and 2
                // are already in the output.
                switch (v)
                {
                    case global::Message.Module.Synchronize.PackageReward.ErrorCode.Success:
                        // Success is written as 0, which fits in one byte after the 0x18 header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::Message.Module.Synchronize.PackageReward.ErrorCode.Fail:
                        // Fail is sent as 99 rather than as the next number after Success, so any
                        // reader must map that same number; 99 is below 128 and encodes as the
                        // single byte 0x63.
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v);
                        break;
                }
            }
            // The stored unknown fields follow Result, the last known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
