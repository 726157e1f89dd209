/// <summary>
/// Builds the Russian set of interface text by filling, in its constructor, the string fields it
/// inherits from LanguagePackBase. Most values are plain labels. Many are composite-format
/// templates with numbered placeholders such as {0}, and some carry rich-text tags like color and
/// size. Besides strings, it fills a numbered dictionary of tutorial lines, an ordered list of
/// money suffixes and resource file base names ending in "_ru", then calls InitList. A few fields
/// are assigned more than once, and the last assignment wins, so the order of statements matters.
/// </summary>
public class LanguagePackRU : LanguagePackBase
{
    //====================================================
    // Constructor
    public LanguagePackRU()
    {
        //====================================================
        // Common.
        GEM = "КАМНИ";
        MONEYUNIT = "$";
        BUY = "КУПИТЬ";
        SELL = "ПРОДАТЬ";
        YES = "ДА";
        NO = "НЕТ";
        OK = "ОК";
        CANCEL = "ОТМЕНА";
        CLOSE = "ЗАКРЫТЬ";
        REQUIRE = "НЕОБХОДИМО";
        CONFIRM = "ПОДТВЕРДИТЬ";
        MAX = "МАКС";
        MAX_LEVEL = "МАКС УРОВЕНЬ";
        NONE = "НЕТ";
        TOTAL = "ВСЕГО";
        // Composite-format template: with the value 3 in slot {0}, the result reads "Ур. 3".
        LEVEL_FORMAT = "Ур. {0}";

        FACTORY = "ЗАВОД";
        BOOST = "БУСТ";
        BONUS = "БОНУС";
        OFF = "ВЫКЛ";
        EA = "ШТ";
        AVG = "Сред.";
        // The dollar sign is literal text ahead of {0}, so a value of 120 yields "Сред. Цена
        // $120"; the caller passes the number without a currency symbol.
        AVG_FORMAT = "Сред. Цена ${0}";
        LOCK = "ЗАБЛОК";
        UNLOCK = "РАЗБЛОК";
        // Only {0} is replaced; the rest of the label stays fixed.
        SALE_FORMAT = "Еще {0}";
        WATCH_AD = "ПОСМОТРЕТЬ РЕКЛАМУ";
        // Same words as WATCH_AD, split by \n onto two lines for narrower buttons.
        WATCH_AD_2 = "ПОСМОТРЕТЬ\nРЕКЛАМУ";
        UPGRADE = "УСИЛЕНИЕ";
        LATER = "ПОЗЖЕ";
        HIRE = "НАНЯТЬ";

        LEVELUP_TITLE = "УРОВЕНЬ +!";
        //====================================================
        // PopupMessage.
        POPUP_MESSAGE_EXITGAME = "Хотите выйти из игры?";
        POPUP_MESSAGE_NETWORKERROR = "Ошибка сети.";

        POPUP_MESSAGE_NETWORKFAIL = "Ошибка сети. Попробуйте играть с лучшим соединением.";

        // Ends in \n, so any text appended after it starts on a new line.
        POPUP_MESSAGE_NOTENOUGH_MONEY = "Недостаточно денег!\n";
        // Also ends in \n, matching the money variant above.
        POPUP_MESSAGE_NOTENOUGH_GEM = "Недостаточно камней!\n";
        POPUP_MESSAGE_NOTENOUGH_MESSAGE = "Перейти в магазин, чтобы купить?";

        POPUP_HEART_CONFIRMED = "Пополнение сердец подтверждено.";
        POPUP_HEART_FAILED = "Пополнение сердец не удалось.";

        // Two slots: {0} takes the guard count and {1} the price, shown after a literal dollar
        // sign.
        POPUP_SECURITY_FORMAT_BUY_MONEY = "Вы уверены, что хотите\n{0} охранников\nза ${1}?";
        // Like the money variant, but {1} is a gem count and carries no dollar sign.
        POPUP_SECURITY_FORMAT_BUY_GEM = "Вы уверены, что хотите {0} охранников\nза {1} камней?";
        POPUP_SECURITY_FAILED = "Покупка охранников не удалась.";

        POPUP_INVENTORY_FULL = "Инвентарь полон.";
        POPUP_INVENTORY_MAX = "Максимальный уровень инвентаря.";

        POPUP_TRAVEL_UNLOCK_ALL = "Все города открыты.";
        POPUP_TRAVEL_UNLOCK_ERROR = "Ошибка разблокирования города";
        POPUP_TRAVEL_UNLOCK_FAIL = "Не удалось разблокировать город. Попробуйте снова.";

        // The <color=red> tag colours the stolen amount in rich text; only slot {0} is used.
        POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Какая неудача, босс! Вас ограбили. Нужно было нанять охранника. Воры смогли украсть\n<color=red>${0}!</color>";
        // Slots appear in the text as {0}, {2}, {1}, but arguments are matched by index, not by
        // position; the caller still passes them in order 0, 1, 2.
        POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Какая неудача, босс! Вас ограбили. Нужно было нанять охранника. Воры смогли украсть\n<color=red>${0} и {2} {1}!</color>";

        POPUP_TRAVEL_ERROR = "Ошибка запроса поездки.";
        POPUP_TRAVEL_FAIL = "Запрос поездки не удался.";

        POPUP_QUEST_FAIL = "Не удалось пройти квест.";

        POPUP_RANK_FAIL = "Не удалось получить  список рейтинга";

        POPUP_CHAT_SEND_FAIL = "Не удалось отправить сообщение чата. Попробуйте снова.";
        POPUP_CHAT_GET_FAIL = "Не удалось получить список чата. Попробуйте снова.";

        POPUP_RND_INACTIVE_ERROR = "Ошибка неактивного центра научных исследований.";
        // Same text as POPUP_RND_INACTIVE_ERROR, so the two cases look identical on screen.
        POPUP_RND_INACTIVE_FAIL = "Ошибка неактивного центра научных исследований.";
        // {0} is filled with whatever is being unlocked.
        POPUP_RND_FORMAT_UNLOCK = "Активировать центр научных исследований, чтобы разблокировать {0}?";

        POPUP_PURCHASE_GEM_SUCCESS = "Покупка камней подтверждена.";
        POPUP_PURCHASE_MONEY_SUCCESS = "Покупка денег подтверждена.";


        //====================================================
        // InfoBubble.
        UNLOCKCITY_TITLE = "Разблокировать этот город?";

        SECURITY_1HOUR = "1 час";
        SECURITY_3HOURS = "3 часа";
        SECURITY_1DAY = "1 день";

        // The fixed heart count in this text is not a placeholder, so it does not follow any real
        // amount granted.
        HEART_MESSAGE_MORE_DEFAULT = "Я добавил 1 сердце для вас.\nУ меня есть еще видео для вас, если вам нужно больше сердец.";
        // Differs from the default message only in the fixed heart count.
        HEART_MESSAGE_MORE_GRATEOFFER = "Я добавил 2 сердца для вас.\nУ меня есть еще видео для вас, если вам нужно больше сердец.";
        HEART_TITLE_BASE = "Нужно\nбольше\nсердец?";
        HEART_TITLE_GREAT_OFFER = "У меня есть отличное предложение.";
        HEART_MESSAGE_GREAT_OFFER = "Похоже, вам нужно пару дополнительных сердец. Я могу дать вам 2 сердца за просмотр короткого сообщения. По рукам?";
        HEART_TITLE_NEXT_HEART = "Следующее сердце";
        // Set to string.Empty, so any label bound to it shows nothing.
        HEART_TITLE_LEFTTIME = string.Empty;
        HEART_TITLE_REFILL = "Пополнить за";
        HEART_INVITE_FRIENDS = "ПРИГЛАСИТЬ\nДРУЗЕЙ";
        HERAT_THANKS = "ДА, СПАСИБО";

        RETURNING_MESSAGE_ROOT1 = "Вы получили";
        // Hex colour tag wraps the last phrase; the text opens with \n, so it follows
        // RETURNING_MESSAGE_ROOT1 and an amount on the line above.
        RETURNING_MESSAGE_ROOT2 = "пока вас не было.\nПосмотрите рекламу, чтобы\n<color=#B0fa40>УДВОИТЬ ЗАРАБОТОК!</color>";
        RETURNING_MESSAGE_DOUBLE1 = "Вы сделали";
        // Ends with two \n breaks, leaving blank lines after the sentence.
        RETURNING_MESSAGE_DOUBLE2 = "пока вас не было!\n\n";
        // Cleared here, but replaced with a format string further down the constructor; the later
        // value is the one that remains.
        RETURNING_FORMAT_TITLE = string.Empty;
        RETURNING_TITLE_CONFIRMED = "НАСЛАЖДАЙТЕСЬ\n\nДВОЙНЫМ ЗАРАБОТКОМ!";
        RETURNING_NOTHANKS = "НЕТ, СПАСИБО!";
        RETURNING_THANKS = "ХОРОШО, СПАСИБО!";

        // {0} takes the name placed at the top, with the rest of the text split across lines.
        TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\nне было\nразблокировано.";
        TRAVEL_UNLOCK_NOW = "РАЗБЛОКИРОВАТЬ СЕЙЧАС";
        TRAVEL_SELECT_DESTINATION = "Выбор места назначения";
        //====================================================
        // Ranking.
        RANK_MY = "МОЙ РАНГ";
        // Set to string.Empty, so any label bound to it shows nothing.
        RANK_TITLE = string.Empty;
        RANK_TAB_TOTAL = "ВСЕГО";
        RANK_TAB_FRIENDS = "ДРУЗЕЙ";
        RANK_TAB_DAILY = "Ежедневные";
        RANK_TAB_WEEKLY = "Еженедельные";
        RANK_TAB_MONTHLY = "Ежемесячные";
        //====================================================
        // Quest.
        QUEST_TITLE = "КВЕСТЫ";
        //====================================================
        // Chatting.
        CHAT_FORMAT_DAYAGO = "{0:0} дней назад";
        CHAT_FORMAT_HOURAGO = "{0:0} часов назад";
        CHAT_FORMAT_MINAGO = "{0:0} минут назад";
        CHAT_MESSAGE_GUIDE = "Нажмите здесь, чтобы что-то написать";
        CHAT_SEND = "ОТПРАВИТЬ";
        //====================================================
        // Settings.
        SETTING_USERNUM = "Номер игрока: 00";

        //====================================================
        // R&D.
        RND_FORMAT_NAME = "{0} ЦЕНТР НАУЧНЫХ ИССЛЕДОВАНИЙ";
        // Two slots: {0} sits after a line break and {1} sits inside the parentheses.
        RND_FORMAT_INUSE = "Используется \n{0} ({1})";
        RND_FORMAT_INUSE_UNLOCK = "Используется \nРазблокировать {0}";
        // The percent sign is literal after {0}, so 75 prints "ПРОЦЕНТ УСПЕХА: 75%".
        RND_FORMAT_SUCCESS_RATE = "ПРОЦЕНТ УСПЕХА: {0}%";
        RND_UNLOCK = "РАЗБЛОКИРОВАТЬ ПРЕДМЕТ";
        RND_UNLOCK_ALL = "ВСЕ ПРЕДМЕТЫ РАЗБЛОКИРОВАНЫ";
        RND_FINISH_NOW = "ЗАВЕРШИТЬ СЕЙЧАС";
        // Same text as RND_UNLOCK.
        RND_ITEM_UNLOCK = "РАЗБЛОКИРОВАТЬ ПРЕДМЕТ";
        RND_ITEM_UPGRADE = "УСИЛИТЬ ПРЕДМЕТ";
        RND_TITLE_BASE = "Какой предмет\nвы хотите усилить?";
        RND_TITLE_UPGRADE = "Сколько вы хотите усилить?";
        RND_ACTIVATE = "АКТИВИРОВАТЬ";
        RND_Investment = "Инвестиции";
        RND_TIME = "Время";
        RND_RETURN = "НАЗАД";
        RND_UPGRADE_TITLE_SUCCESS = "УСПЕШНО!";
        RND_UPGRADE_MESSAGE_SUCCESS = "УСИЛЕНИЕ ЗАВЕРШЕНО!";
        RND_UPGRADE_TITLE_FAIL = "НЕ УДАЛОСЬ";
        RND_UPGRADE_MESSAGE_FAIL = "НАУЧНЫХ ИССЛЕДОВАНИЙ НЕ УДАЛОСЬ!";

        //====================================================
        // Shop.
        //= boosts
        SHOP_BOOST_FORAMT_TIME = "Сейчас активно - {0:00}:{1:00}:{2:00}";
        SHOP_BOOST_FORMAT_LEVEL = "{0} Буст\nУр.{1}";
        // Fixed max-level counterpart of the template above; only {0} is filled.
        SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} Буст\nУр.МАКС";
        // The percent sign is literal, so {0} takes the bare number and {1} the target group.
        SHOP_BOOST_FORMAT_EXPLAIN = "Увеличить скидку/бонус до {0}% на все {1}";

