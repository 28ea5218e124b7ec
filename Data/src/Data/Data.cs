/*
 * Base class for data wrappers. Subclasses override Init and Refresh, whose default versions just
 * return true, and a static helper copies a character schema field by field.
 */
using UnityEngine;

namespace Data
{
    public class Data 
    {
        //기본 초기화(생성자 대신)
        public virtual bool Init(object schemaData, object addData = null)
        {
            return true;
        }

        public virtual bool Refresh(int more = 0)
        {
            return true;
        }
        /// <summary>
        /// Returns null unless a subclass overrides it.
        /// </summary>
        public virtual object GatSchemaData()
        { 
            return null;
        }

        /// <summary>
        /// 입력된 스키마로 새로운 값을 만듬
        /// </summary>
        public static Schema.Data.Character DuplicateSchema(Schema.Data.Character schema)
        {
            // A null input logs an error and returns null. Otherwise the listed fields are copied
            // into a new object, so assigning fields on the copy doesn't change the source.
            if (schema == null)
            {
                Util.Debug.LogError("param schemaData is null");
                return null;
            }

            return new Schema.Data.Character()
            {
                UID = schema.UID,
                Accessory = schema.Accessory,
                AccLv = schema.AccLv,
                AccRank = schema.AccRank,
                Armor = schema.Armor,
                ArmorLv = schema.ArmorLv,
                ArmorRank = schema.ArmorRank,
                Awake = schema.Awake,
                Count = schema.Count,
                Exp = schema.Exp,
                Favorite = schema.Favorite,
                Id = schema.Id,
                Level = schema.Level,
                PreAwake = schema.PreAwake,
                Rank = schema.Rank,
                Skin = schema.Skin,
                SkillBook = schema.SkillBook,
                Transcendence = schema.Transcendence,
                Weapon = schema.Weapon,
                WeaponLv = schema.WeaponLv,
                WeaponRank = schema.WeaponRank
            };
        }
    }
}
