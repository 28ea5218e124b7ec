/*
 * Encodes and decodes a set of tool and server messages (account deletion, paged billing and
 * general logs, per-server user counts, and single-value setters) in the protobuf wire format, as
 * static Write and Read overloads on the partial Serializer type model. Each Write checks the
 * exact runtime type, emits fields in ascending field-number order and finishes with any retained
 * unknown fields. Each Read loops over field headers until the end of the current message,
 * creating the target lazily and keeping unrecognized fields as extension data, so data passed
 * through keeps fields this code does not understand. List fields are written as one
 * length-delimited entry per element. Each element is framed by sub-item tokens and handed to its
 * element type's own Write or Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Message.Module.Tool;
using Schema.Data;

namespace Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a DeleteAccount into obj, or into a new instance when obj is null. When an
        /// existing obj is passed, only the fields present in the input overwrite its values;
        /// everything else keeps what it had.
        /// </summary>
        private static DeleteAccount Read(DeleteAccount obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive value is the field number of the next entry.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader before any value is stored in it, and every
                        // branch repeats this so that whichever field comes first creates the
                        // object.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeleteAccount(), reader);
                        // Idx is a varint Int32. If field 1 appears more than once, each
                        // occurrence overwrites the last, so the final one wins.
                        obj.Idx = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeleteAccount(), reader);
                        // Any field number other than 1 is stored as extension data on obj rather
                        // than skipped, which keeps it available for a later write of the same
                        // object.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Input with no fields at all, such as a zero-length sub-item, still returns a new,
            // non-null DeleteAccount rather than null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeleteAccount(), reader);
            return obj;
        }
        /// <summary>
        /// Writes BeginDate as field 1 and then each billing log as a repeated field 2, followed by
        /// any extension data kept from an earlier read.
        /// </summary>
        private static void Write(ServerBillingLogDate obj, ProtoBuf.ProtoWriter writer)
        {
            // These writers only know the fields of the exact declared type, so a derived instance
            // is rejected with an exception rather than written with its extra members silently
            // dropped.
            if (obj.GetType() != typeof(ServerBillingLogDate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerBillingLogDate), obj.GetType());
            { long val = obj.BeginDate; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val, writer); }
            { List<Schema.Data.BillingLog> val = obj.Logs; if (val != null) { { List<Schema.Data.BillingLog>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.BillingLog item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            // Unknown fields captured by AppendExtensionData during Read are emitted last, after
            // the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads BeginDate and the billing log list. The field-2 handling reads a run of list
        /// entries at once, and the do/while below is shared in shape by every list field in this
        /// class.
        /// </summary>
        private static ServerBillingLogDate Read(ServerBillingLogDate obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDate(), reader);
                        // BeginDate is an Int64 varint. For example, a value of 1 arrives as
                        // header byte 0x08 followed by 0x01, while negative values occupy ten
                        // bytes on the wire.
                        obj.BeginDate = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDate(), reader);
                        {
                            List<Schema.Data.BillingLog> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.BillingLog>();
                            // Each list element arrives as its own field-2 entry. The do/while
                            // consumes consecutive entries without going back through the switch.
                            // If another field interrupts the run, the outer loop handles it, and
                            // a later field-2 entry re-enters this case.
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to those bytes. Because of that limit, the element's own
                                // Read loop sees ReadFieldHeader return 0 exactly at the element
                                // boundary.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing default makes the element Read build a fresh BillingLog
                                // for every entry instead of merging into a previous one.
                                Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                // EndSubItem closes the element's length limit and restores the
                                // outer one. Only then is the decoded item appended, and the next
                                // header check happens at the parent level.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDate(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDate(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Strand as field 1 and each billing log as field 2. For example, Strand = 5
        /// produces bytes 0x08 0x05, and each log entry starts with header byte 0x12 (field 2,
        /// length-delimited), then its length, then its encoded body.
        /// </summary>
        private static void Write(ServerBillingLogDateNext obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the other writers. A derived ServerBillingLogDateNext
            // throws instead of being encoded.
            if (obj.GetType() != typeof(ServerBillingLogDateNext)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerBillingLogDateNext), obj.GetType());
            { int val = obj.Strand; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            { List<Schema.Data.BillingLog> val = obj.Logs; if (val != null) { { List<Schema.Data.BillingLog>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.BillingLog item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            // Retained unknown fields follow the known fields, in the same order they were
            // captured.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes Strand and the billing log list. Apart from field 1 being an Int32 instead of an
        /// Int64 date, this works as in the BeginDate variant.
        /// </summary>
        private static ServerBillingLogDateNext Read(ServerBillingLogDateNext obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDateNext(), reader);
                        // Strand is read as a varint Int32 and overwrites any earlier value, so a
                        // repeated field 1 keeps its last occurrence.
                        obj.Strand = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDateNext(), reader);
                        {
                            List<Schema.Data.BillingLog> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.BillingLog>();
                            // Passing num to TryReadFieldHeader continues the run only for field 2.
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                // The item is added only after its sub-item has been closed, so a
                                // malformed element stops the read before it reaches the list.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDateNext(), reader);
                        // Unrecognized fields go to extension data here as in every Read of this
                        // class, so a Strand-plus-logs message with extra fields survives a read
                        // and rewrite.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDateNext(), reader);
            return obj;
        }
        /// <summary>
        /// Field layout identical to ServerBillingLogDateNext: Strand as varint field 1, then each
        /// billing log as a length-delimited field-2 entry, then extension data.
        /// </summary>
        private static void Write(ServerBillingLogDatePrev obj, ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance is rejected because only the fields declared on
            // ServerBillingLogDatePrev are known here.
            if (obj.GetType() != typeof(ServerBillingLogDatePrev)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerBillingLogDatePrev), obj.GetType());
            { int val = obj.Strand; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            { List<Schema.Data.BillingLog> val = obj.Logs; if (val != null) { { List<Schema.Data.BillingLog>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.BillingLog item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the same two-field layout as ServerBillingLogDateNext into a
        /// ServerBillingLogDatePrev.
        /// </summary>
        private static ServerBillingLogDatePrev Read(ServerBillingLogDatePrev obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDatePrev(), reader);
                        obj.Strand = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDatePrev(), reader);
                        {
                            List<Schema.Data.BillingLog> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.BillingLog>();
                            do
                            {
                                // Each billing log is read inside its own length-limited sub-item,
                                // so its field numbers do not collide with this message's fields 1
                                // and 2.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Schema.Data.BillingLog item = Read(default(Schema.Data.BillingLog), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDatePrev(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerBillingLogDatePrev(), reader);
            return obj;
        }
        /// <summary>
        /// Writes BeginDate as field 1 and each Schema.Data.Log as a repeated field 2. This is the
        /// general-log counterpart of ServerBillingLogDate, with the same wire layout but a
        /// different element type.
        /// </summary>
        private static void Write(ServerLogDate obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ServerLogDate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerLogDate), obj.GetType());
            { long val = obj.BeginDate; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val, writer); }
            { List<Schema.Data.Log> val = obj.Logs; if (val != null) { { List<Schema.Data.Log>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.Log item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads BeginDate and a run-based list of Schema.Data.Log elements, using the same
        /// sub-item framing as the billing-log readers.
        /// </summary>
        private static ServerLogDate Read(ServerLogDate obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDate(), reader);
                        obj.BeginDate = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDate(), reader);
                        {
                            List<Schema.Data.Log> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.Log>();
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The Log overload of Read is chosen by the
                                // default(Schema.Data.Log) argument's static type, so it decodes
                                // the element's own fields inside the current sub-item.
                                Schema.Data.Log item = Read(default(Schema.Data.Log), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDate(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDate(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Strand as field 1 and each general log as a length-delimited field-2 entry. A
        /// null Logs list writes nothing for field 2, and so does an empty one; on the wire the two
        /// look the same.
        /// </summary>
        private static void Write(ServerLogDateNext obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ServerLogDateNext)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerLogDateNext), obj.GetType());
            { int val = obj.Strand; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            { List<Schema.Data.Log> val = obj.Logs; if (val != null) { { List<Schema.Data.Log>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.Log item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes Strand and the general log list into ServerLogDateNext, with the same per-field
        /// overwrite and run-reading rules as the billing variant.
        /// </summary>
        private static ServerLogDateNext Read(ServerLogDateNext obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDateNext(), reader);
                        obj.Strand = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDateNext(), reader);
                        {
                            List<Schema.Data.Log> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.Log>();
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Schema.Data.Log item = Read(default(Schema.Data.Log), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDateNext(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDateNext(), reader);
            return obj;
        }
        /// <summary>
        /// Same layout as ServerLogDateNext: Strand as field 1, logs as field 2, then extension
        /// data.
        /// </summary>
        private static void Write(ServerLogDatePrev obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ServerLogDatePrev)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerLogDatePrev), obj.GetType());
            { int val = obj.Strand; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            { List<Schema.Data.Log> val = obj.Logs; if (val != null) { { List<Schema.Data.Log>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { Schema.Data.Log item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a ServerLogDatePrev. When obj is supplied, an input without field 1 leaves its
        /// Strand unchanged.
        /// </summary>
        private static ServerLogDatePrev Read(ServerLogDatePrev obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDatePrev(), reader);
                        obj.Strand = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDatePrev(), reader);
                        {
                            List<Schema.Data.Log> logs = obj.Logs;
                            if (logs == null) logs = new List<Schema.Data.Log>();
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                Schema.Data.Log item = Read(default(Schema.Data.Log), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); logs.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDatePrev(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerLogDatePrev(), reader);
            return obj;
        }
        /// <summary>
        /// Writes only the repeated Info list, as field 1. Each entry begins with header byte 0x0A
        /// (field 1, length-delimited), then the encoded Info's length, then the Info's body.
        /// </summary>
        private static void Write(ServerUserCount obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ServerUserCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerUserCount), obj.GetType());
            { List<ServerUserCount.Info> val = obj.Infos; if (val != null) { { List<ServerUserCount.Info>.Enumerator enm = val.GetEnumerator(); while (enm.MoveNext()) { ServerUserCount.Info item = enm.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } } } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the Info list from field 1. There is no scalar field, so every other field number
        /// ends up as extension data.
        /// </summary>
        private static ServerUserCount Read(ServerUserCount obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount(), reader);
                        {
                            List<ServerUserCount.Info> infos = obj.Infos;
                            if (infos == null) infos = new List<ServerUserCount.Info>();
                            // As in the log readers, TryReadFieldHeader keeps consuming only
                            // further field-1 entries. Any other number is left for the outer
                            // ReadFieldHeader.
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Resolves to the ServerUserCount.Info overload below, creating a
                                // new Info for each entry.
                                ServerUserCount.Info item = Read(default(ServerUserCount.Info), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader); infos.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num));
                        }
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount(), reader);
            return obj;
        }
        /// <summary>
        /// Writes an Info as ServerName (field 1, string) and UserCount (field 2, varint). For
        /// example, ServerName "ab" and UserCount 300 encode as 0x0A 0x02 'a' 'b' 0x10 0xAC 0x02.
        /// </summary>
        private static void Write(ServerUserCount.Info obj, ProtoBuf.ProtoWriter writer)
        {
            // Info is nested in ServerUserCount but checked the same way: a derived type throws.
            if (obj.GetType() != typeof(ServerUserCount.Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerUserCount.Info), obj.GetType());
            { string val = obj.ServerName; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(val, writer); } }
            { int val = obj.UserCount; ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ServerUserCount.Info Read(ServerUserCount.Info obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The string read from the wire is assigned only when it is non-null. This
                    // leaves ServerName unchanged otherwise, which matches the writer omitting
                    // field 1 for a null name.
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount.Info(), reader);
                        { String tmp = reader.ReadString(); if (tmp != null) obj.ServerName = tmp; }
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount.Info(), reader);
                        // UserCount is written even when it is 0, so a decoded 0 means an explicit
                        // zero count arrived on the wire.
                        obj.UserCount = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount.Info(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ServerUserCount.Info(), reader);
            return obj;
        }
        /// <summary>
        /// Writes BlackRudder as field 1 every time, but writes RefreshTime as field 2 only when it
        /// is non-zero. A zero RefreshTime therefore produces no bytes at all for field 2.
        /// </summary>
        private static void Write(SetBlackRudder obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SetBlackRudder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetBlackRudder), obj.GetType());
            { int val = obj.BlackRudder; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            { long val = obj.RefreshTime; if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val, writer); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static SetBlackRudder Read(SetBlackRudder obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetBlackRudder(), reader);
                        // BlackRudder is a varint Int32 and is overwritten by each occurrence of
                        // field 1.
                        obj.BlackRudder = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetBlackRudder(), reader);
                        // Because the writer skips RefreshTime when it is 0, an absent field 2
                        // leaves the property as the new or supplied object already had it rather
                        // than setting it to 0.
                        obj.RefreshTime = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetBlackRudder(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetBlackRudder(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Cash as a single varint field 1 followed by extension data. For example, Cash = 1
        /// encodes as 0x08 0x01.
        /// </summary>
        private static void Write(SetCash obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SetCash)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetCash), obj.GetType());
            { int val = obj.Cash; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the single Cash field. The loop, lazy creation and extension-data handling are
        /// the same as in the other one-field readers.
        /// </summary>
        private static SetCash Read(SetCash obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetCash(), reader);
                        // A negative Cash is read back correctly from the ten-byte varint that
                        // WriteInt32 produces for negative values.
                        obj.Cash = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetCash(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new SetCash(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Gold as varint field 1, always written even when it is 0, then any retained
        /// extension data.
        /// </summary>
        private static void Write(SetGold obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SetGold)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetGold), obj.GetType());
            { int val = obj.Gold; ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
