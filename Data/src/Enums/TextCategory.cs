/*
 * Serializable enum of text categories whose only defined member, System, is zero.
 */
using System;

namespace Enums {
    [Serializable] public enum TextCategory {
        System = 0,
    }
}
