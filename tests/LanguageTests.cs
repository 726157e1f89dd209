/*
 * Checks how the game picks its language pack from the machine's locale, and that every pack loads
 * its own text. Language caches the chosen pack in a private static field, so UseLanguage clears
 * that field to force a fresh choice after changing the locale variables.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

public class LanguageTests
{
    static void UseLanguage(string lang)
    {
        // LC_ALL is cleared so that LANG alone sets the locale.
        Environment.SetEnvironmentVariable("LC_ALL", null);
        Environment.SetEnvironmentVariable("LANG", lang);
        typeof(Language).GetField("_str", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
    }

    [Fact]
    public void TheGameSpeaksTheMachinesLanguage()
    {
        try
        {
            UseLanguage("de_DE.UTF-8");
            Assert.IsType<LanguagePackDE>(Language.Str);
            Assert.Equal(Language.LanguageCode.DE, Language.Code);
            UseLanguage("ko_KR.UTF-8");
            Assert.IsType<LanguagePackKO>(Language.Str);
            // The Korean pack is named KO, but its language code is KR.
            Assert.Equal(Language.LanguageCode.KR, Language.Code);
            Assert.Equal("설탕", Language.Str.ITEMNAME(1));
            UseLanguage("sv_SE.UTF-8");
            // A locale with no pack of its own, Swedish here, falls back to English.
            Assert.IsType<LanguagePackEN>(Language.Str);
            Assert.Equal(Language.LanguageCode.EN, Language.Code);
        }
        finally { UseLanguage("C.UTF-8"); }
    }

    [Fact]
    public void EveryPackLoadsItsOwnFiles()
    {
        var sugar = new Dictionary<string, string> {
            ["EN"] = "Sugar", ["KO"] = "설탕", ["JP"] = "砂糖", ["CHS"] = "糖", ["CHT"] = "糖", ["DE"] = "Zucker",
            ["FR"] = "Sucre", ["ES"] = "Azúcar", ["BR"] = "Açúcar", ["PO"] = "Cukier", ["RU"] = "Сахар", ["ID"] = "Gula",
            ["HI"] = "चीनी", ["TH"] = "น้ำตาล", ["TK"] = "Şeker", ["VI"] = "Đường" };
        var cities = new HashSet<string>();
        foreach (var pair in sugar)
        {
            var pack = (LanguagePackBase)Activator.CreateInstance(typeof(Language).Assembly.GetType("LanguagePack" + pair.Key));
            Assert.Equal(pair.Value, pack.ITEMNAME(1));
            Assert.NotEqual("", pack.FACTORYNAME(1));
            Assert.NotEqual("", pack.QUESTNAMES(1));
            // Each pack's city name and three tip lines are joined into one string; sixteen
            // distinct strings at the end mean no pack loaded another pack's files.
            cities.Add(pack.CITYNAME(1) + pack.tip_list_default[0] + pack.tip_list_some_info[1] + pack.tip_list_better_info[1]);
            // An item id with no entry gives an empty string.
            Assert.Equal("", pack.ITEMNAME(99));
            Assert.Equal(new[] { "ll", "mm", "nn", "oo" }, pack.MONEY_BIG_UNIT.GetRange(15, 4));
        }
        Assert.Equal(16, cities.Count);
    }
}
