/*
 * Encodes and decodes a set of Message.Module.Tool types in the protobuf wire format, through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the partial
 * Serializer model. Each Write first checks the runtime type. It then emits a header and value for
 * each field in ascending field-number order, sends nested messages as length-prefixed sub-items
 * through the matching Write overload, and ends by replaying any stored unknown fields. Each Read
 * loops over field headers until the reader returns 0 and dispatches on the field number. It
 * creates the target object only when it is needed and keeps unrecognised fields as extension
 * data. Nested BillingLog, Log and Authentication.UserInfo values are handled by other overloads
 * of this class, which share the same reader or writer and its position.
 */
namespace Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a SetGold message from the reader's current message or sub-item, merging into
        /// value when a non-null instance is passed in. It returns the instance that was filled,
        /// which may be a new one.
        /// </summary>
        private static Message.Module.Tool.SetGold Read(Message.Module.Tool.SetGold value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop. Fields may arrive in any order and may repeat.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        // The object is created only when the first field arrives. This lets a
                        // caller-supplied instance be merged into rather than replaced.
                        // Registers the new instance with the reader before any of its fields are
                        // read. Keep this call directly after construction in every branch that
                        // creates an object.
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetGold(), reader);
                    }
                    // A repeated field 1 simply overwrites the earlier value, so the last one
                    // wins. For example, Gold sent as 3 and then 7 ends up as 7.
                    value.Gold = reader.ReadInt32();
                }
                else
                {
                    // Every field number other than 1 goes here, including fields added by a newer
                    // schema, so such data is kept instead of failing the read.
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetGold(), reader);
                    }
                    // Stores the unrecognised field on the object so that Write can emit it again
                    // through AppendExtensionData.
                    reader.AppendExtensionData(value);
                }
            }
            // Reached when the message had no fields at all and no instance was supplied. For
            // example, a zero-length sub-item makes ReadFieldHeader return 0 at once, and the
            // caller still gets a registered object with default values.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetGold(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes a SetHonor as field 1 only, plus any extension data captured when it was read.
        /// value must not be null, since GetType is called on it first.
        /// </summary>
        private static void Write(Message.Module.Tool.SetHonor value, ProtoBuf.ProtoWriter writer)
        {
            // The encoding below is laid out for exactly SetHonor, so any other runtime type is
            // passed to ThrowUnexpectedSubtype before a byte is written.
            if (value.GetType() != typeof(Message.Module.Tool.SetHonor))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.SetHonor), value.GetType());
            {
                // Field 1 is always written, even when Honor is 0. With varint wire type the tag
                // byte is (1 << 3) | 0 = 0x08, and Honor 150 becomes 0x08 0x96 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Honor, writer);
            }
            // Unknown fields kept by Read are written after the known fields, so a message read
            // and written back keeps data this code does not model.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes SetHonor by the same pattern as the SetGold reader. Only field 1 is known, and
        /// every other field number is kept as extension data.
        /// </summary>
        private static Message.Module.Tool.SetHonor Read(Message.Module.Tool.SetHonor value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetHonor(), reader);
                    }
                    // When a caller-supplied instance is merged and field 1 is absent, Honor keeps
                    // its previous value rather than being reset to 0.
                    value.Honor = reader.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetHonor(), reader);
                    }
                    // The reader must still consume the field's payload here. Otherwise the next
                    // ReadFieldHeader would start in the middle of the skipped data.
                    reader.AppendExtensionData(value);
                }
            }
            // No fields read and no instance given: a fresh, registered SetHonor is returned, so
            // callers never get null back from this path.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetHonor(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes SetMagicBeer with one varint field, checked for exact type before writing.
        /// </summary>
        private static void Write(Message.Module.Tool.SetMagicBeer value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.SetMagicBeer))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.SetMagicBeer), value.GetType());
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 under the varint wire type sign-extends negative numbers. A MagicBeer
                // of -1 therefore takes ten bytes on the wire, while 1 takes one.
                ProtoBuf.ProtoWriter.WriteInt32(value.MagicBeer, writer);
            }
            // Must come after the known fields. Writing it last keeps the known field layout at
            // the front of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads SetMagicBeer field 1 into MagicBeer and keeps any other field as extension data on
        /// the same instance.
        /// </summary>
        private static Message.Module.Tool.SetMagicBeer Read(Message.Module.Tool.SetMagicBeer value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetMagicBeer(), reader);
                    }
                    // ReadInt32 expects the varint encoding that Write uses for field 1.
                    value.MagicBeer = reader.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetMagicBeer(), reader);
                    }
                    reader.AppendExtensionData(value);
                }
            }
            // Same empty-input rule as the other readers: an empty payload yields a default
            // SetMagicBeer rather than null.
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetMagicBeer(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes SetRudder with Rudder as field 1 and RefreshTime as field 2. The two use
        /// different rules for zero values.
        /// </summary>
        private static void Write(Message.Module.Tool.SetRudder value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.SetRudder))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.SetRudder), value.GetType());
            {
                // Rudder is written unconditionally, so a value of 0 still costs two bytes, 0x08
                // 0x00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Rudder, writer);
            }
            {
                // RefreshTime is copied to a local so the property is read only once for both the
                // zero test and the write.
                long refreshTime = value.RefreshTime;
                // A zero RefreshTime is left off the wire entirely. For example, Rudder 5 with
                // RefreshTime 0 encodes as 0x08 0x05, and RefreshTime 1 adds 0x10 0x01.
                if (refreshTime != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(refreshTime, writer);
                }
            }
            // Extension data captured by Read is appended after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes SetRudder, where field 1 holds Rudder as Int32 and field 2 holds RefreshTime as
        /// Int64, and any other number goes to extension data.
        /// </summary>
        private static Message.Module.Tool.SetRudder Read(Message.Module.Tool.SetRudder value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetRudder(), reader);
                    }
                    value.Rudder = reader.ReadInt32();
                }
                else
                {
                    // Field numbers are tested in turn, so an unknown number falls through both
                    // tests to the extension-data branch.
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetRudder(), reader);
                        }
                        // Because Write omits a zero RefreshTime, a 0 sent by Write arrives as an
                        // absent field. When merging into an existing instance, its old
                        // RefreshTime is therefore left unchanged.
                        value.RefreshTime = reader.ReadInt64();
                    }
                    else
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetRudder(), reader);
                        }
                        // Keeps unknown fields on the SetRudder so a later Write sends them back
                        // out.
                        reader.AppendExtensionData(value);
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetRudder(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes SetTicket with the same layout as SetRudder: Int32 field 1 always written, Int64
        /// field 2 only when non-zero.
        /// </summary>
        private static void Write(Message.Module.Tool.SetTicket value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.SetTicket))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.SetTicket), value.GetType());
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Ticket, writer);
            }
            {
                // RefreshTime is read once and tested against zero before anything is written for
                // field 2.
                long refreshTime = value.RefreshTime;
                if (refreshTime != 0L)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(refreshTime, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes SetTicket. Ticket and RefreshTime are taken from fields 1 and 2, and any other
        /// field is stored as extension data.
        /// </summary>
        private static Message.Module.Tool.SetTicket Read(Message.Module.Tool.SetTicket value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetTicket(), reader);
                    }
                    value.Ticket = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetTicket(), reader);
                        }
                        // A RefreshTime of 0 is never present on the wire from Write, so after a
                        // plain decode a missing field 2 leaves the default set by the
                        // constructor.
                        value.RefreshTime = reader.ReadInt64();
                    }
                    else
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetTicket(), reader);
                        }
                        reader.AppendExtensionData(value);
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetTicket(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes SetUserLevelToMax with UserLevel as field 1, preceded by the exact-type check
        /// every Write here performs.
        /// </summary>
        private static void Write(Message.Module.Tool.SetUserLevelToMax value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.SetUserLevelToMax))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.SetUserLevelToMax), value.GetType());
            {
                // UserLevel is always written, including 0, so the receiver always sees field 1
                // for messages produced here.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.UserLevel, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes SetUserLevelToMax and fills UserLevel from field 1, keeping unknown fields for
        /// round-tripping.
        /// </summary>
        private static Message.Module.Tool.SetUserLevelToMax Read(Message.Module.Tool.SetUserLevelToMax value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetUserLevelToMax(), reader);
                    }
                    // A later field 1 in the same message replaces an earlier one.
                    value.UserLevel = reader.ReadInt32();
                }
                else
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetUserLevelToMax(), reader);
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.SetUserLevelToMax(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes UserBillingDateNext as two Int32 varints followed by one length-delimited record
        /// per BillingLog entry.
        /// </summary>
        private static void Write(Message.Module.Tool.UserBillingDateNext value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserBillingDateNext))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserBillingDateNext), value.GetType());
            {
                // Strand goes out as field 1 even when it is 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Strand, writer);
            }
            {
                // Idx is field 2 and is also written unconditionally.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Idx, writer);
            }
            {
                // A null Logs writes nothing for field 3, and so does an empty one, so the reader
                // cannot tell the two apart.
                System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                if (tmp != null)
                {
                    // The list's struct enumerator is walked directly, so entries are written in
                    // list order.
                    System.Collections.Generic.List<Schema.Data.BillingLog>.Enumerator enumerator = tmp.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Schema.Data.BillingLog log = enumerator.Current;
                        // Each entry gets its own field 3 header with the length-delimited wire
                        // type, tag byte 0x1A. Two logs therefore produce two separate 0x1A
                        // records, each with its own length and payload.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves space for the length prefix, and EndSubItem fills
                        // it once the nested write is done. The token must be ended exactly once,
                        // after Write(log), before the next header is written.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                        {
                            // Write(log, ...) resolves to the BillingLog overload of this class,
                            // which writes the entry's fields inside the open sub-item.
                            Write(log, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Extension data follows the list, after all field 3 records.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes UserBillingDateNext: Strand and Idx from fields 1 and 2, and each field 3
        /// sub-message as one BillingLog.
        /// </summary>
        private static Message.Module.Tool.UserBillingDateNext Read(Message.Module.Tool.UserBillingDateNext value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingDateNext(), reader);
                    }
                    value.Strand = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingDateNext(), reader);
                        }
                        value.Idx = reader.ReadInt32();
                    }
                    else
                    {
                        // Field 3 records carry length-delimited BillingLog messages. A run of
                        // consecutive field 3 headers is handled in one pass of the inner loop.
                        if (num == 3)
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingDateNext(), reader);
                            }
                            // tmp starts as the message's current Logs list, so when that list
                            // already holds entries, new items are appended after them.
                            System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                            if (tmp == null)
                                tmp = new System.Collections.Generic.List<Schema.Data.BillingLog>();
                            // Passing num makes TryReadFieldHeader consume the next header only
                            // when it repeats this field number. Adjacent entries are
                            // read in this inner loop. A different header is left for the outer
                            // loop to dispatch.
                            do
                            {
                                {
                                    // StartSubItem reads the length prefix and limits the reader
                                    // to that many bytes. This is why the nested Read sees only
                                    // one BillingLog's fields.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // null is passed as the target, so no existing element is
                                    // merged into and each wire record yields its own object.
                                    Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                    // EndSubItem must follow the nested Read so the reader's limit
                                    // returns to the enclosing message before the next header is
                                    // read.
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    // Items are added in wire order, which is the order Write
                                    // enumerated them.
                                    tmp.Add(item);
                                }
                            } while (reader.TryReadFieldHeader(num));
                        }
                        else
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingDateNext(), reader);
                            }
                            // Field numbers other than 1, 2 and 3 are stored as extension data on
                            // this instance.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingDateNext(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes UserBillingLogDate. Unlike UserBillingDateNext, field 1 here is an Int64
        /// BeginDate, while Idx and the BillingLog list occupy fields 2 and 3.
        /// </summary>
        private static void Write(Message.Module.Tool.UserBillingLogDate value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserBillingLogDate))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserBillingLogDate), value.GetType());
            {
                // BeginDate is written with WriteInt64 under the varint wire type, so large values
                // up to 64 bits fit in one field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value.BeginDate, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Idx, writer);
            }
            {
                System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                if (tmp != null)
                {
                    System.Collections.Generic.List<Schema.Data.BillingLog>.Enumerator enumerator = tmp.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Schema.Data.BillingLog log = enumerator.Current;
                        // As in the other list writers, every BillingLog becomes its own field 3
                        // record rather than one combined payload.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // The token returned here ties the coming length prefix to this one entry.
                        // Passing log lets the writer associate the sub-item with that object.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                        {
                            Write(log, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Unknown fields are emitted last.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes UserBillingLogDate. Field 1 is read as Int64 to match how Write encodes
        /// BeginDate.
        /// </summary>
        private static Message.Module.Tool.UserBillingLogDate Read(Message.Module.Tool.UserBillingLogDate value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDate(), reader);
                    }
                    // Reading this field with ReadInt32 instead would not match the 64-bit value
                    // Write may produce.
                    value.BeginDate = reader.ReadInt64();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDate(), reader);
                        }
                        value.Idx = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDate(), reader);
                            }
                            // New items are appended to the list the message already holds, when
                            // it has one.
                            System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                            if (tmp == null)
                                tmp = new System.Collections.Generic.List<Schema.Data.BillingLog>();
                            // The do-while guarantees at least one entry is read, because the
                            // outer loop has already consumed a field 3 header before reaching
                            // here.
                            do
                            {
                                {
                                    // The sub-item token must be ended after the nested Read for
                                    // this entry, before another header is taken.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    tmp.Add(item);
                                }
                            } while (reader.TryReadFieldHeader(num));
                        }
                        else
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDate(), reader);
                            }
                            // Anything outside fields 1 to 3 is kept on the object for
                            // re-emission.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDate(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes UserBillingLogDatePrev with the same field layout as UserBillingDateNext: Int32
        /// Strand, Int32 Idx and a repeated BillingLog field 3.
        /// </summary>
        private static void Write(Message.Module.Tool.UserBillingLogDatePrev value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserBillingLogDatePrev))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserBillingLogDatePrev), value.GetType());
            {
                // Strand is always present on the wire as field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Strand, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Idx, writer);
            }
            {
                System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                if (tmp != null)
                {
                    System.Collections.Generic.List<Schema.Data.BillingLog>.Enumerator enumerator = tmp.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Schema.Data.BillingLog log = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // The length prefix is resolved by EndSubItem below, so keep the Start and
                        // End calls paired around Write(log).
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                        {
                            Write(log, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Stored unknown fields are replayed after the last log entry.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes UserBillingLogDatePrev field by field. The list field uses the same inner loop
        /// as the other BillingLog readers.
        /// </summary>
        private static Message.Module.Tool.UserBillingLogDatePrev Read(Message.Module.Tool.UserBillingLogDatePrev value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDatePrev(), reader);
                    }
                    value.Strand = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDatePrev(), reader);
                        }
                        // Idx is an Int32 in this message, read from field 2.
                        value.Idx = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDatePrev(), reader);
                            }
                            // Existing entries in Logs are not cleared, so reading into a
                            // populated instance extends its list when it is non-null.
                            System.Collections.Generic.List<Schema.Data.BillingLog> tmp = value.Logs;
                            if (tmp == null)
                                tmp = new System.Collections.Generic.List<Schema.Data.BillingLog>();
                            do
                            {
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Each BillingLog is built from scratch by the nested Read,
                                    // since it receives null as its target.
                                    Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    tmp.Add(item);
                                }
                            } while (reader.TryReadFieldHeader(num));
                        }
                        else
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDatePrev(), reader);
                            }
                            // Unrecognised numbers go to extension data so they survive a later
                            // Write.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserBillingLogDatePrev(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes the Tool UserInfo: two Int64 fields and an optional nested
        /// Authentication.UserInfo as field 3.
        /// </summary>
        private static void Write(Message.Module.Tool.UserInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserInfo), value.GetType());
            {
                // Id is written as a 64-bit varint even when 0. For example, Id 300 becomes 0x08
                // 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value.Id, writer);
            }
            {
                // Idx is an Int64 in this message, unlike the Int32 Idx of the log messages.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value.Idx, writer);
            }
            {
                // The nested Info is optional: when null, neither the header nor a sub-item is
                // written.
                Message.Module.Authentication.UserInfo tmp = value.Info;
                if (tmp != null)
                {
                    // The header is emitted only inside the null check, so no empty field 3 record
                    // is produced for a missing Info.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    {
                        // This Write resolves to the Authentication.UserInfo overload, which
                        // encodes the nested message inside the length-prefixed sub-item.
                        Write(tmp, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data is appended after the optional nested message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes the Tool UserInfo. Ids come from fields 1 and 2, and field 3 is merged into the
        /// existing Info when there is one.
        /// </summary>
        private static Message.Module.Tool.UserInfo Read(Message.Module.Tool.UserInfo value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserInfo(), reader);
                    }
                    // Id is read as Int64 to match the 64-bit varint that Write produces.
                    value.Id = reader.ReadInt64();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserInfo(), reader);
                        }
                        // Idx is likewise 64-bit here.
                        value.Idx = reader.ReadInt64();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserInfo(), reader);
                            }
                            {
                                // Limits the reader to the nested message's length so the
                                // Authentication.UserInfo reader stops at its end.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // value.Info is passed as the target, so a repeated field 3 merges
                                // its fields into the Info built from an earlier one instead of
                                // replacing it.
                                Message.Module.Authentication.UserInfo info = Read(value.Info, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The assignment is skipped when null comes back, which keeps any
                                // previous Info in place.
                                if (info != null)
                                    value.Info = info;
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserInfo(), reader);
                            }
                            // Fields other than 1 to 3 are kept as extension data.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserInfo(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes UserLogDate: an Int64 BeginDate, an Int32 Idx and a repeated field 3 of
        /// Schema.Data.Log entries instead of BillingLog.
        /// </summary>
        private static void Write(Message.Module.Tool.UserLogDate value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserLogDate))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserLogDate), value.GetType());
            {
                // BeginDate is always written, so a value of 0 still appears on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value.BeginDate, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Idx, writer);
            }
            {
                // A null or empty Logs list produces no field 3 records.
                System.Collections.Generic.List<Schema.Data.Log> tmp = value.Logs;
                if (tmp != null)
                {
                    System.Collections.Generic.List<Schema.Data.Log>.Enumerator enumerator = tmp.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Schema.Data.Log log = enumerator.Current;
                        // Each Log entry becomes one length-delimited field 3 record with tag byte
                        // 0x1A.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                        {
                            // Calls the Schema.Data.Log overload, whose fields are written inside
                            // the sub-item opened just above.
                            Write(log, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Extension data is written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes UserLogDate. BeginDate comes from field 1, Idx from field 2, and each field 3
        /// record becomes one Schema.Data.Log.
        /// </summary>
        private static Message.Module.Tool.UserLogDate Read(Message.Module.Tool.UserLogDate value, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserLogDate(), reader);
                    }
                    // Field 1 is read as Int64, matching WriteInt64 in the writer.
                    value.BeginDate = reader.ReadInt64();
                }
                else
                {
                    if (num == 2)
                    {
                        if (value == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserLogDate(), reader);
                        }
                        value.Idx = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserLogDate(), reader);
                            }
                            // tmp begins as the current Logs, so a non-null list receives the new
                            // entries after its existing ones.
                            System.Collections.Generic.List<Schema.Data.Log> tmp = value.Logs;
                            if (tmp == null)
                                tmp = new System.Collections.Generic.List<Schema.Data.Log>();
                            // Passing num to TryReadFieldHeader means only directly repeated field
                            // 3 headers are consumed by the inner loop.
                            do
                            {
                                {
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Each record is read into a new Log, because null is passed
                                    // as the merge target.
                                    Schema.Data.Log item = Read(default(Schema.Data.Log), reader);
                                    // Ending the token restores the reader to the outer
                                    // UserLogDate before the next field 3 check.
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    tmp.Add(item);
                                }
                            } while (reader.TryReadFieldHeader(num));
                        }
                        else
                        {
                            if (value == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserLogDate(), reader);
                            }
                            // Unknown field numbers are preserved on the UserLogDate for a later
                            // Write.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Tool.UserLogDate(), reader);
            }
            return value;
        }
        /// <summary>
        /// Encodes UserLogDateNext: Int32 Strand and Idx as fields 1 and 2, then one field 3 record
        /// for each Schema.Data.Log.
        /// </summary>
        private static void Write(Message.Module.Tool.UserLogDateNext value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Module.Tool.UserLogDateNext))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Tool.UserLogDateNext), value.GetType());
            {
                // Strand is sent as an Int32 varint and always written, including 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Strand, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value.Idx, writer);
            }
            {
                // No field 3 bytes are produced when Logs is null or has no entries.
                System.Collections.Generic.List<Schema.Data.Log> tmp = value.Logs;
                if (tmp != null)
                {
                    System.Collections.Generic.List<Schema.Data.Log>.Enumerator enumerator = tmp.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Schema.Data.Log log = enumerator.Current;
                        // The length-delimited wire type is needed here because each Log is sent
                        // as a nested message with its own length prefix.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem must stay paired around the nested write so
                        // the length prefix matches the bytes written for this one Log.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(log, writer);
                        {
                            Write(log, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Unknown fields captured on an earlier read are written after all Log records.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
