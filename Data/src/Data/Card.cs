/*
 * Builds a card's computed state from server or client schema data. Init resolves the card's
 * metadata; Refresh then picks the rank and awakening skill, rebuilds the equipment bonus totals,
 * and recomputes the stats. The equipment totals must be summed before RefreshStat runs, because
 * the final stats add them on top of the level-, rank- and transcendence-scaled base values. Level
 * is derived from total experience through the Exp table, and static helpers convert between level
 * and experience. Comparers and display getters expose the computed values for sorting and UI.
 */
using Enums;
using Metadata;
using UnityEngine;

namespace Data
{
    public class Card : Data
    {
        // 소유 주체
        public User OwnerPlayer;

        // 스킨에 따라서 클라에서 생성시 서버UID를 0으로 해야하기 때문에 출처를 구분하도록
        public CardMeta.Source Source;

        // 스키마 데이터
        public Schema.Data.Character schemadata;

        // 메타 데이터
        [ResourceManagerNew.LoadResource] public Metadata.Card metadata;

        /// <summary>
        /// Set only when the schema Id resolves to a piece. It keeps the piece row while metadata
        /// is replaced by the card row the piece refers to.
        /// </summary>
        [ResourceManagerNew.LoadResource] public Metadata.Card pieceMetadata;// 조각 타입의 메타 데이터.. 

        // 계산이 완료된 데이터
        public int TrainExp;
        /// <summary>
        /// Looked up in Refresh. Client-made cards add the metadata base rank to the schema rank;
        /// server cards use the schema rank directly.
        /// </summary>
        public Rank Rank;
        [ResourceManagerNew.LoadResource] public Item Weaphon;
        [ResourceManagerNew.LoadResource] public Item Armor;
        [ResourceManagerNew.LoadResource] public Item Accessory;
        [ResourceManagerNew.LoadResource] public Item Book;

        // 계산된 능력치 영역
        public int Level;
        /// <summary>
        /// Hp, Attack and Defence use the anti-cheat ObscuredFloat type. After RefreshStat they
        /// already include the equipment bonuses.
        /// </summary>
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat Hp;
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat Attack;
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat Defence;
        public float Size;
        public float Speed;
        public float Push;
        public float Weight;
        public float LandingImpactRange;
        public float LandingImpactToHight;
        public float LandingImpactToSame;
        public float LandingImpactToLow;

        // 장비를 통해 변경된 능력치 영역
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat EquipHp;
        /// <summary>
        /// The Equip fields are totals over every equipped item. RefreshStatEquip resets them to
        /// zero and re-adds them on each Refresh.
        /// </summary>
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat EquipAttack;
        public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat EquipDefence;
        public float EquipSize;
        public float EquipSpeed;
        public float EquipPush;
        public float EquipWeight;
        public float EquipLandingImpactRange;
        public float EquipLandingImpactToHight;
        public float EquipLandingImpactToSame;
        public float EquipLandingImpactToLow;

        // 초월단계
        public int Transcendence;


        // 각성 스킬
        [ResourceManagerNew.LoadResource] private Metadata.Skill awakeSkill;

        // 세트 착용시 스킬
        public System.Collections.Generic.List<Metadata.Skill> SetSkillMetas = new System.Collections.Generic.List<Metadata.Skill>();


