/*
 * Wraps a colosseum schema record and resolves the metadata row for its rank. The promotion ratio
 * is computed from that row.
 */
using UnityEngine;

namespace Data
{
    public class ColosseumData : Data
    {
        [ResourceManagerNew.LoadResource] public Metadata.Colosseum metadata;
        public SchemaData.Colosseum schemadata;

        override public bool Refresh(int more = 0)
        {
            metadata = TableDataManager.GetMetadata<Metadata.Colosseum>(schemadata.Rank);
            return true;
        }

        /// <summary>
        /// Score over the rank's Promotion value; for example, 30 of 120 gives 0.25. Refresh must
        /// run first so that metadata is set.
        /// </summary>
        public float GetRankupRate()
        {
            return (float)schemadata.Score / metadata.Promotion;
        }
    }
}
