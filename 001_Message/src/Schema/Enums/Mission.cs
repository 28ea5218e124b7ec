using System;
using ProtoBuf;

namespace Schema.Enums
{
    /// <summary>
    /// Protobuf-net contract holding only nested enums; the wire name and each ProtoEnum Value must
    /// stay fixed, because peers decode enums by number and not by name.
    /// </summary>
    [ProtoContract(Name = @"Mission")]
    [Serializable]
    public class Mission : IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields, so data from a newer schema survives a round trip
        /// instead of being dropped.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Category numbering starts at 1 with no 0 member, so a default-initialised Category holds
        /// a value that is not one of its named members.
        /// </summary>
        [ProtoContract(Name = @"Category")]
        public enum Category
        {
            [ProtoEnum(Name = @"WorldMapPvP", Value = 1)]
            WorldMapPvP = 1,

            [ProtoEnum(Name = @"Colosseum", Value = 2)]
            Colosseum = 2,

            [ProtoEnum(Name = @"Evolution", Value = 3)]
            Evolution = 3,

            [ProtoEnum(Name = @"WantedPoint", Value = 4)]
            WantedPoint = 4,

            [ProtoEnum(Name = @"Compose", Value = 5)]
            Compose = 5,

            [ProtoEnum(Name = @"Region", Value = 6)]
            Region = 6,

            /// <summary>
            /// Name and value as they stand; renumbering would change what peers decode.
            /// </summary>
            [ProtoEnum(Name = @"Hgihkurd", Value = 7)]
            Hgihkurd = 7,

            [ProtoEnum(Name = @"GetPirate", Value = 8)]
            GetPirate = 8,

            [ProtoEnum(Name = @"GetWeapon", Value = 9)]
            GetWeapon = 9,

            [ProtoEnum(Name = @"GetArmor", Value = 10)]
            GetArmor = 10,

            [ProtoEnum(Name = @"GetGold", Value = 11)]
            GetGold = 11,

            [ProtoEnum(Name = @"Awake", Value = 12)]
            Awake = 12,

            [ProtoEnum(Name = @"Enhance", Value = 13)]
            Enhance = 13,

            [ProtoEnum(Name = @"EvolutionItem", Value = 14)]
            EvolutionItem = 14,

            [ProtoEnum(Name = @"Card", Value = 15)]
            Card = 15,
        }

        /// <summary>
        /// Unknown = 0 gives fields left unset by the sender a named member.
        /// </summary>
        [ProtoContract(Name = @"Type")]
        public enum Type
        {
            [ProtoEnum(Name = @"Unknown", Value = 0)]
            Unknown = 0,

            [ProtoEnum(Name = @"Daily", Value = 1)]
            Daily = 1,

            [ProtoEnum(Name = @"Weekly", Value = 2)]
            Weekly = 2,

            [ProtoEnum(Name = @"Monthly", Value = 3)]
            Monthly = 3,
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
