/*
 * Builds the Japanese text set by assigning Japanese strings to fields inherited from
 * LanguagePackBase, all inside one constructor. Many values are format templates whose numbered
 * placeholders are filled in later, and several contain Unity-style rich text tags such as color
 * and size. A shared "jp" suffix then builds the resource file name stems, and InitList() runs
 * after those stems are set. Some fields are assigned twice, and the later assignment is the value
 * that remains once construction ends.
 */
using System.Collections.Generic;
/// <summary>
/// Has no members of its own, so every value is fixed once the constructor returns.
/// </summary>
public class LanguagePackJP : LanguagePackBase
{
    /// <summary>
    /// Assignment order matters here: RETURNING_FORMAT_TITLE is first set empty and later replaced,
    /// and SHOP_TITLE_BASE changes from "メニュー" to "ショップ" near the end.
    /// </summary>
    public LanguagePackJP()
    {
        //Popup
        GEM = "ジェム";
        // Several templates below also write "$" directly instead of using this field, for example
        // AVG_FORMAT and POPUP_SECURITY_FORMAT_BUY_MONEY, so changing this value alone leaves
        // those unchanged.
        MONEYUNIT = "$";

        BUY = "購入";
        SELL = "売却";
        YES = "はい";
        NO = "いいえ";
        OK = "確認";
        CANCEL = "キャンセル";
        CLOSE = "閉じる";
        
        REQUIRE = "必要";
        CONFIRM = "確認";
        MAX = "最大";
        MAX_LEVEL = "最大レベル";

        NONE = "なし";
        TOTAL = "合計";
        // The level number replaces {0}, so 5 gives "レベル5".
        LEVEL_FORMAT = "レベル{0}";
        FACTORY = "工場";
        BOOST = "ブースト";
        BONUS = "ボーナス";
        OFF = "割引";
        EA = "個";
        AVG = "平均";
        // The average cost goes after a literal dollar sign, so 12 gives "平均コスト$12".
        AVG_FORMAT = "平均コスト${0}";

        LOCK = "ロック";
        UNLOCK = "ロック解除";
        SALE_FORMAT = "{0} 追加";
        WATCH_AD = "広告を見る";
        WATCH_AD_2 = "広告を見る";
        UPGRADE = "アップグレード";
        LATER = "後で";
        HIRE = "雇う";
        LEVELUP_TITLE = "レベルアップ!";

        POPUP_MESSAGE_EXITGAME = "ゲームを終了しますか?";
        POPUP_MESSAGE_NETWORKERROR = "ネットワークエラー";
        POPUP_MESSAGE_NETWORKFAIL = "ネットワークエラー!インターネット接続状況を確認してください。";
        // Unlike most messages, this one and the gem message below end in a newline, so any text
        // placed after them starts on a new line.
        POPUP_MESSAGE_NOTENOUGH_MONEY = "残高が不足しています!\n";
        POPUP_MESSAGE_NOTENOUGH_GEM = "ジェムが不足しています!\n";
        POPUP_MESSAGE_NOTENOUGH_MESSAGE = "ショップに移動しますか?";

        POPUP_HEART_CONFIRMED = "ハートチャージに成功しました。";
        POPUP_HEART_FAILED = "ハートチャージに失敗しました。";

        // Placeholder {0} is the duration and {1} is the price, even though Japanese word order
        // puts the price first. For example ("1時間", 100) gives "$100で\n1時間の間警備員を雇いますか?".
        POPUP_SECURITY_FORMAT_BUY_MONEY = "${1}で\n{0}の間警備員を雇いますか?";
        // Uses the same argument order as the money version, with the price shown as a gem count
        // instead of dollars.
        POPUP_SECURITY_FORMAT_BUY_GEM = "{1}ジェムで\n{0}の間警備員を雇いますか?";
        POPUP_SECURITY_FAILED = "警備員の雇用に失敗しました。";

        POPUP_INVENTORY_FULL = "インベントリーがいっぱいです。";
        POPUP_INVENTORY_MAX = "インベントリーレベルがMAXです。";

        POPUP_TRAVEL_UNLOCK_ALL = "全都市が開放されました。";
        POPUP_TRAVEL_UNLOCK_ERROR = "都市ロック解除失敗";
        POPUP_TRAVEL_UNLOCK_FAIL = "都市ロック解除失敗!もう一度試してください。";

        // The loss amount is wrapped in a red color tag, and the \n breaks split the message into
        // short lines.
        POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "社長、悪い知らせです!\n強盗に入られました。\n警備員を雇いましょう。\n被害額は\n<color=red>${0}</color>です!";
        // Takes three values, and {1}x{2} joins the second and third with an "x". For example
        // (500, "砂糖", 3) gives "$500と砂糖x3" in red.
        POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "社長、悪い知らせです!\n強盗に入られました。\n警備員を雇いましょう。\n被害額と被害アイテムは\n<color=red>${0}と{1}x{2}</color>です!";
        POPUP_TRAVEL_ERROR = "移動要請エラー";
        POPUP_TRAVEL_FAIL = "移動要請失敗";

        POPUP_QUEST_FAIL = "クエストクリア失敗";
        POPUP_RANK_FAIL = "ランキング読み込み失敗";

        POPUP_CHAT_SEND_FAIL = "メッセージ送信失敗!もう一度試してください。";
        POPUP_CHAT_GET_FAIL = "チャットリスト読み込み失敗!もう一度試してください。";

        POPUP_RND_INACTIVE_ERROR = "研究開発センター非アクティブ化エラー";
        POPUP_RND_INACTIVE_FAIL = "研究開発センター非アクティブ化に失敗";
        POPUP_RND_FORMAT_UNLOCK = "{0}のロックを解除するために研究開発センターをアクティブ化しますか?";

        POPUP_PURCHASE_GEM_SUCCESS = "ジェム購入成功!";
        POPUP_PURCHASE_MONEY_SUCCESS = "購入成功!";

        UNLOCKCITY_TITLE = "この都市のロックを解除しますか?";

        // These three durations are plain text, and a value like this could fill {0} of the
        // security hire templates above.
        SECURITY_1HOUR = "1時間";
        SECURITY_3HOURS = "3時間";
        SECURITY_1DAY = "1日";

        //Hearts
        HEART_MESSAGE_MORE_DEFAULT = "ハート1個を差し上げます。\n動画広告を見ればハートがもっともらえますよ!";
        HEART_MESSAGE_MORE_GRATEOFFER = "ハート2個を差し上げます。\n動画広告を見ればハートがもっともらえますよ!";

        HEART_TITLE_BASE = "もっと\nハートが\n必要ですか?";
        HEART_TITLE_GREAT_OFFER = "あなたに特別なお知らせがあります。";
        HEART_MESSAGE_GREAT_OFFER = "ハートが不足しているようです。短い動画広告を見るとハート2個がもらえます。見ますか?";
        HEART_TITLE_NEXT_HEART = "次のハート";
        HEART_TITLE_LEFTTIME = string.Empty;
        HEART_TITLE_REFILL = "チャージ";

        HEART_INVITE_FRIENDS = "友達を\n招待する";
        HERAT_THANKS = "ありがとう\nございます!";

        //Returning
        RETURNING_MESSAGE_ROOT1 = "留守中に";
        RETURNING_MESSAGE_ROOT2 = "を獲得しました!\n広告を見ると\n<color=#B0fa40>2倍になります!</color>";
        // This pair follows the same split-sentence pattern without the ad offer, and its second
        // half ends in two newlines.
        RETURNING_MESSAGE_DOUBLE1 = "留守中に";
        RETURNING_MESSAGE_DOUBLE2 = "を獲得しました!\n\n";
        RETURNING_FORMAT_TITLE = string.Empty;
        RETURNING_TITLE_CONFIRMED = "収益2倍で\nもっと楽しもう!";
        RETURNING_NOTHANKS = "結構です";
        RETURNING_THANKS = "ありがとう!";

        //Travel
        TRAVEL_FORMAT_UNLOCK_TITLE = "まだ\n{0}の\nロックが解除されていません。";
        TRAVEL_UNLOCK_NOW = "今すぐ解除する";
        TRAVEL_SELECT_DESTINATION = "目的地を決めてください。";

        //Rankings
        RANK_MY = "マイランキング";
        RANK_TITLE = string.Empty;
        RANK_TAB_TOTAL = "合計";
        RANK_TAB_FRIENDS = "友達";
        RANK_TAB_DAILY = "デイリー";
        RANK_TAB_WEEKLY = "ウィークリー";
        RANK_TAB_MONTHLY = "マンスリー";

        //Quest
        QUEST_TITLE = "クエスト";

        //Chats
        CHAT_FORMAT_DAYAGO = "{0:0}日前";
        CHAT_FORMAT_HOURAGO = "{0:0}時間前";
        CHAT_FORMAT_MINAGO = "{0:0}分前";
        CHAT_MESSAGE_GUIDE = "会話する時はここをタップしよう。";
        CHAT_SEND = "送信";

        //Setting
        SETTING_USERNUM = "ユーザーナンバー: 00";

        //Reseaerch and Development
        RND_FORMAT_NAME = "{0}研究開発センター";
        // Takes two values: {0} is shown first and {1} goes in parentheses on the line after
        // "使用中".
        RND_FORMAT_INUSE = "使用中\n{0} ({1})";
        RND_FORMAT_INUSE_UNLOCK = "使用中\n{0}ロックを解除する";
        // The rate is placed before a literal percent sign, so 75 gives "成功率: 75%".
        RND_FORMAT_SUCCESS_RATE = "成功率: {0}%";
        RND_UNLOCK = "アイテムロック解除";
        RND_UNLOCK_ALL = "全アイテムロック解除済";
        RND_FINISH_NOW = "即完了";
        RND_ITEM_UNLOCK = "アイテムロック解除";
        RND_ITEM_UPGRADE = "アイテムアップグレード";

        RND_TITLE_BASE = "どのアイテムを\nアップグレードしますか?";
        RND_TITLE_UPGRADE = "何個アップグレードしますか?";

        RND_ACTIVATE = "アクティブ化";
        RND_Investment = "投資金";
        RND_TIME = "時間";
        RND_RETURN = "収益率";

        RND_UPGRADE_TITLE_SUCCESS = "成功!";
        RND_UPGRADE_MESSAGE_SUCCESS = "アップグレード完了!";
        RND_UPGRADE_TITLE_FAIL = "失敗";
        RND_UPGRADE_MESSAGE_FAIL = "研究開発失敗!";

        //Shops
        SHOP_BOOST_FORAMT_TIME = "ブースト開始 - {0:00}:{1:00}:{2:00}";
        SHOP_BOOST_FORMAT_LEVEL = "{0}ブースト\nLv.{1}";
        SHOP_BOOST_FORMAT_LEVEL_MAX = "{0}ブースト\nLv.MAX";
        // {1} comes before {0} in the text, so argument 0 is the percentage and argument 1 is the
        // category, whatever order they appear in.
        SHOP_BOOST_FORMAT_EXPLAIN = "全{1}を割引/ボーナスを{0}%アップさせます。";

        SHOP_TITLE_BASE = "メニュー";
        SHOP_TITLE_GEMS = "ジェム";
        SHOP_TITLE_MANAGERS = "マネージャー";
        SHOP_TITLE_BOOSTS = "ブースト";
        SHOP_TITLE_ASSISTANTS = "秘書";
        SHOP_TITLE_BOXES = "ラッキーボックス";
        SHOP_TITLE_CASH = "CASH";
        SHOP_BOOAST_CASH_EXPLAIN_1 = "1日の間、全工場の生産率を5倍アップさせます。";
        SHOP_BOOAST_CASH_EXPLAIN_2 = "1日の間、全工場の生産率を2倍アップさせます。";
        SHOP_BOOAST_CASH_EXPLAIN_3 = "1日の間、タップパワーを5倍アップさせます。";

        SHOP_BOX_SILVER_NAME = "シルバーボックス";
        SHOP_BOX_SILVER_EXPLAIN = "CASH、ジェム、ランダムアイテム";
        SHOP_BOX_GOLD_NAME = "ゴールドボックス";
        SHOP_BOX_GOLD_EXPLAIN = "より多くのCASHとジェム、レアアイテムが入っています。";

        //Tips
        TIP_FORMAT_BEST_PRICE = "{2}で{0}の価格が{1}です!";
        TIP_LOWEST = "最低価格";
        TIP_HIGHEST = "最高価格";
        // Uses four placeholders, and {0} follows a literal "$" at the start.
        TIP_FORMAT_REALTIME_PRICE = "${0} {2}で{1}の価格が{3}です!";
        TIP_SHORTAGE = "上昇中";
        TIP_SALE = "セール中";
        TIP_EMPTY = "おはようございます、社長!";

        //Markets
        MARKET_LOCKED = "研究開発開始";
        MARKET_ALL = "すべて";
        MARKET_SALE = "販売中";
        MARKET_FILTER = "フィルター:";
        MARKET_SORT_GROUP = "グループ";
        MARKET_SORT_PRICE = "価格";
        MARKET_SORT_UNLOCK = "ロック解除";
        MARKET_TITLE_BUY = "何個買いますか?";
        MARKET_TITLE_SELL = "何個売りますか?";

        //Burglary
        BURGLARY_TITLE = "なんてこった!";

        //Boost Reward Ad
        BOOSTAD_TITLE_ROOT = "ブーストを\nお探しですか?";
        BOOSTAD_TITLE_MORE = "ブーストが\nもっと必要ですか?";
        // The size and color tags style only the duration note in parentheses.
        BOOSTAD_MESSAGE_ROOT = "短い広告を見て\n全工場の収益率を2倍にしよう!\n<color=#B0fa40><size=24>(4時間持続)</size></color>";
        BOOSTAD_MESSAGE_MORE = "短い広告を見て\n全工場の収益率を2倍にしよう!\n<color=#B0fa40><size=24>(最大16時間持続)</size></color>";
        BOOSTAD_WATCH_MORE = "もっと見る";

        //Inventory
        INVENTORY_MESSAGE_FORMAT_UPGRADE = "{0}スロットに\nアップグレードしますか?";
        INVENTORY_TITLE = "マイインベントリ";

        //Factory
        FACTORY_RATEBOOST_LABEL = "工場生産率";
        FACTORY_RATEBOOST_LABEL_EX = "2倍!";

        //Tutorial
        TUTORIAL_POPUP_MESSAGE = "新しいスタートの記念にささやかなプレゼントをどうぞ!";
        // The bullet lines are literal text, so changing the reward amounts means editing this
        // string.
        TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁砂糖x10\n*1日無料\n警備員雇用";
        // Keys run from 1 to 17, one for each tutorial step, and steps 12/13 and 15/16 share the
        // same text. A repeated key in this initializer would throw when the constructor runs.
        TUTORIALMESSAGES = new System.Collections.Generic.Dictionary<int, string>
        {
            {1, "Trade Tycoonへようこそ！" },
            {2, "ハンドスピナーを押して生産速度をアップさせましょう！" },
            {3, "工場でお金を稼ぎましょう！" },
            {4, "工場をもう1ヶ所買い取りますか？" },
            {5, "拡張してもいい頃ですね！" },
            {6, "もっと楽に行きましょうか？" },
            {7, "マネージャーボタンを押してください。" },
            {8, "マネージャーを雇うと自動で獲得できます！" },
            {9, "すごいですね！では戻りましょう。" },
            {10, "工場に行きましょう。" },
            {11, "社長、どの都市で初ビジネスを始めますか？" },
            {12, "砂糖が過去最高価格を更新しています！私たち売る立場で良かったですね！" },
            {13, "砂糖が過去最高価格を更新しています！私たち売る立場で良かったですね！" },
            {14, "ショッピングでもしましょうか？" },
            {15, "ナイフがオススメですよ～" },
            {16, "ナイフがオススメですよ～" },
            {17, "実力が伸びてきてますね！幸運を祈ります！" },
        };

        // Unit suffixes in ascending order. Each entry is one step above the previous one, so the
        // index order is the magnitude order; inserting or reordering an entry shifts every larger
        // suffix.
        MONEY_BIG_UNIT = new List<string> {
                        "K",
                        "M",
                        "B",
                        "T",
                        "aa",
                        "bb",
                        "cc",
                        "dd",
                        "ee",
                        "ff",
                        "gg",
                        "hh",
                        "ii",
                        "jj",
                        "kk",
                        "ll",
                        "mm",
                        "nn",
                        "oo",
                        "pp",
                        "qq",
                        "rr",
                        "ss",
                        "tt",
                        "uu",
                        "vv",
                        "ww",
                        "xx",
                        "yy",
                        "zz"
                    };

        // One suffix feeds every file name below, so "item_names_" becomes "item_names_jp".
        // Another language only has to change this value.
        var lang = "jp";
        FILE_ITEM_NAMES = "item_names_" + lang;
        FILE_ITEM_GROUP_NAMES = "item_group_names_" + lang;
        FILE_CITY_NAMES = "city_names_" + lang;
        FILE_FACTORY_NAMES = "factory_names_" + lang;
        FILE_ASSISTANT_TXT = "assistant_" + lang;
        FILE_QUEST_NAMES = "quest_names_info_" + lang;
        FILE_TIP_DEFAULT = "tip_default_" + lang;
        FILE_TIP_SOME = "tip_some_info_" + lang;
        FILE_TIP_BETTER = "tip_better_info_" + lang;
        FILE_MANAGER_INFO = "manager_info_" + lang;
        // Called after all the FILE_ names are set, so InitList sees them in place if it reads
        // them. Fields assigned after this call still hold their earlier values while it runs.
        InitList();

        // Has three placeholders: {0} and {1} are joined on the first line, and {2} follows a
        // literal "$" after the bag line.
        SHOP_PACKAGE_FORMAT_EXPLAIN = "{0}{1}\n大きなバッグ (50)\n${2}";
        SHOP_BOX_BRONZE_NAME = "ブロンズボックス";
        SHOP_BOX_BRONZE_EXPLAIN = "CASH、ジェム、ランダムアイテム";
        // Replaces the empty value set earlier in the Returning section; {0} fills the second
        // line.
        RETURNING_FORMAT_TITLE = "いらっしゃいませ！,\n{0}!";
        // The remaining ad count replaces {0} inside a yellow color tag.
        BOOSTAD_FORMAT_COUNT = "今日使える広告ボーナスはあと<color=yellow>{0}</color>個です！";
        BOOSTAD_TITLE_END = "2倍ブーストを楽しもう！";
        BOOSTAD_MESSAGE_END = "今日のブーストチャージは終了しました…\n広告視聴回数は明日になるとリセットされます！";
        OKAY = "OK";
        // Overrides the "メニュー" value given in the Shops section, so shop screens read "ショップ". The
        // menu title now comes from MENU_TITLE_BASE below.
        SHOP_TITLE_BASE = "ショップ";
        POPUP_MESSAGE_PERMISSION = "先にアクセスを許可し、ゲームを再起動してください。";
        POPUP_MESSAGE_WAIT = "少々お待ちください…";
        SECURITY = "警備員";
        FINISHED = "完了";
        TRAVEL_UNLOCK_CITY = "都市ロック解除";
        TRAVEL_SELECT_UNLOCK_CITY = "ロックを解除する都市を選んでください";
        MENU_TITLE_CHATS = "チャット";
        MENU_TITLE_QUESTS = "クエスト";
        MENU_TITLE_RANKINGS = "ランキング";
        MENU_TITLE_OFFERWALL = "無料ジェム";
        MENU_TITLE_SETTINGS = "設定";
        MENU_SETTING_BGM = "BGM";
        MENU_SETTING_EFFECT = "SE";
        MENU_SETTING_NOTICE = "お知らせ";
        MENU_SETTING_CONTACT = "お問い合わせ";
        MENU_SETTING_INFO = "ゲーム情報";
        MENU_SETTING_LANGUAGE = "言語";
        MENU_SETTING_RESTORE = "修復";
        MENU_SETTING_QUIT = "ゲーム終了";
        // Carries the "メニュー" text that SHOP_TITLE_BASE held before it was reassigned above.
        MENU_TITLE_BASE = "メニュー";
        PRICES = "価格";
    }
}
