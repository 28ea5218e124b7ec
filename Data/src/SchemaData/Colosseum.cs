/*
 * Serializable record of a colosseum rank and score, read by ColosseumData.
 */
using Client.Unity.Serializer;
using System;

namespace SchemaData {
    [Serializer] [Serializable] public class Colosseum {
        public int Rank;
        public int Score;
    }
}