        /// <summary>
        /// Shared comparer instances for sorting. Each one compares in ascending order.
        /// </summary>
        public static LevelComparer LevelCompare = new LevelComparer();
        public class LevelComparer : System.Collections.Generic.IComparer<Card>
        {
            public int Compare(Card pA, Card pB)
            {
                return pA.Level.CompareTo(pB.Level);
            }
        }
        public static GradeComparer GradeCompare = new GradeComparer();
        public class GradeComparer : System.Collections.Generic.IComparer<Card>
        {
            public int Compare(Card pA, Card pB)
            {
                // Needs Rank to be set, so both cards must have been refreshed.
                return pA.Rank.Grade.CompareTo(pB.Rank.Grade);
            }
        }
        public static PowerComparer PowerCompare = new PowerComparer();
        public class PowerComparer : System.Collections.Generic.IComparer<Card>
        {
            public int Compare(Card pA, Card pB)
            {
                // Power is Attack*3.1 + Hp*0.24. For example, Attack 100 and Hp 1000 give 310 +
                // 240 = 550.
                return (pA.GetDisplayAttack() + pA.GetDisplayHP()).CompareTo(pB.GetDisplayAttack() + pB.GetDisplayHP());
            }
        }

         
        /// <summary>
        /// Returns false and logs an error when schemaData is null, is not a Schema.Data.Character,
        /// or has no Metadata.Card row for its Id. Otherwise the stats are computed at once through
        /// Refresh(0).
        /// </summary>
        public override bool Init(object schemaData, object addData = null)
        {
            if (schemaData == null)
            {
                Util.Debug.LogError("param schemaData is null");
                return false;
            }
            schemadata = schemaData as Schema.Data.Character;
            if (schemadata == null)
            {
                Util.Debug.LogError("Try to InitCardData by" + schemaData.GetType().ToString());
                return false;
            }

            metadata = TableDataManager.GetMetadata<Metadata.Card>(schemadata.Id);
            if (metadata == null)
            {
                Util.Debug.LogError("metadata is null");
                return false;
            }

            // For a piece, the card row is looked up by the integer value of the piece's
            // RangeAttackRange field, and pieceMetadata keeps the piece row.
            if (metadata.CharType == Enums.CardMeta.CardType.Piece)
            {
                pieceMetadata = metadata;
                metadata = TableDataManager.GetMetadata<Metadata.Card>((int)metadata.RangeAttackRange);
            }
            return Refresh(0);
        }
        public override bool Refresh(int trainExp = 0)
        {
            // UID 0 marks a card created on the client, as GenerateDataWithSchemaData does. Its
            // rank is the metadata base rank plus the schema rank, capped at the number of Rank
            // rows. For example, base 2 + schema 3 with 4 rows gives rank 4.
            if (schemadata.UID == 0)
            {
                Source = Enums.CardMeta.Source.Client;
                int rank = metadata.Rank + schemadata.Rank;
                rank = Mathf.Min(rank, TableDataManager.GetMetadatas<Metadata.Rank>().Count);
                Rank = TableDataManager.GetMetadata<Metadata.Rank>(rank);
            }
            else
            {
                Source = Enums.CardMeta.Source.Server;
                schemadata.Rank = Mathf.Max(schemadata.Rank);
                Rank = TableDataManager.GetMetadata<Metadata.Rank>(schemadata.Rank);
            }
            // Awake values 1 to 5 map to A_Skill0 through A_Skill4. Any other value except 0
            // leaves awakeSkill as it was.
            switch (schemadata.Awake)
            {
                case 0: awakeSkill = null; break;
                case 1: awakeSkill = metadata.A_Skill0; break;
                case 2: awakeSkill = metadata.A_Skill1; break;
                case 3: awakeSkill = metadata.A_Skill2; break;
                case 4: awakeSkill = metadata.A_Skill3; break;
                case 5: awakeSkill = metadata.A_Skill4; break;
            }

            if (false == RefreshStatEquip())
                return false;

            // The extra experience is stored here and added only when computing Level, so
            // schemadata.Exp itself is never changed.
            TrainExp = trainExp;
            RefreshStat(trainExp);

            return true;
        }
        /// <summary>
        /// Zeroing the totals first keeps repeated Refresh calls from counting bonuses twice. The
        /// accessory passes no rank (default -1), and the skill book passes level 0 and rank -1.
        /// </summary>
        private bool RefreshStatEquip()
        {
            EquipHp = EquipAttack = EquipDefence = 0; EquipSize = EquipSpeed = EquipPush = EquipWeight = 0;
            EquipLandingImpactRange = EquipLandingImpactToHight = EquipLandingImpactToSame = EquipLandingImpactToLow = 0;
            ItemInfo(ref Weaphon, schemadata.Weapon, schemadata.WeaponLv, schemadata.WeaponRank);
            ItemInfo(ref Armor, schemadata.Armor, schemadata.ArmorLv, schemadata.ArmorRank);
            ItemInfo(ref Accessory, schemadata.Accessory, schemadata.AccLv);
            ItemInfo(ref Book, schemadata.SkillBook, 0);

            GetSetInfo();

            return true;
        }
        /// <summary>
        /// An id of 0 is an empty slot. It adds nothing and clears the existing equipData object.
        /// The item is rebuilt only when its id, level or rank differs; otherwise the old
        /// object is reused and refreshed.
        /// </summary>
        private void ItemInfo(ref Item equipData, int id, int level, int rank = -1)
        {
            if (id == 0)
            {
                equipData = null;
                return;
            }
            if (equipData == null || equipData.schemadata.Id != id || equipData.GetLevel() != level || equipData.GetRank() != rank)
            {
                equipData = Item.GenerateDataWithSchemaData(id, level, rank, this);
            }

            // When generation fails or the metadata is missing, the slot adds nothing to the
            // totals. A non-null item without metadata stays in its slot.
            if (equipData == null || equipData.metadata == null)
            {
                Util.Debug.LogError("weaphonMetadata is null");
                return;
            }
            equipData.Refresh();

            EquipHp += equipData.Hp;
            EquipAttack += equipData.Attack;
            EquipDefence += equipData.Defence;
            EquipSize += equipData.Size;

            EquipSpeed += equipData.Speed;
            EquipPush += equipData.Push;
            EquipWeight += equipData.Weight;

            EquipLandingImpactRange += equipData.LandingImpactRange;
            EquipLandingImpactToHight += equipData.LandingImpactToHight;
            EquipLandingImpactToSame += equipData.LandingImpactToSame;
            EquipLandingImpactToLow += equipData.LandingImpactToLow;
        }

