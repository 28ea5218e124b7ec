using System;

namespace Enums {
    public static class CardMeta {
        /// <summary>
        /// Client marks a card built on the client (UID 0), Server one that the server sent.
        /// </summary>
        [Serializable] public enum Source {
            Client = 0,
            Server = 1,
        }

        /// <summary>
        /// A piece stands for another card, whose id it keeps in RangeAttackRange.
        /// </summary>
        [Serializable] public enum CardType {
            Character = 0,
            Piece = 1,
        }
    }
}
