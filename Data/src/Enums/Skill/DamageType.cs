/*
 * Serializable enums for skills: the value damage is computed from, how range and targets are
 * picked, where a skill comes from and which game mode allows it. Each member has an explicit
 * number, so stored data keeps its meaning if members are reordered.
 */
using System;

namespace Enums.Skill {
    [Serializable] public enum DamageType {
        FixedValue = 0,
        Attack = 1,
        Shot = 2,
        Level = 3,
        TargetHP = 4,
        TargetLossHP = 5,
        TargetHPRatio = 6,
        TargetLossHPRatio = 7,
        TargetMaxHP = 8,
        OwnerHP = 9,
        OwnerLossHP = 10,
        OwnerHPRatio = 11,
        OwnerLossHPRatio = 12,
        OwnerMaxHP = 13,
    }

    [Serializable] public enum RangeType {
        TargetRange = 0,
        TargetRandom = 1,
        OwnerRange = 2,
        OwnerRandom = 3,
        OwnerRangeOnBattle = 4,
        /// <summary>
        /// Everyone is 99, apart from the consecutive values, so 5 to 98 stay free.
        /// </summary>
        Everyone = 99,
    }

    [Serializable] public enum SkillSourceType {
        Character = 0,
        Awake = 1,
        Weapon = 2,
        Life = 3,
        SkillBook = 4,
        Unknown = 5,
    }

    [Serializable] public enum SkillUseGameType {
        EveryWhere = 0,
        PVP = 1,
        PVE = 2,
    }

    [Serializable] public enum TargetType {
        EnemyWithTarget = 0,
        Enemy = 1,
        FriendlyWithOwner = 2,
        Friendly = 3,
        FriendlyWithOutOwner = 4,
        Everyone = 99,
    }
}
