/*
 * Holds one row of the card table, which TableDataManager reads from data/Card.json and Item.Init
 * looks up by card id. Item.Refresh scales Hp and Attack by level and rank and copies the other
 * stats unchanged.
 */
namespace Metadata
{
    /// <summary>
    /// A row of the card table: characters, equipment and pieces. A piece keeps its target card's id in
    /// RangeAttackRange.
    /// </summary>
    public class Card
    {
        public Text Name;
        public Text Explain;
        public Enums.CardMeta.CardType CharType;
        public int Rank;
        public float RangeAttackRange;
        public string[] Groups;

        public float Hp;
        public float Attack;
        public float Defence;
        public float Speed;
        public float Push;
        public float Weight;
        public float Size;
        public float RImpactRange;
        /// <summary>
        /// Item.Refresh copies RImpact1, RImpact2 and RImpact3 into LandingImpactToHight, ToSame
        /// and ToLow, in that order.
        /// </summary>
        public float RImpact1;
        public float RImpact2;
        public float RImpact3;

        public Skill Skill;
        public Skill A_Skill0;
        public Skill A_Skill1;
        public Skill A_Skill2;
        public Skill A_Skill3;
        public Skill A_Skill4;
        public Skill S_Skill0;
        public Skill S_Skill1;
        public Skill S_Skill2;
        public Skill S_Skill3;
        public Skill S_Skill4;

        [ResourceManagerNew.LoadResource] public Spine.Unity.SkeletonDataAsset WeaponSpineData;

        /// <summary>
        /// Returns the field unchanged.
        /// </summary>
        public Spine.Unity.SkeletonDataAsset GetWeaponSpineData()
        {
            return WeaponSpineData;
        }
    }
}
