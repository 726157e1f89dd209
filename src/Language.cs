/*
 * Picks the game's language pack lazily. Code and Str both call Init first. On the first call,
 * Init maps Application.systemLanguage to a LanguageCode and a matching pack and stores both.
 * Later calls return at once because a pack is already stored. A system language with no case of
 * its own gets English.
 */
using UnityEngine;

/// <summary>
/// The language the game speaks: picked once, on first use, from the device's language; English
/// when the device's language has no pack.
/// </summary>
public static class Language
{
    /// <summary>
    /// The codes are the game's own; for example, Portuguese maps to BR and Turkish to TK below.
    /// </summary>
    public enum LanguageCode { EN, KR, JP, CHS, CHT, DE, FR, ES, BR, PO, RU, ID, HI, TH, TK, VI }

    /// <summary>
    /// Null means no language has been chosen yet; Init tests only this field.
    /// </summary>
    static LanguagePackBase _str = null;
    /// <summary>
    /// EN is only the starting value; Code always calls Init before returning it.
    /// </summary>
    static LanguageCode _code = LanguageCode.EN;

    public static LanguageCode Code
    {
        get
        {
            Init();
            return _code;
        }
    }

    public static LanguagePackBase Str
    {
        get
        {
            Init();
            return _str;
        }
    }

    static void Init()
    {
        if (_str != null)
            return;

        // The system language is read once, so a change made while the game runs is not picked up.
        switch (Application.systemLanguage)
        {
            case SystemLanguage.Korean: _code = LanguageCode.KR; _str = new LanguagePackKO(); break;
            case SystemLanguage.Japanese: _code = LanguageCode.JP; _str = new LanguagePackJP(); break;
            case SystemLanguage.ChineseSimplified: _code = LanguageCode.CHS; _str = new LanguagePackCHS(); break;
            case SystemLanguage.ChineseTraditional: _code = LanguageCode.CHT; _str = new LanguagePackCHT(); break;
            case SystemLanguage.German: _code = LanguageCode.DE; _str = new LanguagePackDE(); break;
            case SystemLanguage.French: _code = LanguageCode.FR; _str = new LanguagePackFR(); break;
            case SystemLanguage.Spanish: _code = LanguageCode.ES; _str = new LanguagePackES(); break;
            case SystemLanguage.Portuguese: _code = LanguageCode.BR; _str = new LanguagePackBR(); break;
            case SystemLanguage.Polish: _code = LanguageCode.PO; _str = new LanguagePackPO(); break;
            case SystemLanguage.Russian: _code = LanguageCode.RU; _str = new LanguagePackRU(); break;
            case SystemLanguage.Indonesian: _code = LanguageCode.ID; _str = new LanguagePackID(); break;
            case SystemLanguage.Hindi: _code = LanguageCode.HI; _str = new LanguagePackHI(); break;
            case SystemLanguage.Thai: _code = LanguageCode.TH; _str = new LanguagePackTH(); break;
            case SystemLanguage.Turkish: _code = LanguageCode.TK; _str = new LanguagePackTK(); break;
            case SystemLanguage.Vietnamese: _code = LanguageCode.VI; _str = new LanguagePackVI(); break;
            // Every language without a case above, English included, gets the English pack.
            default: _code = LanguageCode.EN; _str = new LanguagePackEN(); break;
        }
    }
}