        // Overwritten later in the constructor, so the shop title that remains is the later value,
        // not this one.
        SHOP_TITLE_BASE = "МЕНЮ";
        SHOP_TITLE_GEMS = "КАМНИ";
        SHOP_TITLE_MANAGERS = "МЕНЕДЖЕРЫ";
        SHOP_TITLE_BOOSTS = "БУСТЫ";
        SHOP_TITLE_ASSISTANTS = "АССИСТЕНТЫ";
        SHOP_TITLE_BOXES = "СУНДУКИ";
        SHOP_TITLE_CASH = "ДЕНЬГИ";

        SHOP_BOOAST_CASH_EXPLAIN_1 = "Увеличение производства всех заводов в 5 раз на 1 день.";
        SHOP_BOOAST_CASH_EXPLAIN_2 = "Увеличение производства всех заводов в 2 раза на 1 день.";
        SHOP_BOOAST_CASH_EXPLAIN_3 = "Увеличение силы нажатия в 5 раз на 1 день.";
        SHOP_BOX_SILVER_NAME = "СЕРЕБРЯНЫЙ СУНДУК";
        SHOP_BOX_SILVER_EXPLAIN = "Деньги, камни и случайные предметы";
        SHOP_BOX_GOLD_NAME = "ЗОЛОТОЙ СУНДУК";
        SHOP_BOX_GOLD_EXPLAIN = "Больше денег, камней и лучшие предметы.";

