/*
 * Converts a set of schema types to and from the protobuf wire format for the Serializer type
 * model, with one static Read/Write overload per type picked by the declared parameter type.
 * Message readers loop over field headers until ReadFieldHeader returns zero. They create the
 * target object lazily and send unrecognised field numbers into extension data, which the matching
 * writer appends after its known fields so unknown data survives a round trip. Nested messages
 * such as WorldPvP.Info and Preset are framed by StartSubItem/EndSubItem token pairs around the
 * nested call. Enum writers and readers map each named value to a fixed integer and throw on any
 * other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads a TrainingSlot. A caller-supplied obj is filled in place; otherwise an instance is
        /// created when the first field arrives. Fields 1–3 are Int32 varints and fields 4–6 are
        /// Int64 varints, each set on the matching property.
        /// </summary>
        private static global::Schema.Data.TrainingSlot Read(global::Schema.Data.TrainingSlot obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive value is the field number that picks the case below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        // Creating the instance inside each case, not once up front, means a
                        // passed-in obj is reused and a null obj is only allocated when data
                        // arrives; NoteObject registers the new instance with the reader before
                        // its fields are set.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.SlotUID = source.ReadInt32();
                        continue;

                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.CharacterUID = source.ReadInt32();
                        continue;

                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.Metadata = source.ReadInt32();
                        continue;

                    case 4:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.BeginTime = source.ReadInt64();
                        continue;

                    case 5:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.UpdateTime = source.ReadInt64();
                        continue;

                    case 6:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        obj.ExpireTime = source.ReadInt64();
                        continue;

                    // Unknown field numbers are stored as extension data on obj rather than
                    // dropped, so a later Write can emit them again after the known fields.
                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached when the payload had no fields at all: an empty message still yields a new
            // instance with default values, never null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Data.TrainingSlot(), source);
            return obj;
        }
        /// <summary>
        /// Writes a Trap as three varint fields in field-number order: Id (1) and Level (2) as
        /// Int32, CoolDown (3) as Int64. All three are written even when zero, followed by any
        /// extension data.
        /// </summary>
        private static void Write(global::Schema.Data.Trap obj, ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a subclass reaches
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (obj.GetType() != typeof(global::Schema.Data.Trap)) ThrowUnexpectedSubtype(typeof(global::Schema.Data.Trap), obj.GetType());

            // value is reused for each Int32 field in turn.
            int value = obj.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            value = obj.Level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            // CoolDown is 64-bit, so it goes through WriteInt64, though it uses the same varint
            // wire type as the Int32 fields.
            long coolDown = obj.CoolDown;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(coolDown, dest);
            // Extension data gathered by Read is emitted last, after every known field.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Inverse of the Trap writer: field 1 sets Id, 2 sets Level, 3 sets CoolDown (Int64). Any
        /// other number becomes extension data.
        /// </summary>
        private static global::Schema.Data.Trap Read(global::Schema.Data.Trap obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.Trap(), source);
                        obj.Id = source.ReadInt32();
                        continue;

                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.Trap(), source);
                        obj.Level = source.ReadInt32();
                        continue;

                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.Trap(), source);
                        obj.CoolDown = source.ReadInt64();
                        continue;

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.Trap(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Data.Trap(), source);
            return obj;
        }
        /// <summary>
        /// Writes a TrapSlot as four varint fields, always present: UID (1), Research (2) and Level
        /// (3) as Int32, then Timeatamp (4) as Int64, followed by extension data.
        /// </summary>
        private static void Write(global::Schema.Data.TrapSlot obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Data.TrapSlot)) ThrowUnexpectedSubtype(typeof(global::Schema.Data.TrapSlot), obj.GetType());

            // value holds each Int32 property in turn before its header and payload are written.
            int value = obj.UID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            value = obj.Research;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            value = obj.Level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            long timestamp = obj.Timeatamp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(timestamp, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Inverse of the TrapSlot writer, keeping the same field numbers and integer widths so a
        /// written slot reads back with equal values.
        /// </summary>
        private static global::Schema.Data.TrapSlot Read(global::Schema.Data.TrapSlot obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
                        obj.UID = source.ReadInt32();
                        continue;

                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
                        obj.Research = source.ReadInt32();
                        continue;

                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
                        obj.Level = source.ReadInt32();
                        continue;

                    case 4:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
                        // Field 4 is read as Int64 to match the WriteInt64 used for Timeatamp;
                        // reading it as Int32 would fail for values past the 32-bit range.
                        obj.Timeatamp = source.ReadInt64();
                        continue;

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Data.TrapSlot(), source);
            return obj;
        }
        /// <summary>
        /// Writes WorldPvP as a repeated field 1, one length-delimited sub-message per Info in
        /// Infos, then extension data. A null list writes no field-1 entries.
        /// </summary>
        private static void Write(global::Schema.Data.WorldPvP obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Data.WorldPvP)) ThrowUnexpectedSubtype(typeof(global::Schema.Data.WorldPvP), obj.GetType());

            SubItemToken token;
            List<global::Schema.Data.WorldPvP.Info> infos = obj.Infos;
            if (infos != null)
            {
                // Each element gets its own header and sub-item frame; a list of three Info values
                // yields three field-1 entries back to back.
                foreach (var item in infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The token from StartSubItem must be passed to EndSubItem after the nested
                    // Write so the length of that sub-message can be completed; the nested Write
                    // must stay between the two calls.
                    token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads WorldPvP: field 1 entries are read as nested Info messages, and any other field
        /// goes to extension data.
        /// </summary>
        private static global::Schema.Data.WorldPvP Read(global::Schema.Data.WorldPvP obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP(), source);
                        // infos starts from obj.Infos when obj already has a list; otherwise a new
                        // list is created here.
                        List<global::Schema.Data.WorldPvP.Info> infos = obj.Infos;
                        if (infos == null) infos = new List<global::Schema.Data.WorldPvP.Info>();
                        // The do/while drains consecutive field-1 entries in one pass:
                        // TryReadFieldHeader(num) consumes the next header only when it is field 1
                        // again, and otherwise leaves it for the outer loop to dispatch.
                        do
                        {
                            // Each entry is length-delimited, so StartSubItem limits the nested
                            // Read to that entry's bytes and EndSubItem moves past it.
                            var token = ProtoReader.StartSubItem(source);
                            // Passing null makes every entry a new Info instance rather than
                            // merging into an earlier one.
                            var info = Read((global::Schema.Data.WorldPvP.Info)null, source);
                            ProtoReader.EndSubItem(token, source);
                            infos.Add(info);

                        } while (source.TryReadFieldHeader(num));

                        continue;

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP(), source);
            return obj;
        }
        /// <summary>
        /// Writes an Info. Idx (1), Clear (3), UID (4) and Level (6) are always written as Int32.
        /// Name (2) is written only when non-null, Preset (5) only when non-null as a nested
        /// sub-message, and Wanted (7) only when non-zero as Int64.
        /// </summary>
        private static void Write(global::Schema.Data.WorldPvP.Info obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Data.WorldPvP.Info)) ThrowUnexpectedSubtype(typeof(global::Schema.Data.WorldPvP.Info), obj.GetType());

            int value = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            string name = obj.Name;
            // A null Name is left out entirely, while an empty string is still written as a
            // zero-length field and reads back as empty.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            value = obj.Clear;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            value = obj.UID;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            global::Schema.Data.Preset preset = obj.Preset;
            // Preset is framed as a length-delimited sub-item around the Preset overload of Write,
            // in the same way as the Info entries in WorldPvP.
            if (preset != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(preset, dest); Write(preset, dest); ProtoWriter.EndSubItem(token, dest);
            }
            value = obj.Level;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            long wanted = obj.Wanted;
            // Wanted is skipped at zero; an Info read back without field 7 keeps whatever Wanted
            // value its instance starts with.
            if (wanted != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(wanted, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads an Info, matching the writer's field numbers; fields left out by the writer (Name,
        /// Preset, Wanted) keep the values obj already has.
        /// </summary>
        private static global::Schema.Data.WorldPvP.Info Read(global::Schema.Data.WorldPvP.Info obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        obj.Idx = source.ReadInt32();
                        continue;

                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        string name = source.ReadString();
                        // Name is only assigned when ReadString returns non-null, so a null result
                        // never overwrites an existing Name.
                        if (name != null) obj.Name = name;
                        continue;

                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        obj.Clear = source.ReadInt32();
                        continue;

                    case 4:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        obj.UID = source.ReadInt32();
                        continue;

                    case 5:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing obj.Preset, if any, is handed to the nested Read as its
                        // target, so a repeated field 5 is read into the Preset already present.
                        global::Schema.Data.Preset preset = Read(obj.Preset, source);
                        ProtoReader.EndSubItem(token, source);
                        // Only a non-null result replaces obj.Preset.
                        if (preset != null) obj.Preset = preset;
                        continue;

                    case 6:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        obj.Level = source.ReadInt32();
                        continue;

                    case 7:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        obj.Wanted = source.ReadInt64();
                        continue;

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Data.WorldPvP.Info(), source);
            return obj;
        }
        /// <summary>
        /// Accessory has no declared fields here, so writing it only checks the exact type and
        /// re-emits extension data.
        /// </summary>
        private static void Write(global::Schema.Enums.Accessory obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Enums.Accessory)) ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Accessory), obj.GetType());

            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// The switch has only a default branch, so every field of an Accessory message is kept as
        /// extension data, and an empty message still yields a new instance.
        /// </summary>
        private static global::Schema.Enums.Accessory Read(global::Schema.Enums.Accessory obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Enums.Accessory(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Enums.Accessory(), source);
            return obj;
        }
        /// <summary>
        /// Writes Accessory.Type as field 1 varint: UI is 1, TitanTurret is 2, BossStage is 3; any
        /// other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::Schema.Enums.Accessory.Type obj, ProtoWriter dest)
        {
            // The header is written before the value is matched, so it is already in dest when an
            // unmapped value reaches ThrowEnumException.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (global::Schema.Enums.Accessory.Type.UI == obj)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (global::Schema.Enums.Accessory.Type.TitanTurret == obj)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (global::Schema.Enums.Accessory.Type.BossStage== obj)
            {
                ProtoWriter.WriteInt32(3, dest);
            }

            else
            {

                ProtoWriter.ThrowEnumException(dest, obj);
            }
        }

        /// <summary>
        /// Reads the Int32 payload directly without reading a header, so the caller must already
        /// have consumed the field header. 1, 2 and 3 map to UI, TitanTurret and BossStage; for
        /// example 2 gives TitanTurret, and 0 or any other number goes to ThrowEnumException.
        /// </summary>
        private static global::Schema.Enums.Accessory.Type Read(global::Schema.Enums.Accessory.Type obj, ProtoReader source)
        {
            global::Schema.Enums.Accessory.Type result;
            int value = source.ReadInt32();
            switch (value)
            {
                case 1: result = global::Schema.Enums.Accessory.Type.UI; break;
                case 2: result = global::Schema.Enums.Accessory.Type.TitanTurret; break;
                case 3: result = global::Schema.Enums.Accessory.Type.BossStage; break;
                // The assignment after ThrowEnumException gives result a value on that path so the
                // method compiles; it is not a mapping for unknown numbers.
                default: source.ThrowEnumException(typeof(global::Schema.Enums.Accessory.Type), value); result = default(global::Schema.Enums.Accessory.Type); break;
            }

            return result;
        }
        /// <summary>
        /// Like Accessory, Achievement has no declared fields; only the exact type check and
        /// extension data are written.
        /// </summary>
        private static void Write(global::Schema.Enums.Achievement obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Enums.Achievement)) ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Achievement), obj.GetType());

            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field of an Achievement message falls to the default branch and is kept as
        /// extension data.
        /// </summary>
        private static global::Schema.Enums.Achievement Read(global::Schema.Enums.Achievement obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Enums.Achievement(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Enums.Achievement(), source);
            return obj;
        }
        /// <summary>
        /// Writes Achievement.Type as field 1 varint, numbering the values 0 to 19 in the order
        /// listed here; for example None writes 0, StageClear writes 2 and MatchWin writes 18.
        /// Unmapped values go to ThrowEnumException.
        /// </summary>
        private static void Write(global::Schema.Enums.Achievement.Type obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (global::Schema.Enums.Achievement.Type.None == obj)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.StageSingleClear == obj)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.StageClear == obj)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.CampaignClear == obj)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.GachaCharacter == obj)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.GachaAccessory == obj)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.AccessoryUpgrade == obj)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.AccessoryRefine == obj)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.AccessoryLent == obj)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.AccessorySale == obj)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.DimensionClear == obj)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.DimensionUpgrade == obj)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.DimensionMaxChapter == obj)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.PowerTotal == obj)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.PowerCharacter == obj)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.CampaignMaxLevel == obj)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.StageMaxLevel == obj)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.LevelUpCharacter == obj)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.MatchWin == obj)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (global::Schema.Enums.Achievement.Type.MatchLose == obj)
            {
                ProtoWriter.WriteInt32(19, dest);
            }

            else
            {

                ProtoWriter.ThrowEnumException(dest, obj);
            }
        }

        /// <summary>
        /// Inverse of the Achievement.Type writer: 0 to 19 map back to the same names, so 13 gives
        /// PowerTotal. A number outside that range, such as 20 or -1, goes to ThrowEnumException.
        /// As with the other enum readers, the header must already have been read.
        /// </summary>
        private static global::Schema.Enums.Achievement.Type Read(global::Schema.Enums.Achievement.Type obj, ProtoReader source)
        {
            global::Schema.Enums.Achievement.Type result;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = global::Schema.Enums.Achievement.Type.None; break;
                case 1: result = global::Schema.Enums.Achievement.Type.StageSingleClear; break;
                case 2: result = global::Schema.Enums.Achievement.Type.StageClear; break;
                case 3: result = global::Schema.Enums.Achievement.Type.CampaignClear; break;
                case 4: result = global::Schema.Enums.Achievement.Type.GachaCharacter; break;
                case 5: result = global::Schema.Enums.Achievement.Type.GachaAccessory; break;
                case 6: result = global::Schema.Enums.Achievement.Type.AccessoryUpgrade; break;
                case 7: result = global::Schema.Enums.Achievement.Type.AccessoryRefine; break;
                case 8: result = global::Schema.Enums.Achievement.Type.AccessoryLent; break;
                case 9: result = global::Schema.Enums.Achievement.Type.AccessorySale; break;
                case 10: result = global::Schema.Enums.Achievement.Type.DimensionClear; break;
                case 11: result = global::Schema.Enums.Achievement.Type.DimensionUpgrade; break;
                case 12: result = global::Schema.Enums.Achievement.Type.DimensionMaxChapter; break;
                case 13: result = global::Schema.Enums.Achievement.Type.PowerTotal; break;
                case 14: result = global::Schema.Enums.Achievement.Type.PowerCharacter; break;
                case 15: result = global::Schema.Enums.Achievement.Type.CampaignMaxLevel; break;
                case 16: result = global::Schema.Enums.Achievement.Type.StageMaxLevel; break;
                case 17: result = global::Schema.Enums.Achievement.Type.LevelUpCharacter; break;
                case 18: result = global::Schema.Enums.Achievement.Type.MatchWin; break;
                case 19: result = global::Schema.Enums.Achievement.Type.MatchLose; break;
                // None is assigned only so result has a value on the throwing path.
                default: source.ThrowEnumException(typeof(global::Schema.Enums.Achievement.Type), value); result = global::Schema.Enums.Achievement.Type.None; break;
            }

            return result;
        }
        /// <summary>
        /// AchievementAction has no declared fields; writing it checks the exact type and appends
        /// extension data only.
        /// </summary>
        private static void Write(global::Schema.Enums.AchievementAction obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Enums.AchievementAction)) ThrowUnexpectedSubtype(typeof(global::Schema.Enums.AchievementAction), obj.GetType());

            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// All fields of an AchievementAction message are kept as extension data, and an empty
        /// message still returns a new instance.
        /// </summary>
        private static global::Schema.Enums.AchievementAction Read(global::Schema.Enums.AchievementAction obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Enums.AchievementAction(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Enums.AchievementAction(), source);
            return obj;
        }
        /// <summary>
        /// Writes AchievementAction.Type as field 1 varint: None 0, Accessory 1, Ads 2, Quest 3,
        /// Training 4, Enhance 5. Any other value goes to ThrowEnumException after the header has
        /// been written.
        /// </summary>
        private static void Write(global::Schema.Enums.AchievementAction.Type obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (global::Schema.Enums.AchievementAction.Type.None == obj)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (global::Schema.Enums.AchievementAction.Type.Accessory == obj)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (global::Schema.Enums.AchievementAction.Type.Ads == obj)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (global::Schema.Enums.AchievementAction.Type.Quest == obj)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (global::Schema.Enums.AchievementAction.Type.Training == obj)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (global::Schema.Enums.AchievementAction.Type.Enhance == obj)
            {
                ProtoWriter.WriteInt32(5, dest);
            }

            else
            {

                ProtoWriter.ThrowEnumException(dest, obj);
            }
        }

        /// <summary>
        /// Inverse of the AchievementAction.Type writer: 0 to 5 map back to the same names, so 4
        /// gives Training, and any other number goes to ThrowEnumException.
        /// </summary>
        private static global::Schema.Enums.AchievementAction.Type Read(global::Schema.Enums.AchievementAction.Type obj, ProtoReader source)
        {
            global::Schema.Enums.AchievementAction.Type result;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0: result = global::Schema.Enums.AchievementAction.Type.None; break;
                case 1: result = global::Schema.Enums.AchievementAction.Type.Accessory; break;
                case 2: result = global::Schema.Enums.AchievementAction.Type.Ads; break;
                case 3: result = global::Schema.Enums.AchievementAction.Type.Quest; break;
                case 4: result = global::Schema.Enums.AchievementAction.Type.Training; break;
                case 5: result = global::Schema.Enums.AchievementAction.Type.Enhance; break;
                // None is assigned only so result has a value on the throwing path.
                default: source.ThrowEnumException(typeof(global::Schema.Enums.AchievementAction.Type), value); result = global::Schema.Enums.AchievementAction.Type.None; break;
            }

            return result;
        }
        /// <summary>
        /// Ads has no declared fields; only the exact type check and any stored extension data are
        /// written.
        /// </summary>
        private static void Write(global::Schema.Enums.Ads obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Schema.Enums.Ads)) ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Ads), obj.GetType());

            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field of an Ads message goes to extension data. An empty message still returns a
        /// new Ads instance, created after the loop.
        /// </summary>
        private static global::Schema.Enums.Ads Read(global::Schema.Enums.Ads obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new global::Schema.Enums.Ads(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::Schema.Enums.Ads(), source);
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
