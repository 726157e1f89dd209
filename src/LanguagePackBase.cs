/*
 * Holds one language's texts for the game. Every text starts out as an empty string, and a
 * subclass overwrites the ones it has. Its constructor then calls InitList, which reads the
 * resource files named by four FILE_ name fields and three FILE_TIP fields. The name files fill
 * private id-to-name maps that ITEMNAME, CITYNAME, FACTORYNAME and QUESTNAMES look up; each tip
 * file becomes a list of its non-blank lines. A lookup that misses returns an empty string, never
 * null.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The texts of one language. Each LanguagePack sets every field in its constructor, then calls
/// InitList to load the name and tip files its FILE_ fields name.
/// </summary>
public class LanguagePackBase
{
    /// <summary>
    /// Every text defaults to an empty string, so a text a pack does not set shows as blank rather
    /// than null.
    /// </summary>
    public string AVG = string.Empty;
    public string AVG_FORMAT = string.Empty;
    public string BONUS = string.Empty;
    public string BOOST = string.Empty;
    public string BOOSTAD_FORMAT_COUNT = string.Empty;
    public string BOOSTAD_MESSAGE_END = string.Empty;
    public string BOOSTAD_MESSAGE_MORE = string.Empty;
    public string BOOSTAD_MESSAGE_ROOT = string.Empty;
    public string BOOSTAD_TITLE_END = string.Empty;
    public string BOOSTAD_TITLE_MORE = string.Empty;
    public string BOOSTAD_TITLE_ROOT = string.Empty;
    public string BOOSTAD_WATCH_MORE = string.Empty;
    public string BURGLARY_TITLE = string.Empty;
    public string BUY = string.Empty;
    public string CANCEL = string.Empty;
    public string CHAT_FORMAT_DAYAGO = string.Empty;
    public string CHAT_FORMAT_HOURAGO = string.Empty;
    public string CHAT_FORMAT_MINAGO = string.Empty;
    public string CHAT_MESSAGE_GUIDE = string.Empty;
    public string CHAT_SEND = string.Empty;
    public string CLOSE = string.Empty;
    public string CONFIRM = string.Empty;
    public string EA = string.Empty;
    public string FACTORY = string.Empty;
    public string FACTORY_RATEBOOST_LABEL = string.Empty;
    public string FACTORY_RATEBOOST_LABEL_EX = string.Empty;
    /// <summary>
    /// FILE_ fields name paths under Resources; InitList reads the item, city, factory and quest
    /// name files and the three tip files.
    /// </summary>
    public string FILE_ASSISTANT_TXT = string.Empty;
    public string FILE_CITY_NAMES = string.Empty;
    public string FILE_FACTORY_NAMES = string.Empty;
    public string FILE_ITEM_GROUP_NAMES = string.Empty;
    public string FILE_ITEM_NAMES = string.Empty;
    public string FILE_MANAGER_INFO = string.Empty;
    public string FILE_QUEST_NAMES = string.Empty;
    public string FILE_TIP_BETTER = string.Empty;
    public string FILE_TIP_DEFAULT = string.Empty;
    public string FILE_TIP_SOME = string.Empty;
    public string FINISHED = string.Empty;
    public string GEM = string.Empty;
    public string HEART_INVITE_FRIENDS = string.Empty;
    /// <summary>
    /// MainScene.OpenHeartPopup shows this as the heart popup's message, passing WATCH_AD and LATER
    /// after the callback as the two button texts.
    /// </summary>
    public string HEART_MESSAGE_GREAT_OFFER = string.Empty;
    public string HEART_MESSAGE_MORE_DEFAULT = string.Empty;
    public string HEART_MESSAGE_MORE_GRATEOFFER = string.Empty;
    public string HEART_TITLE_BASE = string.Empty;
    public string HEART_TITLE_GREAT_OFFER = string.Empty;
    public string HEART_TITLE_LEFTTIME = string.Empty;
    public string HEART_TITLE_NEXT_HEART = string.Empty;
    public string HEART_TITLE_REFILL = string.Empty;
    public string HERAT_THANKS = string.Empty;
    public string HIRE = string.Empty;
    public string INVENTORY_MESSAGE_FORMAT_UPGRADE = string.Empty;
    public string INVENTORY_TITLE = string.Empty;
    /// <summary>
    /// Used as the second button text of the heart popup in MainScene.OpenHeartPopup.
    /// </summary>
    public string LATER = string.Empty;
    public string LEVELUP_TITLE = string.Empty;
    public string LEVEL_FORMAT = string.Empty;
    public string LOCK = string.Empty;
    public string MARKET_ALL = string.Empty;
    public string MARKET_FILTER = string.Empty;
    public string MARKET_LOCKED = string.Empty;
    public string MARKET_SALE = string.Empty;
    public string MARKET_SORT_GROUP = string.Empty;
    public string MARKET_SORT_PRICE = string.Empty;
    public string MARKET_SORT_UNLOCK = string.Empty;
    public string MARKET_TITLE_BUY = string.Empty;
    public string MARKET_TITLE_SELL = string.Empty;
    public string MAX = string.Empty;
    public string MAX_LEVEL = string.Empty;
    public string MENU_SETTING_BGM = string.Empty;
    public string MENU_SETTING_CONTACT = string.Empty;
    public string MENU_SETTING_EFFECT = string.Empty;
    public string MENU_SETTING_INFO = string.Empty;
    public string MENU_SETTING_LANGUAGE = string.Empty;
    public string MENU_SETTING_NOTICE = string.Empty;
    public string MENU_SETTING_QUIT = string.Empty;
    public string MENU_SETTING_RESTORE = string.Empty;
    public string MENU_TITLE_BASE = string.Empty;
    public string MENU_TITLE_CHATS = string.Empty;
    public string MENU_TITLE_OFFERWALL = string.Empty;
    public string MENU_TITLE_QUESTS = string.Empty;
    public string MENU_TITLE_RANKINGS = string.Empty;
    public string MENU_TITLE_SETTINGS = string.Empty;
    public string MONEYUNIT = string.Empty;
    public string NO = string.Empty;
    public string NONE = string.Empty;
    public string OFF = string.Empty;
    public string OK = string.Empty;
    public string OKAY = string.Empty;
    public string POPUP_CHAT_GET_FAIL = string.Empty;
    public string POPUP_CHAT_SEND_FAIL = string.Empty;
    public string POPUP_HEART_CONFIRMED = string.Empty;
    public string POPUP_HEART_FAILED = string.Empty;
    public string POPUP_INVENTORY_FULL = string.Empty;
    public string POPUP_INVENTORY_MAX = string.Empty;
    public string POPUP_MESSAGE_EXITGAME = string.Empty;
    public string POPUP_MESSAGE_NETWORKERROR = string.Empty;
    public string POPUP_MESSAGE_NETWORKFAIL = string.Empty;
    public string POPUP_MESSAGE_NOTENOUGH_GEM = string.Empty;
    public string POPUP_MESSAGE_NOTENOUGH_MESSAGE = string.Empty;
    public string POPUP_MESSAGE_NOTENOUGH_MONEY = string.Empty;
    public string POPUP_MESSAGE_PERMISSION = string.Empty;
    public string POPUP_MESSAGE_WAIT = string.Empty;
    public string POPUP_PURCHASE_GEM_SUCCESS = string.Empty;
    public string POPUP_PURCHASE_MONEY_SUCCESS = string.Empty;
    public string POPUP_QUEST_FAIL = string.Empty;
    public string POPUP_RANK_FAIL = string.Empty;
    public string POPUP_RND_FORMAT_UNLOCK = string.Empty;
    public string POPUP_RND_INACTIVE_ERROR = string.Empty;
    public string POPUP_RND_INACTIVE_FAIL = string.Empty;
    public string POPUP_SECURITY_FAILED = string.Empty;
    public string POPUP_SECURITY_FORMAT_BUY_GEM = string.Empty;
    public string POPUP_SECURITY_FORMAT_BUY_MONEY = string.Empty;
    public string POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = string.Empty;
    public string POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = string.Empty;
    public string POPUP_TRAVEL_ERROR = string.Empty;
    public string POPUP_TRAVEL_FAIL = string.Empty;
    public string POPUP_TRAVEL_UNLOCK_ALL = string.Empty;
    public string POPUP_TRAVEL_UNLOCK_ERROR = string.Empty;
    public string POPUP_TRAVEL_UNLOCK_FAIL = string.Empty;
    public string PRICES = string.Empty;
    public string QUEST_TITLE = string.Empty;
    public string RANK_MY = string.Empty;
    public string RANK_TAB_DAILY = string.Empty;
    public string RANK_TAB_FRIENDS = string.Empty;
    public string RANK_TAB_MONTHLY = string.Empty;
    public string RANK_TAB_TOTAL = string.Empty;
    public string RANK_TAB_WEEKLY = string.Empty;
    public string RANK_TITLE = string.Empty;
    public string REQUIRE = string.Empty;
    public string RETURNING_FORMAT_TITLE = string.Empty;
    public string RETURNING_MESSAGE_DOUBLE1 = string.Empty;
    public string RETURNING_MESSAGE_DOUBLE2 = string.Empty;
    public string RETURNING_MESSAGE_ROOT1 = string.Empty;
    public string RETURNING_MESSAGE_ROOT2 = string.Empty;
    public string RETURNING_NOTHANKS = string.Empty;
    public string RETURNING_THANKS = string.Empty;
    public string RETURNING_TITLE_CONFIRMED = string.Empty;
    public string RND_ACTIVATE = string.Empty;
    public string RND_FINISH_NOW = string.Empty;
    public string RND_FORMAT_INUSE = string.Empty;
    public string RND_FORMAT_INUSE_UNLOCK = string.Empty;
    public string RND_FORMAT_NAME = string.Empty;
    public string RND_FORMAT_SUCCESS_RATE = string.Empty;
    public string RND_ITEM_UNLOCK = string.Empty;
    public string RND_ITEM_UPGRADE = string.Empty;
    public string RND_Investment = string.Empty;
    public string RND_RETURN = string.Empty;
    public string RND_TIME = string.Empty;
    public string RND_TITLE_BASE = string.Empty;
    public string RND_TITLE_UPGRADE = string.Empty;
    public string RND_UNLOCK = string.Empty;
    public string RND_UNLOCK_ALL = string.Empty;
    public string RND_UPGRADE_MESSAGE_FAIL = string.Empty;
    public string RND_UPGRADE_MESSAGE_SUCCESS = string.Empty;
    public string RND_UPGRADE_TITLE_FAIL = string.Empty;
    public string RND_UPGRADE_TITLE_SUCCESS = string.Empty;
    public string SALE_FORMAT = string.Empty;
    public string SECURITY = string.Empty;
    public string SECURITY_1DAY = string.Empty;
    public string SECURITY_1HOUR = string.Empty;
    public string SECURITY_3HOURS = string.Empty;
    public string SELL = string.Empty;
    public string SETTING_USERNUM = string.Empty;
    public string SHOP_BOOAST_CASH_EXPLAIN_1 = string.Empty;
    public string SHOP_BOOAST_CASH_EXPLAIN_2 = string.Empty;
    public string SHOP_BOOAST_CASH_EXPLAIN_3 = string.Empty;
    public string SHOP_BOOST_FORAMT_TIME = string.Empty;
    public string SHOP_BOOST_FORMAT_EXPLAIN = string.Empty;
    public string SHOP_BOOST_FORMAT_LEVEL = string.Empty;
    public string SHOP_BOOST_FORMAT_LEVEL_MAX = string.Empty;
    public string SHOP_BOX_BRONZE_EXPLAIN = string.Empty;
    public string SHOP_BOX_BRONZE_NAME = string.Empty;
    public string SHOP_BOX_GOLD_EXPLAIN = string.Empty;
    public string SHOP_BOX_GOLD_NAME = string.Empty;
    public string SHOP_BOX_SILVER_EXPLAIN = string.Empty;
    public string SHOP_BOX_SILVER_NAME = string.Empty;
    public string SHOP_PACKAGE_FORMAT_EXPLAIN = string.Empty;
    public string SHOP_TITLE_ASSISTANTS = string.Empty;
    public string SHOP_TITLE_BASE = string.Empty;
    public string SHOP_TITLE_BOOSTS = string.Empty;
    public string SHOP_TITLE_BOXES = string.Empty;
    public string SHOP_TITLE_CASH = string.Empty;
    public string SHOP_TITLE_GEMS = string.Empty;
    public string SHOP_TITLE_MANAGERS = string.Empty;
    public string SHoP_MANAGER_EMPTY = string.Empty;
    public string TIP_EMPTY = string.Empty;
    public string TIP_FORMAT_BEST_PRICE = string.Empty;
    public string TIP_FORMAT_REALTIME_PRICE = string.Empty;
    public string TIP_HIGHEST = string.Empty;
    public string TIP_LOWEST = string.Empty;
    public string TIP_SALE = string.Empty;
    public string TIP_SHORTAGE = string.Empty;
    public string TOTAL = string.Empty;
    /// <summary>
    /// MarketManager.OpenTravelPopup passes this to string.Format with the city name as the only
    /// argument. A placeholder other than {0} makes Format throw.
    /// </summary>
    public string TRAVEL_FORMAT_UNLOCK_TITLE = string.Empty;
    public string TRAVEL_SELECT_DESTINATION = string.Empty;
    public string TRAVEL_SELECT_UNLOCK_CITY = string.Empty;
    public string TRAVEL_UNLOCK_CITY = string.Empty;
    public string TRAVEL_UNLOCK_NOW = string.Empty;
    public string TUTORIAL_POPUP_INFO = string.Empty;
    public string TUTORIAL_POPUP_MESSAGE = string.Empty;
    public string UNLOCK = string.Empty;
    public string UNLOCKCITY_TITLE = string.Empty;
    public string UPGRADE = string.Empty;
    /// <summary>
    /// Used as the first button text of the heart popup in MainScene.OpenHeartPopup.
    /// </summary>
    public string WATCH_AD = string.Empty;
    public string WATCH_AD_2 = string.Empty;
    public string YES = string.Empty;

    /// <summary>
    /// Tutorial texts keyed by an int; a pack fills this itself, since InitList does not touch it.
    /// </summary>
    public Dictionary<int, string> TUTORIALMESSAGES = new Dictionary<int, string>();
    /// <summary>
    /// InitList does not fill this list; a pack sets its entries directly.
    /// </summary>
    public List<string> MONEY_BIG_UNIT = new List<string>();

    /// <summary>
    /// InitList replaces each of the three tip lists with the lines of its file, and a missing file
    /// leaves that list empty.
    /// </summary>
    public List<string> tip_list_default = new List<string>();
    public List<string> tip_list_some_info = new List<string>();
    public List<string> tip_list_better_info = new List<string>();

    /// <summary>
    /// The four name maps start empty, so a lookup made before InitList returns an empty string;
    /// InitList replaces each map whole.
    /// </summary>
    Dictionary<int, string> ItemNames = new Dictionary<int, string>();
    Dictionary<int, string> CityNames = new Dictionary<int, string>();
    Dictionary<int, string> FactoryNames = new Dictionary<int, string>();
    Dictionary<int, string> QuestNames = new Dictionary<int, string>();

    /// <summary>
    /// Each lookup returns the name for that id, or an empty string when the id is absent, e.g.
    /// CITYNAME of an id not in the city file gives "".
    /// </summary>
    public string ITEMNAME(int _id) { return Find(ItemNames, _id); }
    public string CITYNAME(int _code) { return Find(CityNames, _code); }
    public string FACTORYNAME(int _id) { return Find(FactoryNames, _id); }
    public string QUESTNAMES(int _id) { return Find(QuestNames, _id); }

    /// <summary>
    /// TryGetValue lets a missing id yield an empty string without throwing.
    /// </summary>
    static string Find(Dictionary<int, string> _names, int _id)
    {
        string name;
        return _names.TryGetValue(_id, out name) ? name : string.Empty;
    }

    /// <summary>
    /// Loads the name files ("id TAB name" a line) and the tip files (a tip a line).
    /// </summary>
    protected void InitList()
    {
        // Each name file loads on its own; a missing file gives an empty map and does not stop the
        // others.
        ItemNames = LoadNames(FILE_ITEM_NAMES);
        CityNames = LoadNames(FILE_CITY_NAMES);
        FactoryNames = LoadNames(FILE_FACTORY_NAMES);
        QuestNames = LoadNames(FILE_QUEST_NAMES);

        // Tip files keep their line order, so list index n is the file's (n+1)th non-blank line.
        tip_list_default = LoadLines(FILE_TIP_DEFAULT);
        tip_list_some_info = LoadLines(FILE_TIP_SOME);
        tip_list_better_info = LoadLines(FILE_TIP_BETTER);
    }

    static List<string> LoadLines(string _file)
    {
        List<string> lines = new List<string>();
        // Resources.Load returns null when no asset has that path, which yields an empty list.
        TextAsset asset = Resources.Load<TextAsset>(_file);
        if (asset == null)
            return lines;

        // Splitting on '\n' and trimming '\r' after it reads both LF and CRLF files: "a\r\n\r\nb"
        // gives "a", "", "b", and the blank is then dropped.
        foreach (string line in asset.text.Split('\n'))
        {
            string text = line.TrimEnd('\r');
            // Only empty lines are dropped; a line holding only spaces is kept.
            if (text.Length > 0)
                lines.Add(text);
        }
        return lines;
    }

    /// <summary>
    /// Builds an id-to-name map from lines of the form "id TAB name".
    /// </summary>
    static Dictionary<int, string> LoadNames(string _file)
    {
        Dictionary<int, string> names = new Dictionary<int, string>();
        foreach (string line in LoadLines(_file))
        {
            // Only the first two columns are used: "12\tParis\tx" maps 12 to "Paris".
            string[] columns = line.Split('\t');
            int id;
            // A line with no tab or with a non-integer id is skipped; with a repeated id, the
            // later line's name wins, since the indexer overwrites.
            if (columns.Length > 1 && int.TryParse(columns[0], out id))
                names[id] = columns[1];
        }
        return names;
    }
}