        //====================================================
        // Tip.
        TIP_FORMAT_BEST_PRICE = "{0} цены {1} в {2}!";
        TIP_LOWEST = "самые низкие";
        TIP_HIGHEST = "самые высокие";
        // Four slots, with {3} placed before {2}; values are matched by index, so the caller
        // passes them in order 0 to 3.
        TIP_FORMAT_REALTIME_PRICE = "${0} {1} {3} в {2}!";
        TIP_SHORTAGE = "Нехватка";
        TIP_SALE = "Продажа";
        TIP_EMPTY = "Добрый день, Босс!";
        //====================================================
        // Market.
        MARKET_LOCKED = "Запрос научных исследований";
        MARKET_ALL = "ВСЕ";
        MARKET_SALE = "ПРОДАЖА";
        MARKET_FILTER = "ФИЛЬТР:";
        MARKET_SORT_GROUP = "ПО\nГРУППАМ";
        MARKET_SORT_PRICE = "ПО\nЦЕНЕ";
        MARKET_SORT_UNLOCK = "РАЗБЛОКИРОВАТЬ";
        MARKET_TITLE_BUY = "Сколько вы хотите купить?";
        MARKET_TITLE_SELL = "Сколько вы хотите продать?";

        //====================================================
        // Security.
        BURGLARY_TITLE = "О, НЕТ!";
        //====================================================
        // BoostAd.
        BOOSTAD_TITLE_ROOT = "Нужен\nбыстрый буст?";
        BOOSTAD_TITLE_MORE = "Нужно больше\nбыстрых бустов?";
        // Rich-text color and size tags style the duration line after the \n break.
        BOOSTAD_MESSAGE_ROOT = "Посмотрите этот ролик хорошего качества, чтобы получить двойной буст доходов для всех заводов!\n<color=#B0fa40><size=24>(На 4 часа)</size></color>";
        // Same as BOOSTAD_MESSAGE_ROOT except for the bracketed duration text.
        BOOSTAD_MESSAGE_MORE = "Посмотрите этот ролик хорошего качества, чтобы получить двойной буст доходов для всех заводов!\n<color=#B0fa40><size=24>(Макс. 24 часов)</size></color>";
        BOOSTAD_WATCH_MORE = "ПОСМОТРЕТЬ ЕЩЕ";
        //====================================================
        //Inventory.
        INVENTORY_MESSAGE_FORMAT_UPGRADE = "Увеличить до\n{0} ячеек?";
        INVENTORY_TITLE = "МОЙ ИНВЕНТАРЬ";
        //====================================================
        // Factory.
        FACTORY_RATEBOOST_LABEL = "ПРОИЗВОДСТВО ЗАВОДА";
        FACTORY_RATEBOOST_LABEL_EX = "х2!";
        //====================================================
        // Tutorials.
        TUTORIAL_POPUP_MESSAGE = "Небольшой подарок для начала.";
        // Each \n starts a new list line; the amounts are fixed text, not placeholders.
        TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁10 сахара\n* 1 день бесплатной\nохраны";

