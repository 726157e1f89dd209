/// <summary>
/// Fills the text fields inherited from LanguagePackBase with Simplified Chinese values, all inside
/// the constructor. Plain labels come first, then composite-format strings whose {n} placeholders
/// are filled by callers, then a tutorial-message dictionary keyed 1 to 17 and a list of
/// large-number suffixes. A local key "chs" builds the resource file names, after which InitList is
/// called and a few more fields are set. SHOP_TITLE_BASE and RETURNING_FORMAT_TITLE are each
/// assigned twice, so the later value is the one left after construction.
/// </summary>
public class LanguagePackCHS : LanguagePackBase
{
    /// <summary>
    /// Every value is set here rather than in field initializers, so a pack holds its text only
    /// once this constructor has run. None of these fields is declared in this class, so they
    /// belong to LanguagePackBase or a type above it.
    /// </summary>
    public LanguagePackCHS()
    {
        GEM = "宝石";
        MONEYUNIT = "$";

        BUY = "购买";
        SELL = "出售";
        YES = "是";
        NO = "不是";
        OK = "确认";
        CANCEL = "取消";
        CLOSE = "关闭";
        REQUIRE = "需要";
        CONFIRM = "确认";
        MAX = "最高";
        MAX_LEVEL = "最高等级";
        NONE = "无";
        TOTAL = "共";

        // Composite format with one argument: a level of 5 yields "等级5". A format call given no
        // argument would throw FormatException, because {0} would have nothing to bind to.
        LEVEL_FORMAT = "等级{0}";
        FACTORY = "工厂";
        BOOST = "Boost";
        BONUS = "奖金";
        OFF = "折扣";
        EA = "个";
        AVG = "平均";
        // The dollar sign is literal text in front of the placeholder, so an argument of 120 gives
        // "平均价格$120". MONEYUNIT is not consulted by this string.
        AVG_FORMAT = "平均价格${0}";
        LOCK = "锁定";
        UNLOCK = "解锁";
        SALE_FORMAT = "再{0}个";
        WATCH_AD = "查看广告";
        WATCH_AD_2 = "查看广告";
        UPGRADE = "升级";
        LATER = "以后";
        HIRE = "雇佣";

        LEVELUP_TITLE = "升级！";



        //POPUP
        POPUP_MESSAGE_EXITGAME = "您要结束游戏吗？";
        POPUP_MESSAGE_NETWORKERROR = "网络错误";
        POPUP_MESSAGE_WAIT = "请稍等……";
        POPUP_MESSAGE_NETWORKFAIL = "网络错误。请确认网络连接。";
        POPUP_MESSAGE_PERMISSION = "请先允许权限后再重新开始游戏。";

        // Ends with a newline, so any text appended after it begins on its own line; the gem
        // message below follows the same pattern.
        POPUP_MESSAGE_NOTENOUGH_MONEY = "钱不够啦！\n";
        POPUP_MESSAGE_NOTENOUGH_GEM = "宝石不够啦！\n";
        POPUP_MESSAGE_NOTENOUGH_MESSAGE = "您要去商店购买物品吗？";

        POPUP_HEART_CONFIRMED = "充值爱心成功。";
        POPUP_HEART_FAILED = "充值爱心失败。";

        // The placeholders appear out of index order. {1} sits where the price is read and {0}
        // where the days are read, so arguments (3, 500) produce "您要使用$500雇佣警卫3天吗？". Swapping the
        // arguments swaps price and days.
        POPUP_SECURITY_FORMAT_BUY_MONEY = "您要使用${1}雇佣警卫{0}天吗？";
        // Uses the same argument order as the money version, with the gem count in {1} and the
        // days in {0}.
        POPUP_SECURITY_FORMAT_BUY_GEM = "您要使用{1}颗宝石雇佣警卫{0}天吗？";
        POPUP_SECURITY_FAILED = "警卫雇佣失败。";

        POPUP_INVENTORY_FULL = "库存已满。";
        POPUP_INVENTORY_MAX = "库存等级已达最高。";

        POPUP_TRAVEL_UNLOCK_ALL = "所有城市都开放了。";
        POPUP_TRAVEL_UNLOCK_ERROR = "城市解锁失败";
        POPUP_TRAVEL_UNLOCK_FAIL = "城市解锁失败。请重试。";
        // The <color> tags and \n breaks are part of the string itself. {0} sits between the
        // literal $ and the closing tag.
        POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "老板，有个坏消息！强盗进来了。\n我们需要雇佣警卫。\n被盗的金额为\n<color=red>${0}！</color>";
        // Needs three arguments. With fewer, a format call throws FormatException because {2} has
        // nothing to bind to.
        POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "老板，有个坏消息！强盗进来了。\n我们需要雇佣警卫。\n被盗的金额和项目是\n<color=red>${0}和{1}x{2}！</color>";
        POPUP_TRAVEL_ERROR = "移动请求错误。";
        POPUP_TRAVEL_FAIL = "移动请求失败。";

        POPUP_QUEST_FAIL = "任务失败。";

        POPUP_RANK_FAIL = "无法加载排名。";

        POPUP_CHAT_SEND_FAIL = "无法发送聊天消息。请重试。";
        POPUP_CHAT_GET_FAIL = "无法加载聊天列表。请重试。";

        POPUP_RND_INACTIVE_ERROR = "研发中心非活性错误。";
        POPUP_RND_INACTIVE_FAIL = "研发中心非活性失败。";
        POPUP_RND_FORMAT_UNLOCK = "为了解锁{0}，是否激活研发中心？";

        POPUP_PURCHASE_GEM_SUCCESS = "宝石购买成功。";
        POPUP_PURCHASE_MONEY_SUCCESS = "钱购买成功。";

        //UNLOCK CITY
        UNLOCKCITY_TITLE = "您要解锁这个城市吗？";

        //security
        SECURITY_1HOUR = "1小时";
        SECURITY_3HOURS = "3小时";
        SECURITY_1DAY = "1天";

        //heart ok first tab·no heart tab·dialog
        HEART_MESSAGE_MORE_DEFAULT = "获得了1颗爱心。\n观看视频广告可以获得更多心！";
        HEART_MESSAGE_MORE_GRATEOFFER = "获得了2颗爱心。\n观看视频广告可以获得更多心！";

        //no heart first tab dialog
        HEART_TITLE_BASE = "您需要更多\n爱心吗？";

        HEART_TITLE_GREAT_OFFER = "有一个非常适合您的商品。";
        HEART_MESSAGE_GREAT_OFFER = "您的爱心不够了。观看简短的视频广告，可获得2颗爱心。怎么样？是否看广告？";

        //no heart first tab
        HEART_TITLE_NEXT_HEART = "下一颗爱心";
        HEART_TITLE_LEFTTIME = "";
        HEART_TITLE_REFILL = "用充值";
        HEART_INVITE_FRIENDS = "邀请好友\n";

        //no heart and die tab·dialog
        HERAT_THANKS = "是的，非常好！";

        //returning
        RETURNING_MESSAGE_ROOT1 = "您离开期间挣了";
        // Neither ROOT piece has a placeholder. ROOT1 ends mid-sentence and ROOT2 opens with an
        // exclamation mark, so they read as a pair joined around text supplied elsewhere. DOUBLE1
        // and DOUBLE2 below follow the same pattern.
        RETURNING_MESSAGE_ROOT2 = "！\n观看广告\n<color=#B0fa40>会获得两倍！</color>";

        RETURNING_MESSAGE_DOUBLE1 = "您离开期间挣了";
        RETURNING_MESSAGE_DOUBLE2 = "！\n\n";

        // Overwritten near the end of the constructor with a format string, so this single space
        // does not survive construction.
        RETURNING_FORMAT_TITLE = " ";
        RETURNING_TITLE_CONFIRMED = "享受两倍收入\n！";

        RETURNING_NOTHANKS = "不用了";
        RETURNING_THANKS = "是的，太好了！";

        //travel
        TRAVEL_FORMAT_UNLOCK_TITLE = "\n{0}尚未解锁。\n";
        TRAVEL_UNLOCK_NOW = "现在解锁";
        TRAVEL_SELECT_DESTINATION = "请指定您的目的地。";

        //rank
        RANK_MY = "我的排名";
        RANK_TITLE = " ";

        RANK_TAB_TOTAL = "合计";
        RANK_TAB_FRIENDS = "好友";
        RANK_TAB_DAILY = "一天";

        RANK_TAB_WEEKLY = "一周";
        RANK_TAB_MONTHLY = "一个月";

        //quest
        QUEST_TITLE = "任务";

        //chat
        CHAT_FORMAT_DAYAGO = "{0:0}天前";
        // The custom format "0" rounds to a whole number, so 2.6 gives "3小时前" and 0.4 gives
        // "0小时前". The day and minute formats around it behave the same way.
        CHAT_FORMAT_HOURAGO = "{0:0}小时前";
        CHAT_FORMAT_MINAGO = "{0:0}分钟前";
        CHAT_MESSAGE_GUIDE = "点击这里说话。";
        CHAT_SEND = "发送";

        //setting
        SETTING_USERNUM = "用户号码：00";

        MENU_TITLE_CHATS = "聊天";
        MENU_TITLE_QUESTS = "任务";
        MENU_TITLE_RANKINGS = "排行榜";
        MENU_TITLE_OFFERWALL = "免费GEMS";
        MENU_TITLE_SETTINGS = "设置";

        MENU_SETTING_BGM = "背景音乐";
        MENU_SETTING_EFFECT = "效果音";
        MENU_SETTING_NOTICE = "公告";
        MENU_SETTING_CONTACT = "客服中心";
        MENU_SETTING_INFO = "游戏信息";
        MENU_SETTING_LANGUAGE = "语言";
        MENU_SETTING_RESTORE = "恢复";
        MENU_SETTING_QUIT = "结束游戏";


        //research
        RND_FORMAT_NAME = "{0}研发中心";
        // Takes two arguments; the second is wrapped in parentheses after a line break.
        RND_FORMAT_INUSE = "正在使用\n{0} ({1})";
        RND_FORMAT_INUSE_UNLOCK = "解锁正在使用中的\n{0}";
        // The percent sign is literal, so 75 gives "成功率：75%" with no scaling of the value.
        RND_FORMAT_SUCCESS_RATE = "成功率：{0}%";
        RND_UNLOCK = "解锁道具";
        RND_UNLOCK_ALL = "解锁所有道具";
        RND_FINISH_NOW = "现在完成";
        RND_ITEM_UNLOCK = "解锁道具";
        RND_ITEM_UPGRADE = "升级道具";

        RND_TITLE_BASE = "您要升级什么道具\n？";
        RND_TITLE_UPGRADE = "您要升级几个？";

        RND_ACTIVATE = "激活";
        RND_Investment = "投资资金";

        RND_TIME = "时间";
        RND_RETURN = "收益率";

        RND_UPGRADE_TITLE_SUCCESS = "成功！";
        RND_UPGRADE_MESSAGE_SUCCESS = "升级完毕！";
        RND_UPGRADE_TITLE_FAIL = "失败";
        RND_UPGRADE_MESSAGE_FAIL = "研发失败！";


        //shop and gemshop
        //★★★ BOOST
        SHOP_BOOST_FORAMT_TIME = "开始Boost - {0:00}:{1:00}:{2:00}";
        SHOP_BOOST_FORMAT_LEVEL = "{0}助推器\nLv.{1}";
        SHOP_BOOST_FORMAT_LEVEL_MAX = "{0}助推器\nLv.MAX";
        // {1} appears before {0} in the text. Arguments (10, "工厂") give "在所有工厂上增加10%的折扣/奖金。".
        SHOP_BOOST_FORMAT_EXPLAIN = "在所有{1}上增加{0}%的折扣/奖金。";

        //★★★ package
        SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\n大包 (50)\n${2}";


        //★★★ BOX
        SHOP_BOX_BRONZE_NAME = "青铜箱子";
        SHOP_BOX_BRONZE_EXPLAIN = "钱、宝石和随机道具";
        SHOP_BOX_SILVER_NAME = "银箱子";
        SHOP_BOX_SILVER_EXPLAIN = "钱、宝石和随机道具";
        SHOP_BOX_GOLD_NAME = "黄金箱子";
        SHOP_BOX_GOLD_EXPLAIN = "会出来更多的钱、宝石和好的道具。";

        //★★★ Boast CASH
        SHOP_TITLE_BASE = "菜单";

        SHOP_TITLE_GEMS = "宝石";
        SHOP_TITLE_MANAGERS = "经理";
        SHOP_TITLE_BOOSTS = "BOOST";
        SHOP_TITLE_ASSISTANTS = "秘书";
        SHOP_TITLE_BOXES = "幸运箱";
        SHOP_TITLE_CASH = "CASH";
        SHOP_BOOAST_CASH_EXPLAIN_1 = "一天内可将所有工厂的生产率增加5倍。";
        SHOP_BOOAST_CASH_EXPLAIN_2 = "一天内可将所有工厂的生产率增加2倍。";
        SHOP_BOOAST_CASH_EXPLAIN_3 = "一天内可将标签效应增加5倍。";

        //tip
        TIP_FORMAT_BEST_PRICE = "{2}中{0}的价格是{1}！";
        TIP_LOWEST = "最低价";
        TIP_HIGHEST = "最高价";
        // Needs four arguments, and they are placed in the order 0, 2, 1, 3 within the sentence.
        TIP_FORMAT_REALTIME_PRICE = "${0} {2}中{1}的价格是{3}！";
        TIP_SHORTAGE = "正在上升";
        TIP_SALE = "正在促销";
        TIP_EMPTY = "早上好，老板！";

        //market
        MARKET_LOCKED = "开始研发";
        MARKET_ALL = "所有";
        MARKET_SALE = "正在销售";

        MARKET_FILTER = "过滤器：";
        MARKET_SORT_GROUP = "小组";

        MARKET_SORT_PRICE = "价格";
        MARKET_SORT_UNLOCK = "解锁";

        MARKET_TITLE_BUY = "您要买几个？";
        MARKET_TITLE_SELL = "您要卖几个？";

        BURGLARY_TITLE = "晕~~~天啊！";

        //boostad
        BOOSTAD_TITLE_ROOT = "您想要Boost吗？";
        BOOSTAD_TITLE_MORE = "您想要更多Boost吗？\n";
        // The two literals joined by + form a single string. The second literal carries <color>
        // and <size> tags around the duration note; the MORE message below has the same layout.
        BOOSTAD_MESSAGE_ROOT = "收看我们准备的剪短广告，\n将所有工厂的收益率提升2倍！\n" +
                                  "<color=#B0fa40><size=24>(维持4个小时)</size></color>";
        BOOSTAD_MESSAGE_MORE = "收看我们准备的剪短广告，\n将所有工厂的收益率提升2倍！\n" +
                                    "<color=#B0fa40><size=24>(最多维持16个小时)</size></color>";
        // The count argument is placed inside the yellow <color> tag, so only the number is
        // coloured.
        BOOSTAD_FORMAT_COUNT = "今天能用的广告奖金还有<color=yellow>{0}</color>个！";
        BOOSTAD_WATCH_MORE = "观看更多";
        BOOSTAD_TITLE_END = "尽情享受2倍的Boost！";
        BOOSTAD_MESSAGE_END = "今天Boost全部充电完毕……\n明天再来的话可以看所有的广告！";

        OKAY = "OK";

        //inventory
        INVENTORY_MESSAGE_FORMAT_UPGRADE = "您要升级到{0}插槽\n吗？";

        //MY INVENTORY
        INVENTORY_TITLE = "我的库存";
        // Replaces the "菜单" assigned earlier, so the shop title after construction is "商店".
        SHOP_TITLE_BASE = "商店";

        FACTORY_RATEBOOST_LABEL = "工厂生产率";
        FACTORY_RATEBOOST_LABEL_EX = "2倍！";

        //tutorial
        TUTORIAL_POPUP_MESSAGE = "为了欢迎您的新开始，我们准备了一个小礼物。";
        TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁糖x10\n* 免费雇佣1天\n警卫";

        // A new dictionary is created for each pack. Keys 1 to 17 are each added once, and Add
        // throws ArgumentException if a key repeats, so a new message needs an unused key. Keys 12
        // and 13 share identical text, as do keys 15 and 16.
        TUTORIALMESSAGES = new System.Collections.Generic.Dictionary<int, string>();
        TUTORIALMESSAGES.Add(1, "欢迎来到Trade Tycoon。");
        TUTORIALMESSAGES.Add(2, "请点击指尖陀螺加快生产速度！");
        TUTORIALMESSAGES.Add(3, "在工厂筹集钱！");
        TUTORIALMESSAGES.Add(4, "再买个别的工厂吧？");
        TUTORIALMESSAGES.Add(5, "现在就是扩大的时间！");
        TUTORIALMESSAGES.Add(6, "要稍微轻松一点吗？");
        TUTORIALMESSAGES.Add(7, "请点击经理按钮。");
        TUTORIALMESSAGES.Add(8, "雇佣经理可自动获取。");
        TUTORIALMESSAGES.Add(9, "太棒啦！回去吧。");
        TUTORIALMESSAGES.Add(10, "我们去工厂吧。");
        TUTORIALMESSAGES.Add(11, "社长，要把第一家公司建在哪个城市呢？");
        TUTORIALMESSAGES.Add(12, "糖刷新了有史以来的最高价！有我们在销售，真的是太幸运了！");
        TUTORIALMESSAGES.Add(13, "糖刷新了有史以来的最高价！有我们在销售，真的是太幸运了！");
        TUTORIALMESSAGES.Add(14, "您要拿拥有的钱去购物一下吗？");
        TUTORIALMESSAGES.Add(15, "我想你可以买刀~");
        TUTORIALMESSAGES.Add(16, "我想你可以买刀~");
        TUTORIALMESSAGES.Add(17, "您的实力越来越棒了！祝您好运！");
        
        // Thirty suffixes: K, M, B and T, then doubled letters from aa through zz. The list order
        // is the only ordering these suffixes carry, so inserting or removing one shifts the
        // position of every later entry.
        MONEY_BIG_UNIT = new System.Collections.Generic.List<string>();
        MONEY_BIG_UNIT.Add("K");
        MONEY_BIG_UNIT.Add("M");
        MONEY_BIG_UNIT.Add("B");
        MONEY_BIG_UNIT.Add("T");
        MONEY_BIG_UNIT.Add("aa");
        MONEY_BIG_UNIT.Add("bb");
        MONEY_BIG_UNIT.Add("cc");
        MONEY_BIG_UNIT.Add("dd");
        MONEY_BIG_UNIT.Add("ee");
        MONEY_BIG_UNIT.Add("ff");
        MONEY_BIG_UNIT.Add("gg");
        MONEY_BIG_UNIT.Add("hh");
        MONEY_BIG_UNIT.Add("ii");
        MONEY_BIG_UNIT.Add("jj");
        MONEY_BIG_UNIT.Add("kk");
        MONEY_BIG_UNIT.Add("ll");
        MONEY_BIG_UNIT.Add("mm");
        MONEY_BIG_UNIT.Add("nn");
        MONEY_BIG_UNIT.Add("oo");
        MONEY_BIG_UNIT.Add("pp");
        MONEY_BIG_UNIT.Add("qq");
        MONEY_BIG_UNIT.Add("rr");
        MONEY_BIG_UNIT.Add("ss");
        MONEY_BIG_UNIT.Add("tt");
        MONEY_BIG_UNIT.Add("uu");
        MONEY_BIG_UNIT.Add("vv");
        MONEY_BIG_UNIT.Add("ww");
        MONEY_BIG_UNIT.Add("xx");
        MONEY_BIG_UNIT.Add("yy");
        MONEY_BIG_UNIT.Add("zz");

        // file names
        string fileKey = "chs";
        // Each name joins a fixed base with fileKey, so item names resolve to "item_names_chs" and
        // quest names to "quest_names_info_chs".
        FILE_ITEM_NAMES = "item_names_" + fileKey;
        FILE_ITEM_GROUP_NAMES = "item_group_names_" + fileKey;
        FILE_CITY_NAMES = "city_names_" + fileKey;
        FILE_FACTORY_NAMES = "factory_names_" + fileKey;
        FILE_ASSISTANT_TXT = "assistant_" + fileKey;
        FILE_QUEST_NAMES = "quest_names_info_" + fileKey;
        FILE_TIP_DEFAULT = "tip_default_" + fileKey;
        FILE_TIP_SOME = "tip_some_info_" + fileKey;
        FILE_TIP_BETTER = "tip_better_info_" + fileKey;
        FILE_MANAGER_INFO = "manager_info_" + fileKey;

        // Runs after the file-name fields are assigned. SECURITY through MENU_TITLE_BASE, and the
        // second RETURNING_FORMAT_TITLE, are not yet set to the values below when it runs.
        InitList();

        SECURITY = "警卫";

        FINISHED = "完毕";

        TRAVEL_UNLOCK_CITY = "解锁城市";
        TRAVEL_SELECT_UNLOCK_CITY = "请选择要解锁的城市";

        PRICES = "价格";

        // Overrides the single space set earlier with a one-argument format. An argument of "老板"
        // gives "欢迎光临,\n老板!".
        RETURNING_FORMAT_TITLE = "欢迎光临,\n{0}!";

        MENU_TITLE_BASE = "菜单";
    }
}
