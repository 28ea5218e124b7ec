/*
 * Numbered kinds of replay actions, marked for both the client serializer and .NET serialization.
 */
using Client.Unity.Serializer;
using System;

namespace Replay {
    [Serializer] [Serializable] public enum ActionType {
        Unknown = 0,
        LoadCharacter = 1,
        FireCharacter = 2,
        SwitchCannonSlot = 3,
        Version = 4,
        SpellChange = 5,
        DoSpell = 6,
        Withdraw = 7,
        DiselectCharacter = 8,
    }
}