        // A fresh dictionary is created on each construction, so entries never carry over from
        // another pack instance.
        TUTORIALMESSAGES = new System.Collections.Generic.Dictionary<int, string>();
        // Dictionary.Add throws ArgumentException on a repeated key, so each key from 1 to 17 must
        // stay unique.
        TUTORIALMESSAGES.Add(1, "Добро пожаловать в игру \"Торговый магнат - миллионер\""); 
        TUTORIALMESSAGES.Add(2, "Нажмите на фиджет спиннер, чтобы ускорить производство!");
        TUTORIALMESSAGES.Add(3, "Собирайте деньги со своего завода!");
        TUTORIALMESSAGES.Add(4, "Давайте купим другой завод.");
        TUTORIALMESSAGES.Add(5, "Время расшириться!");
        TUTORIALMESSAGES.Add(6, "Сделаем жизнь немного легче!");
        TUTORIALMESSAGES.Add(7, "Нажмите на кнопку менеджера.");
        TUTORIALMESSAGES.Add(8, "Наймите менеджера для авто - сбора.");
        TUTORIALMESSAGES.Add(9, "Отлично! Вернемся назад.");
        TUTORIALMESSAGES.Add(10, "Пойдем на твои фабрики.");
        TUTORIALMESSAGES.Add(11, "Какое место будем считать домом, босс?");
        TUTORIALMESSAGES.Add(12, "Цены на сахар достигли исторического максимума! Хорошо, что мы продаем!");
        // Key 13 repeats the text of key 12, so both steps show the same line.
        TUTORIALMESSAGES.Add(13, "Цены на сахар достигли исторического максимума! Хорошо, что мы продаем!");
        TUTORIALMESSAGES.Add(14, "Давайте купим что-нибудь на карманные деньги!");
        TUTORIALMESSAGES.Add(15, "Hожей кажется хорошей идеей!");
        // Key 16 repeats the text of key 15.
        TUTORIALMESSAGES.Add(16, "Hожей кажется хорошей идеей!");
        TUTORIALMESSAGES.Add(17, "Похоже, вы уже поняли что к чему! Удачи!");
        //====================================================
        // Unit.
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
        //====================================================
        // File names.
        string lang = "ru";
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

