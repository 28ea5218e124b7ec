/*
 * Sets the client language and user-level table first, then prints two cards, one built from three
 * ids and one from a full Character with weapon and armor. It then prints a colosseum rate and one
 * term read in two languages, and calls the coupon API last, only when RALVAREN_URL is set.
 */
using System;
using System.IO;
using System.Xml;
using Data;
using IgaworksUnityAOS;
using UnityEngine;

// The Unity host's part: set what the rest of the game sets, then build cards, read a colosseum rate and a term,
// and create the popup plug-in.
static class Program
{
    /// <summary>
    /// Hp and Attack are cast to float so the raw values print next to the ones from GetDisplayHP
    /// and GetDisplayAttack.
    /// </summary>
    static void Print(Card card)
    {
        Console.WriteLine("{0} ({1}): level {2}, grade {3}, hp {4}, attack {5}, display hp {6}, display attack {7}, exp rate {8}",
            card.GetName(), card.Source, card.Level, card.Rank.Grade, (float)card.Hp, (float)card.Attack,
            card.GetDisplayHP(), card.GetDisplayAttack(), card.GetExpRate());
    }

    static void Main()
    {
        ClientOption.Instance.Language = SystemLanguage.English;
        UserDataManager.Instance.UserLevelData = TableDataManager.GetMetadata<Metadata.UserLevel>(2);

        Print(Card.GenerateDataWithSchemaData(1, 11, 1));
        Card armed = new Card();
        armed.Init(new Schema.Data.Character { UID = 5, Id = 2, Exp = 3550, Rank = 2, Transcendence = 1, Weapon = 101, WeaponLv = 6, WeaponRank = 2, Armor = 201, ArmorLv = 1 });
        Print(armed);

        ColosseumData colosseum = new ColosseumData { schemadata = new SchemaData.Colosseum { Rank = 2, Score = 30 } };
        colosseum.Refresh();
        Console.WriteLine("colosseum rank-up rate: {0}", colosseum.GetRankupRate());

        XmlDocument terms = new XmlDocument();
        terms.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data/Terms.xml"));
        AccessTerms.Info service = new AccessTerms.Info();
        service.Load(terms.DocumentElement, "Service");
        Console.WriteLine("term (English): {0}", service.GetText());
        // Only the language changes before the second GetText call on the same Info, so any
        // difference between the two lines comes from ClientOption.Instance.Language.
        ClientOption.Instance.Language = SystemLanguage.Korean;
        Console.WriteLine("term (Korean): {0}", service.GetText());

        new LiveOpsPopupEventManagerPlugin(new IgawLiveOpsPopupUnityEventListener());
        Console.WriteLine("LiveOps popup plug-in created");

        // The coupon request goes over the network only when RALVAREN_URL is set. Against the
        // PlatformServer stub, a listed code succeeds once and then gives detail 203, and an
        // unlisted one gives 201.
        if (Environment.GetEnvironmentVariable("RALVAREN_URL") != null)
        {
            Api.Ralvaren.Coupon.Response coupon = Api.Ralvaren.Coupon.Use(new Api.Ralvaren.Coupon.Request { coupon = "WELCOME", userId = 7 });
            Console.WriteLine("coupon WELCOME: success {0}, detail {1}, item {2}", coupon.success, coupon.detail, coupon.item);
        }
    }
}