        /// <summary>
        /// Set skills are granted when a weapon group that is neither empty nor "0" equals an armor
        /// group. Each matching pair adds the weapon's non-null S_Skill0 to S_Skill4 again, so two
        /// shared groups add them twice. Without a weapon, or without armor that has groups, the
        /// list stays empty.
        /// </summary>
        private void GetSetInfo()
        {
            SetSkillMetas.Clear();
            if (Weaphon == null || Weaphon.metadata == null || Weaphon.metadata.Groups == null)
                return;
            foreach (var weaponGroup in Weaphon.metadata.Groups)
            {
                if (string.IsNullOrEmpty(weaponGroup) || weaponGroup == "0")
                    continue;
                if (Armor == null || Armor.metadata == null || Armor.metadata.Groups == null)
                    return;
                foreach (var armorGroup in Armor.metadata.Groups)
                {
                    if (weaponGroup == armorGroup)
                    {
                        if (Weaphon.metadata.S_Skill0 != null)
                            SetSkillMetas.Add(Weaphon.metadata.S_Skill0);

                        if (Weaphon.metadata.S_Skill1 != null)
                            SetSkillMetas.Add(Weaphon.metadata.S_Skill1);

                        if (Weaphon.metadata.S_Skill2 != null)
                            SetSkillMetas.Add(Weaphon.metadata.S_Skill2);

                        if (Weaphon.metadata.S_Skill3 != null)
                            SetSkillMetas.Add(Weaphon.metadata.S_Skill3);

                        if (Weaphon.metadata.S_Skill4 != null)
                            SetSkillMetas.Add(Weaphon.metadata.S_Skill4);
                    }
                }
            }
        }