        // InitList runs only after the file-name fields above are set; fields assigned below it
        // are still unset at that moment.
        InitList();


        // Three slots; {2} follows a literal dollar sign, and the "(50)" is fixed text.
        SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nБольшая сумка (50)\n${2}";

        SHOP_BOX_BRONZE_NAME = "БРОНЗОВЫЙ СУНДУК";
        // Same explanation text as the silver chest.
        SHOP_BOX_BRONZE_EXPLAIN = "Деньги, камни и случайные предметы";

        // Replaces the string.Empty assigned earlier, so the returning title becomes a greeting
        // template with {0} on its own line.
        RETURNING_FORMAT_TITLE = "Добро пожаловать,\n{0}!";

        POPUP_MESSAGE_WAIT = "Подождите…";

        // The <color=yellow> tag highlights only the count inserted at {0}.
        BOOSTAD_FORMAT_COUNT = "У ВАС ЕСТЬ ЕЩЕ <color=yellow>{0}</color> БОНУСА ЗА РЕКЛАМУ НА СЕГОДНЯ!";

        BOOSTAD_TITLE_END = "Наслаждайтесь своим x2 бустом!";

        BOOSTAD_MESSAGE_END = "Буст заполнен на сегодня! Смотрите рекламу завтра, чтобы сбросить таймер.";

