/*
 * Checks the card model against the schema and metadata tables: cards come from a server Character
 * record through Init, or from an id and level through GenerateDataWithSchemaData, and the tests
 * read back level, grade, stats, names, skills and comparers. Other tests cover exp lookups, the
 * colosseum rank row, schema copying, language-keyed terms text and the popup plugin's native
 * object. Several tests set shared singletons such as UserDataManager, ClientOption and Screen
 * before asserting on them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Data;
using IgaworksUnityAOS;
using Schema.Data;
using UnityEngine;
using Xunit;
using Card = Data.Card;

public class DataTests
{
    /// <summary>
    /// Fails the test at once if Init rejects the record, so no later assert runs on a half-built
    /// card.
    /// </summary>
    static Card Init(Character schema)
    {
        Card card = new Card();
        Assert.True(card.Init(schema));
        return card;
    }

    [Fact]
    public void ServerCardAddsRankTranscendenceAndEquipmentToItsLevelledBase()
    {
        Card card = Init(new Character { UID = 5, Id = 1, Exp = 3250, Rank = 2, Transcendence = 1, Weapon = 101, WeaponLv = 6, WeaponRank = 2, Armor = 201, ArmorLv = 1 });
        Assert.Equal(11, card.Level);
        Assert.Equal(Enums.CardMeta.Source.Server, card.Source);
        Assert.Equal(2, card.Rank.Grade);
        // 140 * 1.5 * 110% + weapon 11 * 1.5 + armour 10; 70 * 1.2 * 105% + weapon 22 * 1.2
        Assert.Equal(257.5, card.Hp, 3);
        Assert.Equal(114.6, card.Attack, 3);
        Assert.Equal(8, card.Defence, 3);
        Assert.Equal(35f, card.Speed);
        Assert.Equal(65f, card.Weight);
        Assert.Equal(3f, card.LandingImpactRange);
    }

    [Fact]
    public void GeneratedCardIsAClientCardWithItsRankAddedAndCapped()
    {
        // The third argument is added to the starting grade: 1 gives grade 2, and 5 at level 1
        // stops at grade 3. Hp 210 is the 140 * 1.5 levelled base from the test above, with no
        // transcendence or equipment on top.
        Card card = Card.GenerateDataWithSchemaData(1, 11, 1);
        Assert.Equal(Enums.CardMeta.Source.Client, card.Source);
        Assert.Equal(11, card.Level);
        Assert.Equal(2, card.Rank.Grade);
        Assert.Equal(210, card.Hp, 3);
        Assert.Equal(3, Card.GenerateDataWithSchemaData(1, 1, 5).Rank.Grade);
    }

    [Fact]
    public void PieceTakesItsTargetsStatsAndKeepsItsOwnName()
    {
        // Piece 901 takes its target's stats (Hp 100) but keeps its own name. Its explanation is
        // its own text, a blank line, then the target's explanation; id 2 has none, which gives an
        // empty string.
        Card piece = Card.GenerateDataWithSchemaData(901, 1);
        Assert.Equal(100, piece.Hp, 3);
        Assert.Equal("Red Beard Piece", piece.GetName());
        Assert.Equal("Collect pieces to recruit this pirate.\n\nA captain who never leaves a fight.", piece.GetExplane());
        Assert.Equal("Red Beard", Card.GenerateDataWithSchemaData(1, 1).GetName());
        Assert.Equal("A captain who never leaves a fight.", Card.GenerateDataWithSchemaData(1, 1).GetExplane());
        Assert.Equal(string.Empty, Card.GenerateDataWithSchemaData(2, 1).GetExplane());
    }

    [Fact]
    public void SkillGettersAndSetSkillsOfASharedGroup()
    {
        Character schema = new Character { Id = 1, Exp = 1, Awake = 2, Weapon = 101, Armor = 201, Accessory = 301, SkillBook = 401 };
        Card card = Init(schema);
        Assert.Same(card.metadata.Skill, card.GetCharacterSkill());
        Assert.Same(card.metadata.A_Skill1, card.GetAwakeSkill());
        Assert.Null(card.GetLifeSkill());
        Assert.Same(card.Weaphon.metadata.Skill, card.GetWeaponSkill());
        Assert.Same(card.Armor.metadata.Skill, card.GetArmorSkill());
        Assert.Same(card.Accessory.metadata.Skill, card.GetAccessorySkill());
        Assert.Same(card.Book.metadata.Skill, card.GetBookSkillMetadata());
        // Weapon 101 and armour 201 form a set, so both of the weapon's set skills are active, in
        // this order.
        Assert.Equal(new[] { card.Weaphon.metadata.S_Skill0, card.Weaphon.metadata.S_Skill1 }, card.SetSkillMetas);

        // Refresh rereads the same Character instance given to Init. Here armour 202 breaks the
        // set, and weapon 0 removes the weapon skill.
        schema.Armor = 202;
        card.Refresh();
        Assert.Empty(card.SetSkillMetas);
        schema.Weapon = 0;
        card.Refresh();
        Assert.Null(card.GetWeaponSkill());

        Card bare = Card.GenerateDataWithSchemaData(1, 1);
        Assert.Null(bare.GetAwakeSkill());
        Assert.Null(bare.GetWeaponSkill());
        Assert.Null(bare.GetArmorSkill());
        Assert.Null(bare.GetAccessorySkill());
        Assert.Null(bare.GetBookSkillMetadata());
    }

    [Fact]
    public void ComparersOrderByLevelGradeAndPower()
    {
        // Id 2 at level 5 outranks id 1 at level 2 on all three comparers.
        Card low = Card.GenerateDataWithSchemaData(1, 2);
        Card high = Card.GenerateDataWithSchemaData(2, 5);
        Assert.True(Card.LevelCompare.Compare(low, high) < 0);
        Assert.True(Card.GradeCompare.Compare(high, low) > 0);
        Assert.True(Card.PowerCompare.Compare(low, high) < 0);
    }

    [Fact]
    public void DisplayValuesScaleStatsAndRates()
    {
        Card card = Init(new Character { Id = 1, Exp = 1, Weapon = 101, WeaponLv = 1 });
        Assert.Equal(217, card.GetDisplayAttack(), 3);
        Assert.Equal(26.4, card.GetDisplayHP(), 3);
        Assert.Equal(62, card.GetDisplayEquipAttack(), 3);
        Assert.Equal(2.4, card.GetDisplayEquipHP(), 3);
        Assert.Equal(0.4, card.GetDisplayWeight(), 3);
        Assert.Equal(0.45, card.GetDisplayPush(), 3);
        Assert.Equal(0.35, card.GetDisplaySpeed(), 3);
    }

    [Fact]
    public void LevelAndExpRateFollowTheExpRowsAndTheUsersCap()
    {
        // Negative exp gives level 0, and exp far past the last row stops at 12.
        Assert.Equal(0, Card.GetLevelByExp(-1));
        Assert.Equal(2, Card.GetLevelByExp(120));
        Assert.Equal(12, Card.GetLevelByExp(99999));

        Card card = Init(new Character { Id = 1, Exp = 3550 });
        // The user's level row caps the rate. With no row the rate is 0, row 1 gives 0 at 3550
        // exp, and row 2 gives 0.5.
        UserDataManager.Instance.UserLevelData = null;
        Assert.Equal(0, card.GetExpRate());
        UserDataManager.Instance.UserLevelData = TableDataManager.GetMetadata<Metadata.UserLevel>(1);
        Assert.Equal(0, card.GetExpRate());
        UserDataManager.Instance.UserLevelData = TableDataManager.GetMetadata<Metadata.UserLevel>(2);
        Assert.Equal(0.5, card.GetExpRate(), 3);
        // The static overload works on raw exp and matches the instance result; exp beyond the
        // table gives 0 either way.
        Assert.Equal(0.5, Card.GetExpRate(3550f), 3);
        Assert.Equal(0, Init(new Character { Id = 1, Exp = 99999 }).GetExpRate());
        Assert.Equal(0, Card.GetExpRate(99999f));
    }

    [Fact]
    public void InitRejectsNullOtherTypesAndUnknownIds()
    {
        // Init returns false for null, for an object that isn't a Character, and for an id absent
        // from the tables.
        Assert.False(new Card().Init(null));
        Assert.False(new Card().Init("1"));
        Assert.False(new Card().Init(new Character { Id = 12345 }));
    }

    [Fact]
    public void ColosseumFindsItsRankRowAndRankupRate()
    {
        // Rank 2's row has Promotion 120, and the rate is score over promotion: 30 / 120 = 0.25.
        ColosseumData data = new ColosseumData { schemadata = new SchemaData.Colosseum { Rank = 2, Score = 30 } };
        Assert.True(data.Refresh());
        Assert.Equal(120, data.metadata.Promotion);
        Assert.Equal(0.25f, data.GetRankupRate());
    }

    [Fact]
    public void DuplicateSchemaCopiesEveryFieldAndNullGivesNull()
    {
        Character schema = new Character();
        int n = 0;
        // Each property gets a distinct value, true for bools and a running count otherwise. A
        // field copied to the wrong place, or not copied at all, then fails the comparison.
        foreach (PropertyInfo p in typeof(Character).GetProperties())
            p.SetValue(schema, p.PropertyType == typeof(bool) ? (object)true : ++n);
        Character copy = Data.Data.DuplicateSchema(schema);
        Assert.NotSame(schema, copy);
        foreach (PropertyInfo p in typeof(Character).GetProperties())
            Assert.Equal(p.GetValue(schema), p.GetValue(copy));
        Assert.Null(Data.Data.DuplicateSchema(null));
    }

    [Fact]
    public void TermsReadFiveLanguagesAndFollowTheClientLanguage()
    {
        XmlDocument doc = new XmlDocument();
        // GetText picks the attribute that matches ClientOption.Instance.Language. Chinese and
        // Chinese Simplified both read CN, and an unlisted language gives an empty string.
        doc.LoadXml("<Terms><Service KR=\"k\" EN=\"e\" JP=\"j\" CN=\"c\" TW=\"t\"/></Terms>");
        AccessTerms.Info info = new AccessTerms.Info();
        info.Load(doc.DocumentElement, "Service");
        Dictionary<SystemLanguage, string> texts = new Dictionary<SystemLanguage, string>
        {
            { SystemLanguage.Korean, "k" }, { SystemLanguage.English, "e" }, { SystemLanguage.Japanese, "j" },
            { SystemLanguage.Chinese, "c" }, { SystemLanguage.ChineseSimplified, "c" }, { SystemLanguage.ChineseTraditional, "t" },
            { (SystemLanguage)99, string.Empty },
        };
        foreach (KeyValuePair<SystemLanguage, string> text in texts)
        {
            ClientOption.Instance.Language = text.Key;
            Assert.Equal(text.Value, info.GetText());
        }
        // Load throws when the tag name is absent from the document.
        Assert.Throws<NullReferenceException>(() => info.Load(doc.DocumentElement, "Missing"));
    }

    [Fact]
    public void AccessTermsLoadKeepsTheScreenAwake()
    {
        // Starting at 0 shows that Load itself set NeverSleep.
        Screen.sleepTimeout = 0;
        new AccessTerms().Load();
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
    }

    [Fact]
    public void PopupPluginCreatesTheNativeManagerWithTheActivityAndAListenerProxy()
    {
        IgawLiveOpsPopupUnityEventListener listener = new IgawLiveOpsPopupUnityEventListener();
        LiveOpsPopupEventManagerPlugin plugin = new LiveOpsPopupEventManagerPlugin(listener);
        // The native object is held in a private field, so reflection reads it to check its class
        // name and constructor arguments.
        AndroidJavaObject manager = (AndroidJavaObject)typeof(LiveOpsPopupEventManagerPlugin)
            .GetField("popupEventMgrAndroidObject", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(plugin);
        Assert.Equal("com.igaworks.unity.plugin.IgawLiveOpsPopupEventManager", manager.className);
        // Assert.Same needs GetStatic to return one shared activity object, and the second
        // argument must wrap the exact listener that was passed to the plugin.
        Assert.Same(new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity"), manager.args[0]);
        Assert.Same(listener, ((AJPLiveOpsPopupUnityEventListener)manager.args[1]).listener);
    }
}