        /// <summary>
        /// Base Hp and Attack scale with level and then rank, then by transcendence, and equipment
        /// is added flat at the end so it is not scaled. Example: Hp 100 at level 11 gives 100 +
        /// 100*0.04*10 = 140; rank Hp 1.5 gives 210; transcendence Hp 120 gives 252; adding EquipHp
        /// 30 gives 282.
        /// </summary>
        private void RefreshStat(int trainExp = 0)
        {
            Level = GetLevelByExp(schemadata.Exp + trainExp);
            Hp = CalcMainStat(metadata.Hp, Level) * Rank.Hp;
            Attack = CalcMainStat(metadata.Attack, Level) * Rank.Attack;

            Transcendence = schemadata.Transcendence;
            // Transcendence values are percentages. When no row exists for the step, the
            // multiplier is skipped.
            var tran = TableDataManager.GetMetadata<Metadata.Transcendence>(Transcendence);
            if( tran != null)
            {
                Hp = (Hp * (tran.Hp * 0.01f));
                Attack = (Attack * (tran.Attack * 0.01f));
            }


            // These stats come straight from metadata with no level or rank scaling. Defence
            // starts at zero, so it comes only from equipment.
            Speed = metadata.Speed;
            Push = metadata.Push;
            Weight = metadata.Weight;
            Size = metadata.Size;

            Defence = 0;
            LandingImpactRange = metadata.RImpactRange;
            LandingImpactToHight = metadata.RImpact1;
            LandingImpactToSame = metadata.RImpact2;
            LandingImpactToLow = metadata.RImpact3;

            Hp = Hp + EquipHp;
            Attack = Attack + EquipAttack;
            Defence = Defence + EquipDefence;

            Size += EquipSize;
            Speed += EquipSpeed;
            Push += EquipPush;
            Weight += EquipWeight;

            LandingImpactRange += EquipLandingImpactRange;
            LandingImpactToHight += EquipLandingImpactToHight;
            LandingImpactToSame += EquipLandingImpactToSame;
            LandingImpactToLow += EquipLandingImpactToLow;
        }
        #region Interface for out
        public string GetName()
        {
            // 조각 취급인 경우 연관 타입의 이름을 가져온다.
            if (pieceMetadata != null)
                return pieceMetadata.Name.GetText();
            if (metadata == null || metadata.Name == null)
                return string.Empty;
            return metadata.Name.GetText();
        }
        
        /// <summary>
        /// For a piece, the text starts with a system text entry and appends the explanation of the
        /// referred card after a blank line.
        /// </summary>
        public string GetExplane()
        {
            if (pieceMetadata != null)
            {
                // 조각 이름(Name_bloody_piece)겹치면 안됨.. 
                string name = TableDataManager.GetMetadata<Metadata.Text>(new Metadata.Text.Key(Enums.TextCategory.System, 329)).GetText();//빨강핏 조각  
                return metadata.Explain == null ? name : name + "\n\n" + metadata.Explain.GetText();
            }
            return metadata.Explain == null ? string.Empty : metadata.Explain.GetText();
        }
        /// <summary>
        /// Falls back to the card's own weapon spine data when no weapon is equipped or the weapon
        /// has no metadata.
        /// </summary>
        public Spine.Unity.SkeletonDataAsset GetWeponSkeletonDataAsset()
        {
            var weponMeta = GetWeaphonMetadata();
            if (weponMeta == null)
                return metadata.GetWeaponSpineData();
            return weponMeta.GetWeaponSpineData();
        }
        public Metadata.Skill GetCharacterSkill()
        {
            return metadata.Skill;
        }
        public Metadata.Skill GetAwakeSkill()
        {
            return awakeSkill;
        }
        public Metadata.Skill GetLifeSkill()
        {
            return null;
        }
        public Metadata.Skill GetWeaponSkill()
        {
            var weponMeta = GetWeaphonMetadata();
            if (weponMeta == null)
                return null;
            return weponMeta.Skill;
        }

        public Metadata.Skill GetArmorSkill()
        {
            var armorMeta = GetArmorMetadata();
            if (armorMeta == null)
                return null;
            return armorMeta.Skill;
        }
        public Metadata.Skill GetAccessorySkill()
        {
            var accMeta = GetAccessoryMetadata();
            if (accMeta == null)
                return null;
            return accMeta.Skill;
        }
        public Metadata.Skill GetBookSkillMetadata()
        {
            var bookMeta = GetBookMetadata();
            if (bookMeta == null)
                return null;
            return bookMeta.Skill;
        }

