/*
 * Converts shop revive messages, social friend messages (add, remove, and a friend list with
 * per-friend info) and their result enums to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports the end. It creates the object on the first field it sees and keeps unrecognised
 * fields as extension data. Each message Write emits fields in field-number order, skipping
 * strings and most integers that hold their default. Nested messages are wrapped in
 * StartSubItem/EndSubItem pairs and passed to the overload for their type, and enum values outside
 * the listed wire numbers raise protobuf-net's enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Client.Unity;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
#pragma warning disable 675
        /// <summary>
        /// Fills obj, or a new ReviveCollection when obj is null, from the current message: field 1
        /// is Id, 2 the result code, 3 Currency and 4 Character as nested messages, and any other
        /// field becomes extension data. ReadFieldHeader returns 0 at the end of the message or
        /// sub-item, which ends the loop.
        /// </summary>
        private static global::Message.Module.Shop.ReviveCollection Read(global::Message.Module.Shop.ReviveCollection obj, ProtoReader source)
        {
            // Holds the decoded result code; it starts at the enum's default and reaches
            // obj.Result only inside the field 2 branch.
            global::Message.Module.Shop.ReviveCollection.ErrorCode result = default(global::Message.Module.Shop.ReviveCollection.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created on the first field seen rather than up front, so a
                        // caller-supplied instance is filled in place; NoteObject registers a new
                        // instance with the reader before any of its fields are set.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
                        // Read as a plain varint; if field 1 appears twice, the later Id
                        // overwrites the earlier one.
                        obj.Id = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
                            var value = source.ReadInt32();
                            // Wire numbers map to codes 0 to 4 plus 99. For example, 99 gives
                            // Unknown, while 5 or 98 falls to the default branch and throws, so an
                            // unlisted code never reaches obj.Result.
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.Success;
                                    break;
                                case 1:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.IsEmployed;
                                    break;
                                case 2:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.ExceededMaxCount;
                                    break;
                                case 3:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.NotEnough;
                                    break;
                                case 4:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.NotCharacter;
                                    break;
                                case 99:
                                    result = global::Message.Module.Shop.ReviveCollection.ErrorCode.Unknown;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Shop.ReviveCollection.ErrorCode), value);
                                    break;
                            }
                            obj.Result = result;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
                            // The existing Currency is handed to the nested reader so a repeated
                            // field 3 can build on it. A null result leaves the property as it
                            // was.
                            // StartSubItem limits reading to this field's length prefix.
                            // EndSubItem must follow the nested Read, or the outer loop would
                            // carry on inside the sub-message.
                            var token = ProtoReader.StartSubItem(source);
                            var currency = Read(obj.Currency, source);
                            ProtoReader.EndSubItem(token, source);
                            if (currency != null)
                                obj.Currency = currency;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
                            // Follows the same nested-message pattern as field 3: the current
                            // Character is passed in, and only a non-null result replaces it.
                            var token = ProtoReader.StartSubItem(source);
                            var character = Read(obj.Character, source);
                            ProtoReader.EndSubItem(token, source);
                            if (character != null)
                                obj.Character = character;
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
                        // Unknown field numbers are kept on obj as extension data rather than
                        // skipped, so a later Write can emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                }
            // Covers a message with no fields at all: the caller still gets a non-null instance,
            // with every property at its constructor value.
            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Shop.ReviveCollection(), source);
            return obj;
        }
        /// <summary>
        /// Writes a standalone ReviveCollection result code as field 1, using the same numbers Read
        /// accepts: Success 0 through NotCharacter 4, and Unknown 99. Any value not named in the
        /// switch throws instead of writing a number Read would reject.
        /// </summary>
        private static void Write(global::Message.Module.Shop.ReviveCollection.ErrorCode obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.IsEmployed:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.ExceededMaxCount:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.NotEnough:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.NotCharacter:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Message.Module.Shop.ReviveCollection.ErrorCode.Unknown:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint from the current position and maps it to a code. No field header is
        /// read here, so the caller must already have consumed it. The obj argument is not used and
        /// only selects this overload.
        /// </summary>
        private static global::Message.Module.Shop.ReviveCollection.ErrorCode Read(global::Message.Module.Shop.ReviveCollection.ErrorCode obj, ProtoReader source)
        {
            var value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.Success;
                case 1:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.IsEmployed;
                case 2:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.ExceededMaxCount;
                case 3:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.NotEnough;
                case 4:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.NotCharacter;
                case 99:
                    return global::Message.Module.Shop.ReviveCollection.ErrorCode.Unknown;
                default:
                    source.ThrowEnumException(typeof(global::Message.Module.Shop.ReviveCollection.ErrorCode), value);
                    // ThrowEnumException throws, but the compiler cannot see that, so a return is
                    // still required on this path.
                    return default(global::Message.Module.Shop.ReviveCollection.ErrorCode);
            }
        }
        /// <summary>
        /// Serialises an AddFirend message. obj must be non-null and exactly AddFirend: GetType on
        /// null throws, and a derived type is rejected by ThrowUnexpectedSubtype before anything is
        /// written.
        /// </summary>
        private static void Write(global::Message.Module.Social.AddFirend obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Social.AddFirend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.AddFirend), obj.GetType());
            var idx = obj.Idx;
            // Idx is written even when it is 0, unlike GuildIdx below, so field 1 is always
            // present on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(idx, dest);
            var name = obj.Name;
            // Null and empty names are both omitted, and a reader then keeps whatever Name its
            // object already had.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            var guildIdx = obj.GuildIdx;
            // A GuildIdx of 0 is omitted. For example, Idx 5 with an empty Name, GuildIdx 0 and an
            // empty GuildName produces only fields 1 and 5.
            if (guildIdx != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(guildIdx, dest);
            }
            var guildName = obj.GuildName;
            if (guildName != null && guildName != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(guildName, dest);
            }
            var result = obj.Result;
            // The result code is always written: Success as 0, NotFound as 1, ExceededCount as 2.
            // Any other value throws rather than writing an unknown number.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            switch (result)
            {
                case global::Message.Module.Social.AddFirend.ErrorCode.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Social.AddFirend.ErrorCode.NotFound:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Module.Social.AddFirend.ErrorCode.ExceededCount:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            // Re-emits, after the known fields, any unknown fields that Read captured into obj.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an AddFirend message field by field into obj, creating it on the first field if
        /// obj is null; a field that arrives more than once overwrites the previous value.
        /// </summary>
        private static global::Message.Module.Social.AddFirend Read(global::Message.Module.Social.AddFirend obj, ProtoReader source)
        {
            global::Message.Module.Social.AddFirend.ErrorCode result = default(global::Message.Module.Social.AddFirend.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                        obj.Idx = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                            var name = source.ReadString();
                            // A null string leaves the existing Name untouched rather than
                            // clearing it.
                            if (name != null)
                                obj.Name = name;
                        }
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                        obj.GuildIdx = source.ReadInt32();
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                            var guildName = source.ReadString();
                            if (guildName != null)
                                obj.GuildName = guildName;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                            var value = source.ReadInt32();
                            // Accepts only 0, 1 and 2. For example, 2 gives ExceededCount, and 3
                            // throws before obj.Result is set.
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Social.AddFirend.ErrorCode.Success;
                                    break;
                                case 1:
                                    result = global::Message.Module.Social.AddFirend.ErrorCode.NotFound;
                                    break;
                                case 2:
                                    result = global::Message.Module.Social.AddFirend.ErrorCode.ExceededCount;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Social.AddFirend.ErrorCode), value);
                                    break;
                            }
                            obj.Result = result;
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.AddFirend(), source);
            return obj;
        }
        /// <summary>
        /// Root-level writer for the AddFirend result code, wrapping the number as field 1 with the
        /// same 0 to 2 mapping used inside the message.
        /// </summary>
        private static void Write(global::Message.Module.Social.AddFirend.ErrorCode obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Social.AddFirend.ErrorCode.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Social.AddFirend.ErrorCode.NotFound:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Module.Social.AddFirend.ErrorCode.ExceededCount:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Maps one varint that is already positioned after its header, with no field header read
        /// here; obj is ignored and only picks the overload.
        /// </summary>
        private static global::Message.Module.Social.AddFirend.ErrorCode Read(global::Message.Module.Social.AddFirend.ErrorCode obj, ProtoReader source)
        {
            var value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    return global::Message.Module.Social.AddFirend.ErrorCode.Success;
                case 1:
                    return global::Message.Module.Social.AddFirend.ErrorCode.NotFound;
                case 2:
                    return global::Message.Module.Social.AddFirend.ErrorCode.ExceededCount;
                default:
                    source.ThrowEnumException(typeof(global::Message.Module.Social.AddFirend.ErrorCode), value);
                    return default(global::Message.Module.Social.AddFirend.ErrorCode);
            }
        }
        /// <summary>
        /// Serialises a FriendList: each account string as its own field 1, the platform as field
        /// 2, and each Info as a length-delimited nested message under field 3, followed by
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Module.Social.FriendList obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Social.FriendList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.FriendList), obj.GetType());
            var accounts = obj.Accounts;
            // A null Accounts list writes nothing. An empty list likewise writes no field 1 at
            // all, so a reader cannot tell the two apart.
            if (accounts != null)
                foreach (var account in accounts)
                {
                    // WireType.String marks a length-delimited field, which protobuf uses for
                    // UTF-8 text; each account gets its own header rather than a packed block.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(account, dest);
                }
            var platform = obj.Platform;
            // Platform is always written, even when it is None. Named platforms map to 0 to 11 and
            // Unknown maps to 999; for example, WebGL writes 7 and Xbox360 writes 11.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (platform)
            {
                case global::Schema.Enums.Platform.Type.None:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Schema.Enums.Platform.Type.Android:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Schema.Enums.Platform.Type.iOS:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Schema.Enums.Platform.Type.OSX:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Schema.Enums.Platform.Type.Win32:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Schema.Enums.Platform.Type.Linux:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Schema.Enums.Platform.Type.WindowStore:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Schema.Enums.Platform.Type.WebGL:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Schema.Enums.Platform.Type.UWP:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Schema.Enums.Platform.Type.NaCl:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Schema.Enums.Platform.Type.FlashPlayer:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Schema.Enums.Platform.Type.Xbox360:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Schema.Enums.Platform.Type.Unknown:
                    ProtoWriter.WriteInt32(999, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, platform);
                    break;
            }
            var infos = obj.Infos;
            if (infos != null)
                foreach (var info in infos)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem opens this Info as a length-delimited field and EndSubItem
                    // closes it and settles its length, so the nested Write must sit between the
                    // two calls.
                    var token = ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a FriendList. Repeated fields 1 and 3 are read in runs: after one entry,
        /// TryReadFieldHeader takes the next header only if it carries the same field number, and
        /// otherwise leaves it for the outer switch.
        /// </summary>
        private static global::Message.Module.Social.FriendList Read(global::Message.Module.Social.FriendList obj, ProtoReader source)
        {
            // Holds the decoded platform, which is assigned to obj.Platform only in the field 2
            // branch; it starts at the enum's default.
            global::Schema.Enums.Platform.Type platform = default(global::Schema.Enums.Platform.Type);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList(), source);
                            var accounts = obj.Accounts;
                            if (accounts == null)
                                accounts = new List<string>();
                            // Captures the current field number so the loop below can read
                            // consecutive account strings without going back through the outer
                            // switch. For example, three field 1 headers in a row become three Add
                            // calls in one pass.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                accounts.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList(), source);
                            var value = source.ReadInt32();
                            // Accepts 0 to 11 and 999; anything else, such as 12 or 500, throws
                            // before obj.Platform is set.
                            switch (value)
                            {
                                case 0:
                                    platform = global::Schema.Enums.Platform.Type.None;
                                    break;
                                case 1:
                                    platform = global::Schema.Enums.Platform.Type.Android;
                                    break;
                                case 2:
                                    platform = global::Schema.Enums.Platform.Type.iOS;
                                    break;
                                case 3:
                                    platform = global::Schema.Enums.Platform.Type.OSX;
                                    break;
                                case 4:
                                    platform = global::Schema.Enums.Platform.Type.Win32;
                                    break;
                                case 5:
                                    platform = global::Schema.Enums.Platform.Type.Linux;
                                    break;
                                case 6:
                                    platform = global::Schema.Enums.Platform.Type.WindowStore;
                                    break;
                                case 7:
                                    platform = global::Schema.Enums.Platform.Type.WebGL;
                                    break;
                                case 8:
                                    platform = global::Schema.Enums.Platform.Type.UWP;
                                    break;
                                case 9:
                                    platform = global::Schema.Enums.Platform.Type.NaCl;
                                    break;
                                case 10:
                                    platform = global::Schema.Enums.Platform.Type.FlashPlayer;
                                    break;
                                case 11:
                                    platform = global::Schema.Enums.Platform.Type.Xbox360;
                                    break;
                                case 999:
                                    platform = global::Schema.Enums.Platform.Type.Unknown;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Schema.Enums.Platform.Type), value);
                                    break;
                            }
                            obj.Platform = platform;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList(), source);
                            var infos = obj.Infos;
                            if (infos == null)
                                infos = new List<global::Message.Module.Social.FriendList.Info>();
                            // Same run-reading pattern as field 1, but each element is a nested
                            // message rather than a string.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Each element starts from default (null), so the Info overload
                                // creates a new instance per entry instead of merging into a
                                // previous one.
                                var info = Read(default(global::Message.Module.Social.FriendList.Info), source);
                                // EndSubItem must follow each element so the reader leaves the
                                // nested message before TryReadFieldHeader looks for the next
                                // field 3 header.
                                ProtoReader.EndSubItem(token, source);
                                infos.Add(info);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList(), source);
            return obj;
        }
        /// <summary>
        /// Serialises one friend entry: Idx always, then Name, GuildIdx, GuildName and the two
        /// scores only when they are non-empty or non-zero. obj must be exactly Info, or
        /// ThrowUnexpectedSubtype throws.
        /// </summary>
        private static void Write(global::Message.Module.Social.FriendList.Info obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Social.FriendList.Info)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.FriendList.Info), obj.GetType());
            var idx = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(idx, dest);
            var name = obj.Name;
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            var guildIdx = obj.GuildIdx;
            if (guildIdx != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(guildIdx, dest);
            }
            var guildName = obj.GuildName;
            if (guildName != null && guildName != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(guildName, dest);
            }
            var colosseumScore = obj.ColosseumScore;
            // A score of 0 is omitted, and a reader then leaves ColosseumScore at its object's
            // value. Negative scores are non-zero, so they are written.
            if (colosseumScore != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(colosseumScore, dest);
            }
            var plunderScore = obj.PlunderScore;
            if (plunderScore != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(plunderScore, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads one friend entry. The caller's StartSubItem bounds this loop, so ReadFieldHeader
        /// returns 0 at the end of this entry's length rather than at the end of the whole list.
        /// </summary>
        private static global::Message.Module.Social.FriendList.Info Read(global::Message.Module.Social.FriendList.Info obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                        obj.Idx = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                            var name = source.ReadString();
                            if (name != null)
                                obj.Name = name;
                        }
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                        obj.GuildIdx = source.ReadInt32();
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                            var guildName = source.ReadString();
                            if (guildName != null)
                                obj.GuildName = guildName;
                        }
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                        // Scores are plain varint int32 values; a repeated field 5 or 6 keeps only
                        // the last value read.
                        obj.ColosseumScore = source.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                        obj.PlunderScore = source.ReadInt32();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.FriendList.Info(), source);
            return obj;
        }
        /// <summary>
        /// Serialises RemoveFirend as Idx (field 1) and the result code (field 2), both always
        /// written, then extension data. obj must be non-null and exactly this type.
        /// </summary>
        private static void Write(global::Message.Module.Social.RemoveFirend obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Social.RemoveFirend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.RemoveFirend), obj.GetType());
            var idx = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(idx, dest);
            var result = obj.Result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Only Success (0) and NotFound (1) are defined here; any other value throws.
            switch (result)
            {
                case global::Message.Module.Social.RemoveFirend.ErrorCode.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Social.RemoveFirend.ErrorCode.NotFound:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads RemoveFirend with the same lazy creation, last-value-wins fields and
        /// extension-data handling as the other message readers.
        /// </summary>
        private static global::Message.Module.Social.RemoveFirend Read(global::Message.Module.Social.RemoveFirend obj, ProtoReader source)
        {
            global::Message.Module.Social.RemoveFirend.ErrorCode result = default(global::Message.Module.Social.RemoveFirend.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.RemoveFirend(), source);
                        obj.Idx = source.ReadInt32();
                        break;
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.RemoveFirend(), source);
                            var value = source.ReadInt32();
                            // For example, 1 gives NotFound, while 2 or higher throws before
                            // obj.Result changes.
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Social.RemoveFirend.ErrorCode.Success;
                                    break;
                                case 1:
                                    result = global::Message.Module.Social.RemoveFirend.ErrorCode.NotFound;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Social.RemoveFirend.ErrorCode), value);
                                    break;
                            }
                            obj.Result = result;
                        }
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.RemoveFirend(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::Message.Module.Social.RemoveFirend(), source);
            return obj;
        }
        /// <summary>
        /// Writes a standalone RemoveFirend result as field 1, mapping Success to 0 and NotFound to
        /// 1; any other value throws.
        /// </summary>
        private static void Write(global::Message.Module.Social.RemoveFirend.ErrorCode obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Social.RemoveFirend.ErrorCode.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Social.RemoveFirend.ErrorCode.NotFound:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
#pragma warning restore 675
    }
}