        // Same text as OK.
        OKAY = "ОК";
        //====================================================
        // Shop.
        SHOP_TITLE_BASE = "МАГАЗИН";
        //====================================================
        // PopupMessage.
        POPUP_MESSAGE_PERMISSION = "Проверьте разрешения и перезапустите игру.";
        //====================================================
        // Factory.
        SECURITY = "ОХРАНА";
        FINISHED = "ЗАВЕРШЕНО";

        //====================================================
        // Travel.
        TRAVEL_UNLOCK_CITY = "РАЗБЛОКИРОВАТЬ ГОРОД";
        TRAVEL_SELECT_UNLOCK_CITY = "ВЫБРАТЬ РАЗБЛОКИРОВКУ ГОРОДА";

        //====================================================
        // Menu.
        MENU_TITLE_CHATS = "ЧАТЫ";
        MENU_TITLE_QUESTS = "КВЕСТЫ";
        MENU_TITLE_RANKINGS = "РЕЙТИНГИ";
        MENU_TITLE_OFFERWALL = "БЕСПЛАТНЫЕ КАМНИ";
        MENU_TITLE_SETTINGS = "НАСТРОЙКИ";
        MENU_SETTING_BGM = "ФОНОВАЯ МУЗЫКА";
        MENU_SETTING_EFFECT = "ЗВУКОВЫЕ ЭФФЕКТЫ";
        MENU_SETTING_NOTICE = "ОБЪЯВЛЕНИЯ";
        MENU_SETTING_CONTACT = "ОБРАТНАЯ СВЯЗЬ";
        MENU_SETTING_INFO = "ОБ ИГРЕ";
        MENU_SETTING_LANGUAGE = "ЯЗЫК";
        MENU_SETTING_RESTORE = "ВОССТАНОВИТЬ";
        MENU_SETTING_QUIT = "ВЫЙТИ ИЗ ИГРЫ";
        MENU_TITLE_BASE = "МЕНЮ";
        // Same word used in MARKET_SORT_PRICE, without the line break.
        PRICES = "ЦЕНЕ";
    }
}