        public Metadata.Card GetWeaphonMetadata()
        {
            if (Weaphon == null)
                return null;
            return Weaphon.metadata;
        }
        public Metadata.Card GetArmorMetadata()
        {
            if (Armor == null)
                return null;
            return Armor.metadata;
        }
        public Metadata.Card GetAccessoryMetadata()
        {
            if (Accessory == null)
                return null;
            return Accessory.metadata;
        }
        public Metadata.Card GetBookMetadata()
        {
            if (Book == null)
                return null;
            return Book.metadata;
        }
        /// <summary>
        /// Returns 0 when no user level data is loaded or the level is at or above PiratesLv.
        /// Otherwise it returns the position of schemadata.Exp between this level's and the next
        /// level's minimum experience. TrainExp is not counted.
        /// </summary>
        public float GetExpRate()
        {
            if (UserDataManager.Instance.UserLevelData == null)
                return 0;
            if (Level >= UserDataManager.Instance.UserLevelData.PiratesLv)
                return 0;
            int curExp = GetMinExpByLevel(Level);
            int nextExp = GetMinExpByLevel(Level + 1);
            return Util.Math.ValueToRate(curExp, nextExp, schemadata.Exp);
        }

        // 인게임 표기용 함수
        public float GetDisplayAttack()
        {
            return (Attack * 3.1f);
        }
        public float GetDisplayHP()
        {
            return (Hp * 0.24f);
        }
        public float GetDisplayEquipAttack()
        {
            return (EquipAttack * 3.1f);
        }
        public float GetDisplayEquipHP()
        {
            return (EquipHp * 0.24f);
        }
        /// <summary>
        /// Weight is shown inverted, so heavier cards show a lower value. For example, weight 30
        /// with MaxWeight 120 shows 0.75.
        /// </summary>
        public float GetDisplayWeight()
        {
            return 1 - (Weight / Config.PirateStatus.MaxWeight);
        }
        public float GetDisplayPush()
        {
            return (Push / Config.PirateStatus.MaxPush);
        }
        public float GetDisplaySpeed()
        {
            return (Speed / Config.PirateStatus.MaxSpeed);
        }
        #endregion

        #region Static functions
        /// <summary>
        /// Creates a client-side card (UID 0) at the minimum experience of the given level. The
        /// card is returned whether or not Init succeeds.
        /// </summary>
        public static Card GenerateDataWithSchemaData(int id, int level, int rank = 0)
        {
            Schema.Data.Character schemaData = new Schema.Data.Character();
            schemaData.UID = 0;
            schemaData.Id = id;
            schemaData.Exp = GetMinExpByLevel(level);
            schemaData.Rank = rank;

            Card cardData = new Card();
            cardData.Init(schemaData);
            return cardData;
        }
        /// <summary>
        /// Counts the Exp rows, in table order, until one has a Total above exp. For example,
        /// totals 0, 100 and 250 with exp 120 give level 2.
        /// </summary>
        public static int GetLevelByExp(int exp)
        {
            int cnt = 0;
            foreach (Metadata.Exp meta in TableDataManager.GetMetadatas<Metadata.Exp>())
            {
                if (meta.Total > exp)
                {
                    break;
                }
                cnt++;
            }

            return cnt;
        }
        /// <summary>
        /// Level 0 returns 1 without a table lookup. Any other level returns that Exp row's Total.
        /// </summary>
        public static int GetMinExpByLevel(int level)
        {
            if (level == 0)
                return 1;

            return TableDataManager.GetMetadata<Metadata.Exp>(level).Total;
        }
        public static int GetMaxExpByLevel(int level)
        {
            return TableDataManager.GetMetadata<Metadata.Exp>(level + 1).Total;
        }
        /// <summary>
        /// A main stat grows by 4% of its base per level above 1. For example, 50 at level 6 gives
        /// 50 + 50*0.04*5 = 60. CalcSubStat does the same at 2%.
        /// </summary>
        public static float CalcMainStat(float stat, int level)
        {
            return stat + stat * 0.04f * (level - 1);
        }
        public static float CalcSubStat(float stat, int level)
        {
            return stat + stat * 0.02f * (level - 1);
        }
        /// <summary>
        /// Works like the instance GetExpRate, but derives the level from the given experience.
        /// </summary>
        public static float GetExpRate(float exp)
        {
            int lv = GetLevelByExp((int)exp);
            if (UserDataManager.Instance.UserLevelData == null)
                return 0;
            if (lv >= UserDataManager.Instance.UserLevelData.PiratesLv)
                return 0;
            int curExp = GetMinExpByLevel(lv);
            int nextExp = GetMinExpByLevel(lv + 1);
            return Util.Math.ValueToRate(curExp, nextExp, exp);
        }
        #endregion

    }
}
