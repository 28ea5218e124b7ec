namespace Data
{
    /// <summary>
    /// An equipped item: a card row with its own level and rank. Its stats grow as sub stats with its level and
    /// take its rank's multipliers; a rank with no row leaves them unscaled.
    /// </summary>
    public class Item : Data
    {
        public Schema.Data.Character schemadata;
        [ResourceManagerNew.LoadResource] public Metadata.Card metadata;

        public float Hp;
        public float Attack;
        public float Defence;
        public float Size;
        public float Speed;
        public float Push;
        public float Weight;
        public float LandingImpactRange;
        public float LandingImpactToHight;
        public float LandingImpactToSame;
        public float LandingImpactToLow;

        public override bool Init(object schemaData, object addData = null)
        {
            schemadata = (Schema.Data.Character)schemaData;
            metadata = TableDataManager.GetMetadata<Metadata.Card>(schemadata.Id);
            return metadata != null;
        }

        public override bool Refresh(int more = 0)
        {
            Metadata.Rank rank = TableDataManager.GetMetadata<Metadata.Rank>(GetRank());
            Hp = Card.CalcSubStat(metadata.Hp, GetLevel()) * (rank == null ? 1 : rank.Hp);
            Attack = Card.CalcSubStat(metadata.Attack, GetLevel()) * (rank == null ? 1 : rank.Attack);
            Defence = metadata.Defence;
            Size = metadata.Size;
            Speed = metadata.Speed;
            Push = metadata.Push;
            Weight = metadata.Weight;
            LandingImpactRange = metadata.RImpactRange;
            LandingImpactToHight = metadata.RImpact1;
            LandingImpactToSame = metadata.RImpact2;
            LandingImpactToLow = metadata.RImpact3;
            return true;
        }

        public int GetLevel()
        {
            return schemadata.Level;
        }

        public int GetRank()
        {
            return schemadata.Rank;
        }

        /// <summary>
        /// Init's result is ignored, so an unknown id gives an item without metadata.
        /// </summary>
        public static Item GenerateDataWithSchemaData(int id, int level, int rank, Card owner)
        {
            Schema.Data.Character schemaData = new Schema.Data.Character();
            schemaData.Id = id;
            schemaData.Level = level;
            schemaData.Rank = rank;

            Item item = new Item();
            item.Init(schemaData, owner);
            return item;
        }
    }
}
