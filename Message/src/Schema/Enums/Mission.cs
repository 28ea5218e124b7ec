/*
 * Declares the Mission contract's Category and Type enums for protobuf-net, with extension storage
 * for undeclared fields; Api assigns its Id<Mission>. Each enum holds two sets of names over the
 * same numbers, so every value from 1 to 15 in Category and from 0 to 3 in Type has two names, and
 * C# equality cannot tell the paired names apart.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [ProtoContract(Name = @"Mission")]
    [Serializable]
    public class Mission : IExtensible
    {
        /// <summary>
        /// Fields protobuf-net cannot map are kept here, so they are written back on
        /// re-serialization.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// No member is 0, so an unassigned Category field holds a value that Enum.IsDefined
        /// reports as undefined.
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

            /// <summary>
            /// From here each name repeats a number above: MISSION_CATEGORY_ACHIEVEMENT equals
            /// WorldMapPvP (1), and MISSION_CATEGORY_DEBUT equals Card (15). Enum.ToString on such
            /// a value returns one of the two names with no guarantee which, so lookups by name may
            /// see either one.
            /// </summary>
            [ProtoEnum(Name=@"MISSION_CATEGORY_ACHIEVEMENT", Value=1)]
            MISSION_CATEGORY_ACHIEVEMENT = 1,

            [ProtoEnum(Name=@"MISSION_CATEGORY_ACHIEVEMENT_RELEASE", Value=2)]
            MISSION_CATEGORY_ACHIEVEMENT_RELEASE = 2,

            [ProtoEnum(Name=@"MISSION_CATEGORY_TUTORIAL", Value=3)]
            MISSION_CATEGORY_TUTORIAL = 3,

            [ProtoEnum(Name=@"MISSION_CATEGORY_DAILY", Value=4)]
            MISSION_CATEGORY_DAILY = 4,

            [ProtoEnum(Name=@"MISSION_CATEGORY_EVENT_STORY", Value=5)]
            MISSION_CATEGORY_EVENT_STORY = 5,

            [ProtoEnum(Name=@"MISSION_CATEGORY_EVENT_CHARACTER", Value=6)]
            MISSION_CATEGORY_EVENT_CHARACTER = 6,

            [ProtoEnum(Name=@"MISSION_CATEGORY_EVENT_LOGIN", Value=7)]
            MISSION_CATEGORY_EVENT_LOGIN = 7,

            [ProtoEnum(Name=@"MISSION_CATEGORY_OPEN_EVENT_CHARACTER", Value=8)]
            MISSION_CATEGORY_OPEN_EVENT_CHARACTER = 8,

            [ProtoEnum(Name=@"MISSION_CATEGORY_OPEN_EVENT_LOGIN", Value=9)]
            MISSION_CATEGORY_OPEN_EVENT_LOGIN = 9,

            [ProtoEnum(Name=@"MISSION_CATEGORY_TUTORIAL_ONLY_ONE", Value=10)]
            MISSION_CATEGORY_TUTORIAL_ONLY_ONE = 10,

            [ProtoEnum(Name=@"MISSION_CATEGORY_WEEKLY", Value=11)]
            MISSION_CATEGORY_WEEKLY = 11,

            [ProtoEnum(Name=@"MISSION_CATEGORY_LIVE", Value=12)]
            MISSION_CATEGORY_LIVE = 12,

            [ProtoEnum(Name=@"MISSION_CATEGORY_MONTHLY", Value=13)]
            MISSION_CATEGORY_MONTHLY = 13,

            [ProtoEnum(Name=@"MISSION_CATEGORY_EVENT_DEVELOP", Value=14)]
            MISSION_CATEGORY_EVENT_DEVELOP = 14,

            [ProtoEnum(Name=@"MISSION_CATEGORY_DEBUT", Value=15)]
            MISSION_CATEGORY_DEBUT = 15
        }

        /// <summary>
        /// Unknown and MISSION_TYPE_CHALLENGE are both 0, so default(Type) equals each of them.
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

            /// <summary>
            /// Each MISSION_TYPE_ name pairs with one above: CLEAR with Daily (1), LOGIN with
            /// Weekly (2), ACCUMULATE with Monthly (3).
            /// </summary>
            [ProtoEnum(Name=@"MISSION_TYPE_CHALLENGE", Value=0)]
            MISSION_TYPE_CHALLENGE = 0,

            [ProtoEnum(Name=@"MISSION_TYPE_CLEAR", Value=1)]
            MISSION_TYPE_CLEAR = 1,

            [ProtoEnum(Name=@"MISSION_TYPE_LOGIN", Value=2)]
            MISSION_TYPE_LOGIN = 2,

            [ProtoEnum(Name=@"MISSION_TYPE_ACCUMULATE", Value=3)]
            MISSION_TYPE_ACCUMULATE = 3
        }

        /// <summary>
        /// The global:: prefix resolves ProtoBuf from the root namespace, so a nested name cannot
        /// shadow it.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
