/*
 * Outcome of a PVP match, with None as zero.
 */
using Client.Unity.Serializer;
using System;

namespace SchemaData {
    [Serializer] [Serializable] public enum PVPResultType {
        None = 0,
        Win = 1,
        Lose = 2,
        Draw = 3,
    }
}
