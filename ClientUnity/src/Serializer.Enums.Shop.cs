/*
 * Converts a set of schema enum wrapper classes and their nested enums to and from protobuf wire
 * data, as part of a partial TypeModel. Each nested enum has a Write that emits field 1 as a
 * varint, using a fixed number per member, and a Read that maps a varint back to a member.
 * Unmapped values throw in both directions. The wrapper classes have no mapped fields, so their
 * Read stores every incoming field as extension data and their Write replays that data unchanged.
 * GetKeyImpl turns a CLR type into the model's integer key through knownTypes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The wire number comes from this explicit chain, not from casting the enum, so for
        /// example Gold is always written as 1. A value outside the four listed members, such as an
        /// arbitrary integer cast to the enum, reaches ThrowEnumException.
        /// </summary>
        private static void Write(global::Schema.Enums.RegionEnemy.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            // The field header is written before the value is checked, so the header is already in
            // the writer when an unmapped value throws.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.RegionEnemy.Type.Normal) ProtoWriter.WriteInt32((int)0, writer);
            else if (value == global::Schema.Enums.RegionEnemy.Type.Gold) ProtoWriter.WriteInt32(1, writer);
            else if (value == global::Schema.Enums.RegionEnemy.Type.Exp) ProtoWriter.WriteInt32(2, writer);
            else if (value == global::Schema.Enums.RegionEnemy.Type.Boss) ProtoWriter.WriteInt32(3, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// The value argument is ignored, and the result is rebuilt only from the number on the
        /// wire. For example, 3 yields Boss and 4 throws.
        /// </summary>
        private static global::Schema.Enums.RegionEnemy.Type Read(global::Schema.Enums.RegionEnemy.Type value, global::ProtoBuf.ProtoReader reader)
        {
            global::Schema.Enums.RegionEnemy.Type result = default(global::Schema.Enums.RegionEnemy.Type);
            // No field header is read here, so the caller must already have consumed the header
            // and positioned the reader on the varint.
            int num = reader.ReadInt32();
            if (num == 0) result = global::Schema.Enums.RegionEnemy.Type.Normal;
            else if (num == 1) result = global::Schema.Enums.RegionEnemy.Type.Gold;
            else if (num == 2) result = global::Schema.Enums.RegionEnemy.Type.Exp;
            else if (num == 3) result = global::Schema.Enums.RegionEnemy.Type.Boss;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.RegionEnemy.Type), num);
            return result;
        }

        /// <summary>
        /// This is the write side of the extension-data round trip that the matching Read fills.
        /// </summary>
        private static void Write(global::Schema.Enums.RewardDaily value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact RewardDaily type is accepted, so a derived instance throws instead of
            // being written as its base.
            if (value.GetType() != typeof(global::Schema.Enums.RewardDaily)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.RewardDaily), value.GetType());
            // The type has no mapped fields, so its whole payload is the extension data captured
            // on read.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The caller may pass an existing instance to merge into, or null, in which case one is
        /// created.
        /// </summary>
        private static global::Schema.Enums.RewardDaily Read(global::Schema.Enums.RewardDaily value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            // Every positive field number is treated as unknown, because this type maps none.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first field, so a caller-supplied instance
                // is kept. The new object is registered with the reader through NoteObject.
                if (value == null)
                {
                    ProtoReader.NoteObject(value = new global::Schema.Enums.RewardDaily(), reader);
                }
                // AppendExtensionData consumes the current field's payload into value, which moves
                // the reader forward so the loop reaches the next header.
                reader.AppendExtensionData(value);
            }
            // For an empty message the loop never runs, and a fresh instance is still returned
            // rather than null.
            if (value == null)
            {
                ProtoReader.NoteObject(value = new global::Schema.Enums.RewardDaily(), reader);
            }
            return value;
        }

        /// <summary>
        /// The mapping is Item to 0, Asset to 1 and Equipment to 2. Any other value throws after
        /// the field 1 header has been written.
        /// </summary>
        private static void Write(global::Schema.Enums.RewardDaily.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.RewardDaily.Type.Item) ProtoWriter.WriteInt32(0, writer);
            else if (value == global::Schema.Enums.RewardDaily.Type.Asset) ProtoWriter.WriteInt32(1, writer);
            else if (value == global::Schema.Enums.RewardDaily.Type.Equipment) ProtoWriter.WriteInt32(2, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// This is the inverse of the Write above. For example, 1 yields Asset, and 3 or a negative
        /// number throws.
        /// </summary>
        private static global::Schema.Enums.RewardDaily.Type Read(global::Schema.Enums.RewardDaily.Type value, global::ProtoBuf.ProtoReader reader)
        {
            global::Schema.Enums.RewardDaily.Type result = default(global::Schema.Enums.RewardDaily.Type);
            int num = reader.ReadInt32();
            if (num == 0) result = global::Schema.Enums.RewardDaily.Type.Item;
            else if (num == 1) result = global::Schema.Enums.RewardDaily.Type.Asset;
            else if (num == 2) result = global::Schema.Enums.RewardDaily.Type.Equipment;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.RewardDaily.Type), num);
            return result;
        }

        /// <summary>
        /// Shop follows the same exact-type check and extension-data replay as RewardDaily.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Shop)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Shop), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// This mirrors the RewardDaily read. Every field is kept as extension data, and an empty
        /// message still yields a new Shop.
        /// </summary>
        private static global::Schema.Enums.Shop Read(global::Schema.Enums.Shop value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    ProtoReader.NoteObject(value = new global::Schema.Enums.Shop(), reader);
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ProtoReader.NoteObject(value = new global::Schema.Enums.Shop(), reader);
            }
            return value;
        }

        /// <summary>
        /// The limits are numbered No 0, Daily 1, Weekly 2 and Monthly 3, so for example Weekly is
        /// written as 2.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop.LimitType value, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.Shop.LimitType.No) ProtoWriter.WriteInt32(0, writer);
            else if (value == global::Schema.Enums.Shop.LimitType.Daily) ProtoWriter.WriteInt32(1, writer);
            else if (value == global::Schema.Enums.Shop.LimitType.Weekly) ProtoWriter.WriteInt32(2, writer);
            else if (value == global::Schema.Enums.Shop.LimitType.Monthly) ProtoWriter.WriteInt32(3, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// 0 to 3 map back to No through Monthly. Any other number, such as 4, throws.
        /// </summary>
        private static global::Schema.Enums.Shop.LimitType Read(global::Schema.Enums.Shop.LimitType value, global::ProtoBuf.ProtoReader reader)
        {
            global::Schema.Enums.Shop.LimitType result = default(global::Schema.Enums.Shop.LimitType);
            int num = reader.ReadInt32();
            if (num == 0) result = global::Schema.Enums.Shop.LimitType.No;
            else if (num == 1) result = global::Schema.Enums.Shop.LimitType.Daily;
            else if (num == 2) result = global::Schema.Enums.Shop.LimitType.Weekly;
            else if (num == 3) result = global::Schema.Enums.Shop.LimitType.Monthly;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.Shop.LimitType), num);
            return result;
        }

        /// <summary>
        /// The numbering has a gap: All through HolyLand use 0 to 8, but Event is written as 999,
        /// not 9. Adding a member means picking a number that is unused in both this method and the
        /// Read below.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.Shop.Type.All) ProtoWriter.WriteInt32(0, writer);
            else if (value == global::Schema.Enums.Shop.Type.Start) ProtoWriter.WriteInt32(1, writer);
            else if (value == global::Schema.Enums.Shop.Type.Gem) ProtoWriter.WriteInt32(2, writer);
            else if (value == global::Schema.Enums.Shop.Type.GemSale) ProtoWriter.WriteInt32(3, writer);
            else if (value == global::Schema.Enums.Shop.Type.Normal) ProtoWriter.WriteInt32(4, writer);
            else if (value == global::Schema.Enums.Shop.Type.Equip) ProtoWriter.WriteInt32(5, writer);
            else if (value == global::Schema.Enums.Shop.Type.JobMaster) ProtoWriter.WriteInt32(6, writer);
            else if (value == global::Schema.Enums.Shop.Type.Stage) ProtoWriter.WriteInt32(7, writer);
            else if (value == global::Schema.Enums.Shop.Type.HolyLand) ProtoWriter.WriteInt32(8, writer);
            else if (value == global::Schema.Enums.Shop.Type.Event) ProtoWriter.WriteInt32(999, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        private static global::Schema.Enums.Shop.Type Read(global::Schema.Enums.Shop.Type value, global::ProtoBuf.ProtoReader reader)
        {
            // The initial value only satisfies definite assignment. An unknown number reaches
            // ThrowEnumException, which throws, so the default value is not returned for bad
            // input.
            global::Schema.Enums.Shop.Type result = default(global::Schema.Enums.Shop.Type);
            // The varint is matched against the same ten numbers. For example, 999 yields Event,
            // while 9 or 500 reach ThrowEnumException.
            int num = reader.ReadInt32();
            if (num == 0) result = global::Schema.Enums.Shop.Type.All;
            else if (num == 1) result = global::Schema.Enums.Shop.Type.Start;
            else if (num == 2) result = global::Schema.Enums.Shop.Type.Gem;
            else if (num == 3) result = global::Schema.Enums.Shop.Type.GemSale;
            else if (num == 4) result = global::Schema.Enums.Shop.Type.Normal;
            else if (num == 5) result = global::Schema.Enums.Shop.Type.Equip;
            else if (num == 6) result = global::Schema.Enums.Shop.Type.JobMaster;
            else if (num == 7) result = global::Schema.Enums.Shop.Type.Stage;
            else if (num == 8) result = global::Schema.Enums.Shop.Type.HolyLand;
            else if (num == 999) result = global::Schema.Enums.Shop.Type.Event;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.Shop.Type), num);
            return result;
        }

        /// <summary>
        /// Stance uses the same exact-type check and extension-data replay as the other wrapper
        /// classes.
        /// </summary>
        private static void Write(global::Schema.Enums.Stance value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Stance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Stance), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Unknown fields are collected into a lazily created or caller-supplied Stance, and an
        /// empty message yields a new one.
        /// </summary>
        private static global::Schema.Enums.Stance Read(global::Schema.Enums.Stance value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    ProtoReader.NoteObject(value = new global::Schema.Enums.Stance(), reader);
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ProtoReader.NoteObject(value = new global::Schema.Enums.Stance(), reader);
            }
            return value;
        }

        /// <summary>
        /// The members are numbered in order, None 0 through Dragoon 6. For example, Elf is written
        /// as 3.
        /// </summary>
        private static void Write(global::Schema.Enums.Stance.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.Stance.Type.None) ProtoWriter.WriteInt32(0, writer);
            else if (value == global::Schema.Enums.Stance.Type.Warrior) ProtoWriter.WriteInt32(1, writer);
            else if (value == global::Schema.Enums.Stance.Type.Wizard) ProtoWriter.WriteInt32(2, writer);
            else if (value == global::Schema.Enums.Stance.Type.Elf) ProtoWriter.WriteInt32(3, writer);
            else if (value == global::Schema.Enums.Stance.Type.DarkElf) ProtoWriter.WriteInt32(4, writer);
            else if (value == global::Schema.Enums.Stance.Type.Knight) ProtoWriter.WriteInt32(5, writer);
            else if (value == global::Schema.Enums.Stance.Type.Dragoon) ProtoWriter.WriteInt32(6, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// 0 to 6 map back to the members. 7 or anything outside that range throws.
        /// </summary>
        private static global::Schema.Enums.Stance.Type Read(global::Schema.Enums.Stance.Type value, global::ProtoBuf.ProtoReader reader)
        {
            global::Schema.Enums.Stance.Type result = default(global::Schema.Enums.Stance.Type);
            int num = reader.ReadInt32();
            if (num == 0) result = global::Schema.Enums.Stance.Type.None;
            else if (num == 1) result = global::Schema.Enums.Stance.Type.Warrior;
            else if (num == 2) result = global::Schema.Enums.Stance.Type.Wizard;
            else if (num == 3) result = global::Schema.Enums.Stance.Type.Elf;
            else if (num == 4) result = global::Schema.Enums.Stance.Type.DarkElf;
            else if (num == 5) result = global::Schema.Enums.Stance.Type.Knight;
            else if (num == 6) result = global::Schema.Enums.Stance.Type.Dragoon;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.Stance.Type), num);
            return result;
        }

        /// <summary>
        /// Toggle uses the same exact-type check and extension-data replay pattern.
        /// </summary>
        private static void Write(global::Schema.Enums.Toggle value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Toggle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Toggle), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// This is the same loop as the other wrapper reads. Every field is stored as extension
        /// data on the lazily created or supplied Toggle.
        /// </summary>
        private static global::Schema.Enums.Toggle Read(global::Schema.Enums.Toggle value, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    ProtoReader.NoteObject(value = new global::Schema.Enums.Toggle(), reader);
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ProtoReader.NoteObject(value = new global::Schema.Enums.Toggle(), reader);
            }
            return value;
        }

        /// <summary>
        /// On is 0 and Off is 1, so On is the member whose wire value is the protobuf varint
        /// default of zero.
        /// </summary>
        private static void Write(global::Schema.Enums.Toggle.Type value, global::ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (value == global::Schema.Enums.Toggle.Type.On) ProtoWriter.WriteInt32((int)0, writer);
            else if (value == global::Schema.Enums.Toggle.Type.Off) ProtoWriter.WriteInt32((int)1, writer);
            else ProtoWriter.ThrowEnumException(writer, value);
        }

        private static global::Schema.Enums.Toggle.Type Read(global::Schema.Enums.Toggle.Type value, global::ProtoBuf.ProtoReader reader)
        {
            global::Schema.Enums.Toggle.Type result = default(global::Schema.Enums.Toggle.Type);
            int num = reader.ReadInt32();
            // The wire value 0 yields On, not Off. Any number other than 0 or 1 throws.
            if (num == 0) result = global::Schema.Enums.Toggle.Type.On;
            else if (num == 1) result = global::Schema.Enums.Toggle.Type.Off;
            else reader.ThrowEnumException(typeof(global::Schema.Enums.Toggle.Type), num);
            return result;
        }

        /// <summary>
        /// TypeModel calls this override to resolve a CLR type to the key that selects its
        /// serializer, and -1 reports a type this model does not know.
        /// </summary>
        protected override int GetKeyImpl(Type key)
        {
            int result;
            // TryGetValue sets result to 0 on a miss, so the explicit -1 is needed to tell an
            // unknown type apart from a type whose key is 0.
            if (knownTypes.TryGetValue(key, out result)) return result;
            return -1;
        }
    }
}
