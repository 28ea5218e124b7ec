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
        static void Write(global::Message.Module.Synchronize.GuildChat.Data a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written without its extra members.
            if (a.GetType() != typeof(global::Message.Module.Synchronize.GuildChat.Data)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.GuildChat.Data), a.GetType());
            {
                var v = a.No;
                // Int64 is written as a plain varint. Small non-negative values stay short, but
                // any negative number takes ten bytes: 300 is two bytes, while -1 is ten.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(v, b);
            }
            {
                var v = a.Grade;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                // The wire value is the enum's numeric value, so renumbering a GuildGrade member
                // changes the bytes and renaming one does not. Anything outside 0 to 5, such as a
                // cast integer, throws rather than being sent.
                switch (v)
                {
                    case (global::Schema.Enums.GuildGrade.Type) 0:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case (global::Schema.Enums.GuildGrade.Type) 1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    case (global::Schema.Enums.GuildGrade.Type) 2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    case (global::Schema.Enums.GuildGrade.Type) 3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    case (global::Schema.Enums.GuildGrade.Type) 4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    case (global::Schema.Enums.GuildGrade.Type) 5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;
                    default:
                        // Field 1 is already in the output when this throws, so the writer is left
                        // partway through the message.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, v);
                        break;
                }
            }
            {
                var v = a.Nick;
                // Nick is skipped for both null and the empty string. An empty nick therefore
                // reads back as whatever the target object already held.
                if (v != null && v != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.Message;
                // Unlike Nick, an empty Message is still written, as a zero-length field.
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.Timestamp;
                // A zero Timestamp is not written at all. Reading into an existing object then
                // leaves its previous Timestamp in place.
                if (v != default(global::System.Int64))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt64(v, b);
                }
            }
            // Re-emits the fields that the reader's default branch stored because this model has
            // no case for them. A message passed through this way keeps data from a newer schema;
            // those fields follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Fills a when one is given, otherwise creates the object on the first field. Fields may
        /// arrive in any order, and a field that appears twice overwrites the earlier value.
        /// </summary>
        static global::Message.Module.Synchronize.GuildChat.Data Read(global::Message.Module.Synchronize.GuildChat.Data a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // A header of zero marks the end of the input or of the enclosing sub-item and ends
            // the loop.
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Creation is lazy and repeated in every case, so the object exists as
                            // soon as any field is seen. NoteObject hands the new instance to the
                            // reader before its fields are set.
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            {
                                var z = a;
                                var v = b.ReadInt64();
                                z.No = v;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            {
                                var z = a;
                                // The value is read as Int32 so it can be checked against the
                                // known members before it becomes an enum.
                                var e = b.ReadInt32();
                                // Placeholder only: every branch below either overwrites it or
                                // throws.
                                var v = default(global::Schema.Enums.GuildGrade.Type);
                                switch (e)
                                {
                                    case 0:
                                        v = (global::Schema.Enums.GuildGrade.Type) 0;
                                        break;
                                    case 1:
                                        v = (global::Schema.Enums.GuildGrade.Type) 1;
                                        break;
                                    case 2:
                                        v = (global::Schema.Enums.GuildGrade.Type) 2;
                                        break;
                                    case 3:
                                        v = (global::Schema.Enums.GuildGrade.Type) 3;
                                        break;
                                    case 4:
                                        v = (global::Schema.Enums.GuildGrade.Type) 4;
                                        break;
                                    case 5:
                                        v = (global::Schema.Enums.GuildGrade.Type) 5;
                                        break;
                                    default:
                                        // An unknown grade number throws here instead of being
                                        // stored as an undefined enum value, so the whole read
                                        // fails.
                                        b.ThrowEnumException(typeof(global::Schema.Enums.GuildGrade.Type), e);
                                        break;
                                }
                                z.Grade = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.Nick = v;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.Message = v;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            {
                                var z = a;
                                var v = b.ReadInt64();
                                z.Timestamp = v;
                            }
                            break;
                        }
                    default:
                        {
                            // Unknown field numbers are kept as extension data rather than
                            // skipped, so Write can emit them again.
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            // With no fields at all, for example a zero-length sub-item, this still returns a new
            // instance and never null.
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.GuildChat.Data(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.LinkAccount a, global::ProtoBuf.ProtoWriter b)
        {
            // LinkAccount follows the same exact-type rule.
            if (a.GetType() != typeof(global::Message.Module.Synchronize.LinkAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.LinkAccount), a.GetType());
            {
                // Idx is always written, even when it is 0.
                var v = a.Idx;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, b);
            }
            {
                // Id and Token are written whenever they are non-null, including as empty strings.
                var v = a.Id;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.Platform;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                // Platform accepts only 0 to 11 and 999, and any value from 12 to 998 throws.
                // Fields 1 and 2 are already written by then. 999 encodes as a two-byte varint.
                switch (v)
                {
                    case (global::Schema.Enums.Platform.Type) 0:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 11:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                        break;
                    case (global::Schema.Enums.Platform.Type) 999:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, b);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, v);
                        break;
                }
            }
            {
                var v = a.Token;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.LinkAccount Read(global::Message.Module.Synchronize.LinkAccount a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
                            {
                                var z = a;
                                var v = b.ReadInt32();
                                z.Idx = v;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.Id = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
                            {
                                var z = a;
                                var e = b.ReadInt32();
                                var v = default(global::Schema.Enums.Platform.Type);
                                switch (e)
                                {
                                    case 0:
                                        v = (global::Schema.Enums.Platform.Type) 0;
                                        break;
                                    case 1:
                                        v = (global::Schema.Enums.Platform.Type) 1;
                                        break;
                                    case 2:
                                        v = (global::Schema.Enums.Platform.Type) 2;
                                        break;
                                    case 3:
                                        v = (global::Schema.Enums.Platform.Type) 3;
                                        break;
                                    case 4:
                                        v = (global::Schema.Enums.Platform.Type) 4;
                                        break;
                                    case 5:
                                        v = (global::Schema.Enums.Platform.Type) 5;
                                        break;
                                    case 6:
                                        v = (global::Schema.Enums.Platform.Type) 6;
                                        break;
                                    case 7:
                                        v = (global::Schema.Enums.Platform.Type) 7;
                                        break;
                                    case 8:
                                        v = (global::Schema.Enums.Platform.Type) 8;
                                        break;
                                    case 9:
                                        v = (global::Schema.Enums.Platform.Type) 9;
                                        break;
                                    case 10:
                                        v = (global::Schema.Enums.Platform.Type) 10;
                                        break;
                                    case 11:
                                        v = (global::Schema.Enums.Platform.Type) 11;
                                        break;
                                    // This list must match the writer's. A value that one side
                                    // accepts and the other rejects breaks the round trip.
                                    case 999:
                                        v = (global::Schema.Enums.Platform.Type) 999;
                                        break;
                                    default:
                                        b.ThrowEnumException(typeof(global::Schema.Enums.Platform.Type), e);
                                        break;
                                }
                                z.Platform = v;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.Token = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LinkAccount(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.LoadReplay a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.LoadReplay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.LoadReplay), a.GetType());
            {
                var v = a.No;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, b);
            }
            {
                // Replay is a nested message. StartSubItem and EndSubItem wrap it in a length
                // prefix, which is why the header uses the length-delimited String wire type.
                var v = a.Replay;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    var t = global::ProtoBuf.ProtoWriter.StartSubItem(v, b);
                    Write(v, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(t, b);
                }
            }
            {
                var v = a.CompressedReplay;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.LoadReplay Read(global::Message.Module.Synchronize.LoadReplay a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LoadReplay(), b);
                            {
                                var z = a;
                                var v = b.ReadInt32();
                                z.No = v;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LoadReplay(), b);
                            {
                                var z = a;
                                // The existing Replay is passed in, so its reader can fill that
                                // instance instead of starting from nothing.
                                var v = a.Replay;
                                {
                                    var t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    v = Read(v, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                                }
                                if (v != null) z.Replay = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LoadReplay(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.CompressedReplay = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LoadReplay(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.LoadReplay(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.Logout a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.Logout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Logout), a.GetType());
            {
                var v = a.Idx;
                // Logout carries only Idx, and it is always written, so a zero Idx still produces
                // field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.Logout Read(global::Message.Module.Synchronize.Logout a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Logout(), b);
                            {
                                var z = a;
                                var v = b.ReadInt32();
                                z.Idx = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Logout(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Logout(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.MacAddress a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.MacAddress)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.MacAddress), a.GetType());
            {
                // MACADDRESS is written only when non-null. An empty string still goes out as a
                // zero-length field.
                var v = a.MACADDRESS;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.MacAddress Read(global::Message.Module.Synchronize.MacAddress a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.MacAddress(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.MACADDRESS = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.MacAddress(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.MacAddress(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.Mission a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.Mission)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Mission), a.GetType());
            {
                var v = a.Missions;
                if (v != null)
                {
                    // The count is taken once. Each entry becomes its own field 1 record with its
                    // own length prefix rather than one packed block, so list order is wire order.
                    // An empty list writes nothing, the same as null.
                    int i = 0, count = v.Count;
                    while (i < count)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        var x = v[i];
                        var t = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                        Write(x, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(t, b);
                        ++i;
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.Mission Read(global::Message.Module.Synchronize.Mission a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Mission(), b);
                            {
                                var oldRgaInt = a.Missions;
                                if (oldRgaInt == null) oldRgaInt = new global::System.Collections.Generic.List<global::Schema.Data.Mission>();
                                var val = fieldNumber;
                                // Consecutive field 1 records are read in one pass.
                                // TryReadFieldHeader consumes the next header only when it is
                                // field 1 again and otherwise leaves it for the outer loop.
                                // Entries separated by other fields reach this case again later.
                                do
                                {
                                    {
                                        var t = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                        // Each record is read with null as the target, so it is
                                        // not merged into a previous entry.
                                        var x = Read((global::Schema.Data.Mission) null, b);
                                        global::ProtoBuf.ProtoReader.EndSubItem(t, b);
                                        oldRgaInt.Add(x);
                                    }
                                }
                                while (b.TryReadFieldHeader(val));
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Mission(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Mission(), b);
            return a;
        }
        static void Write(global::Message.Module.Synchronize.Notification a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.Notification)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.Notification), a.GetType());
            {
                var v = a.DeviceId;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.RegId;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.Enable;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                // Enable is always written, so false is sent explicitly as 0 rather than left out.
                global::ProtoBuf.ProtoWriter.WriteBoolean(v, b);
            }
            {
                var v = a.Provider;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        static global::Message.Module.Synchronize.Notification Read(global::Message.Module.Synchronize.Notification a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.DeviceId = v;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.RegId = v;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
                            {
                                var z = a;
                                var v = b.ReadBoolean();
                                z.Enable = v;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
                            {
                                var z = a;
                                var v = b.ReadString();
                                if (v != null) z.Provider = v;
                            }
                            break;
                        }
                    default:
                        {
                            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
                            b.AppendExtensionData(a);
                            break;
                        }
                }
            }
            if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Message.Module.Synchronize.Notification(), b);
            return a;
        }
        /// <summary>
        /// PackageReward always writes Id and Result, and writes Package only when it is non-null.
        /// </summary>
        static void Write(global::Message.Module.Synchronize.PackageReward a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Module.Synchronize.PackageReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Synchronize.PackageReward), a.GetType());
            {
                var v = a.Id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(v, b);
            }
            {
                var v = a.Package;
                if (v != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(v, b);
                }
            }
            {
                var v = a.Result;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                // Result accepts only 0 and 99. Any other ErrorCode throws after fields 1 and 2
                // are already in the output.
                switch (v)
                {
                    case (global::Message.Module.Synchronize.PackageReward.ErrorCode) 0:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    case (global::Message.Module.Synchronize.PackageReward.ErrorCode) 99:
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, v);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
