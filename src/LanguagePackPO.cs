/*
 * Fills the inherited text fields of LanguagePackBase with Polish interface strings, with English
 * left in some entries. After base() runs, the constructor assigns plain labels and
 * composite-format templates. It then builds a numbered tutorial dictionary, an ordered list of
 * large-number suffixes and resource names that end in a language code. After that it calls
 * InitList and assigns a final group of strings. Every value is set during construction, and the
 * last write to a field is the one that remains.
 */
using UnityEngine;
using System.Collections.Generic;

public class LanguagePackPO : LanguagePackBase
{ 
	/// <summary>
	/// The base constructor runs before this body, so any value it puts in these fields is
	/// overwritten by the assignments below.
	/// </summary>
	public LanguagePackPO() : base()
	{
		GEM = "KLEJNOT";
		MONEYUNIT = "$";

		BUY = "KUPOWAĆ";
		SELL = "SPRZEDAĆ";
		YES = "TAK";
		NO = "NIE";
		OK = "DOBRZE";
		CANCEL = "ANULUJ";
		CLOSE = "BLISKO";
		REQUIRE = "WYMAGAĆ";
		CONFIRM = "POTWIERDZAĆ";
		MAX = "MAX";
		MAX_LEVEL = "MAKSYMALNY POZIOM";
		NONE = "ŻADEN";
		TOTAL = "CAŁKOWITY";

		// Composite-format template: formatting it with 5 yields "Poziom 5".
		LEVEL_FORMAT = "Poziom {0}";

		FACTORY = "FABRYKA";
		BOOST = "PODNIEŚĆ";
		BONUS = "PREMIA";
		OFF = "POZA";
		EA = "EA";
		AVG = "Średni";
		// The dollar sign is literal text ahead of the placeholder, so formatting with 12 gives
		// "Średni Koszt $12".
		AVG_FORMAT = "Średni Koszt ${0}";

		LOCK = "ZAMEK";
		UNLOCK = "ODBLOKOWAĆ";

		// Formatting with "20%" gives "20% Więcej". The placeholder takes whatever string or
		// number the caller passes.
		SALE_FORMAT = "{0} Więcej";

		WATCH_AD = "OBEJRZYJ AD";
		// Same words as WATCH_AD, but the embedded newline makes the label render on two lines.
		WATCH_AD_2 = "OBEJRZYJ\nAD";

		UPGRADE = "AKTUALIZACJA";
		LATER = "PÓŹNIEJ";
		HIRE = "ZATRUDNIĆ";

		LEVELUP_TITLE = "LEVEL UP!";
		
		POPUP_MESSAGE_WAIT = "Proszę czekać...";
		POPUP_MESSAGE_EXITGAME = "Czy na pewno chcesz zakończyć grę?";
		POPUP_MESSAGE_NETWORKERROR = "Błąd sieci.";
		POPUP_MESSAGE_NETWORKFAIL = "Błąd sieci. Proszę zagrać w lepszą sieć.";
		POPUP_MESSAGE_NOTENOUGH_MONEY = "Za mało gotówki!\n";
		POPUP_MESSAGE_NOTENOUGH_GEM = "Za mało klejnotów!\n";
		POPUP_MESSAGE_NOTENOUGH_MESSAGE = "Czy chciałbyś pójść do sklepu po trochę?";

		POPUP_HEART_CONFIRMED = "Uzupełnienie serca potwierdzone.";
		POPUP_HEART_FAILED = "Wkład serca nie powiódł się.";
		// Takes two arguments: {0} follows the first line break and {1} follows a literal dollar
		// sign. For example, ("1 hour", 500) produces "Are you sure you want\n1 hour of
		// security\nfor $500?".
		POPUP_SECURITY_FORMAT_BUY_MONEY = "Are you sure you want\n{0} of security\nfor ${1}?";
		POPUP_SECURITY_FORMAT_BUY_GEM = "Are you sure you want\n{0} of security\nfor {1} Gem?";
		POPUP_SECURITY_FAILED = "Buy security failed.";

		POPUP_INVENTORY_FULL = "Inwentarz jest pełny.";
		POPUP_INVENTORY_MAX = "Poziom zapasów to maks.";

		POPUP_TRAVEL_UNLOCK_ALL = "Wszystkie miasta są otwarte.";
		POPUP_TRAVEL_UNLOCK_ERROR = "Odblokuj błąd miasta";
		POPUP_TRAVEL_UNLOCK_FAIL = "Odblokowanie miasta nie powiodło się Proszę spróbuj ponownie.";

		// The color tags are Unity rich-text markup, so they take effect only in a text component
		// with rich text enabled.
		POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0}!</color>";
		// Three arguments are needed and index 2 appears before index 1. For example, (300,
		// "noże", 4) renders as "$300 and 4 noże!" in red.
		POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0} and {2} {1}!</color>";

		POPUP_TRAVEL_ERROR = "Poproś o błąd podróży.";
		POPUP_TRAVEL_FAIL = "Poproś o niepowodzenie podróży.";

		POPUP_QUEST_FAIL = "Zadanie nie powiodło się.";

		POPUP_RANK_FAIL = "Nie udało się uzyskać listy rankingowej.";

		POPUP_CHAT_SEND_FAIL = "Nie udało się wysłać wiadomości czatu. Proszę spróbuj ponownie.";
		POPUP_CHAT_GET_FAIL = "Nie udało się uzyskać listy czatu. Proszę spróbuj ponownie.";

		POPUP_RND_INACTIVE_ERROR = "Błąd Inactive Research Center.";
		POPUP_RND_INACTIVE_FAIL = "Nieaktywne Centrum badawcze nie działa.";
		// The single placeholder is filled with the name of the thing being unlocked, and the
		// surrounding question stays fixed.
		POPUP_RND_FORMAT_UNLOCK = "Aktywować Centrum Badawcze, aby odblokować {0}?";

		POPUP_PURCHASE_GEM_SUCCESS = "Zakup klejnotów potwierdzony.";
		POPUP_PURCHASE_MONEY_SUCCESS = "Potwierdzenie zakupu pieniędzy.";

		UNLOCKCITY_TITLE = "Odblokuj to miasto?";

		SECURITY_1HOUR = "1 hour";
		SECURITY_3HOURS = "3 hours";
		SECURITY_1DAY = "1 day";

		HEART_MESSAGE_MORE_DEFAULT = "Dodałem 1 serce dla ciebie.\nMam więcej filmów, jeśli chciałbyś więcej serc.";
		HEART_MESSAGE_MORE_GRATEOFFER = "Dodałem 2 serca dla ciebie.\nMam więcej filmów, jeśli chciałbyś więcej serc.";

		HEART_TITLE_BASE = "Potrzebujesz\nwięcej\nserc?";
		HEART_TITLE_GREAT_OFFER = "Mam dla ciebie świetną ofertę.";
		HEART_MESSAGE_GREAT_OFFER = "Wygląda na to, że możesz użyć kilku dodatkowych serc.  Mogę dać ci 2 serca do oglądania krótkiej wiadomości.  Brzmi dobrze?";
		HEART_TITLE_NEXT_HEART = "Następne serce";
		
		HEART_TITLE_LEFTTIME = "";
		HEART_TITLE_REFILL = "Uzupełnij dla";

		HEART_INVITE_FRIENDS = "ZAPROSIĆ\nPRZYJACIÓŁ";

		HERAT_THANKS = "PEWNIE. DZIĘKI!";

		RETURNING_MESSAGE_ROOT1 = "Zarobiłeś";
		// The inline color tag uses a hex RGB value, which Unity rich text accepts in place of a
		// color name.
		RETURNING_MESSAGE_ROOT2 = "kiedy cię nie było.\nObejrzyj reklamę\n<color=#B0fa40>PODWÓJNE ZUKI!</color>";

		RETURNING_MESSAGE_DOUBLE1 = "Zrobiłeś";
		RETURNING_MESSAGE_DOUBLE2 = "kiedy cię nie było!";
		RETURNING_TITLE_CONFIRMED = "CIESZ SIĘ\nZE SKARBEM x2!";
		
		RETURNING_NOTHANKS = "NIE, DZIĘKUJĘ!";
		RETURNING_THANKS = "OK DZIĘKI!";

		TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\nnie zostało\nodblokowane.";
		TRAVEL_UNLOCK_NOW = "ODBLOKUJ TERAZ";

		TRAVEL_SELECT_DESTINATION = "Wybierz miejsce docelowe";

		RANK_MY = "MOJ RANK";
		RANK_TITLE = "";

		RANK_TAB_TOTAL = "CAŁKOWITY";
		RANK_TAB_FRIENDS = "PRZYJACIELE";

		RANK_TAB_DAILY = "Codziennie";
		RANK_TAB_WEEKLY = "Co tydzień";
		RANK_TAB_MONTHLY = "Miesięczny";

		QUEST_TITLE = "QUESTS";

		// The custom format "0" rounds to a whole number, so 2.6 becomes "3 day ago". The same
		// rounding applies to the hour and minute variants below.
		CHAT_FORMAT_DAYAGO = "{0:0} day ago";
		CHAT_FORMAT_HOURAGO = "{0:0} hour ago";
		CHAT_FORMAT_MINAGO = "{0:0} min ago";

		CHAT_MESSAGE_GUIDE = "Kliknij tutaj, aby coś powiedzieć";
		CHAT_SEND = "WYSŁAĆ";

		SETTING_USERNUM = "Numer użytkownika : 00";

		RND_FORMAT_NAME = "{0} CENTRUM BADAWCZE";
		RND_FORMAT_INUSE = "W użyciu\n{0} ({1})";
		RND_FORMAT_INUSE_UNLOCK = "W użyciu\nOdblokować {0}";
		// The percent sign is plain literal text after the placeholder, not a percent format
		// specifier, so 75 gives "WSKAŹNIK SUKCESU : 75%" without multiplying by 100.
		RND_FORMAT_SUCCESS_RATE = "WSKAŹNIK SUKCESU : {0}%";

		RND_UNLOCK = "ELEMENT ODBLOKUJ";
		RND_UNLOCK_ALL = "WSZYSTKIE ELEMENTY ODBLOKOWANE";

		RND_FINISH_NOW = "WYKOŃCZ TERAZ";
		RND_ITEM_UNLOCK = "ELEMENT ODBLOKUJ";
		RND_ITEM_UPGRADE = "ULEPSZENIE ITEM";

		RND_TITLE_BASE = "Którą pozycję\nchcesz uaktualnić?";
		RND_TITLE_UPGRADE = "Ilu chciałbyś dokonać aktualizacji?";

		RND_ACTIVATE = "AKTYWUJ";
		RND_Investment = "Inwestycja";
		RND_TIME = "Czas";
		RND_RETURN = "POWRÓT";

		RND_UPGRADE_TITLE_SUCCESS = "POWODZENIE!";
		RND_UPGRADE_MESSAGE_SUCCESS = "UAKTUALNIJ ZAKOŃCZONE!";
		RND_UPGRADE_TITLE_FAIL = "NIEUDANE";
		RND_UPGRADE_MESSAGE_FAIL = "BADANIA NIE ZOSTAŁY NIEUDANE!";

		// Each "00" custom format pads to at least two digits, so (1, 5, 9) renders as "Aktywny -
		// 01:05:09". Values of 100 or more are not truncated.
		SHOP_BOOST_FORAMT_TIME = "Aktywny - {0:00}:{1:00}:{2:00}";
		SHOP_BOOST_FORMAT_LEVEL = "{0} Wzmacniacz\nLv.{1}";
		SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} Wzmacniacz\nLv.MAX";
		// Needs two arguments. For example, (10, "fabrykach") yields "Zwiększ rabat/premię do 10%
		// na wszystkich fabrykach".
		SHOP_BOOST_FORMAT_EXPLAIN = "Zwiększ rabat/premię do {0}% na wszystkich {1}";

		SHOP_TITLE_GEMS = "GEMS";
		SHOP_TITLE_MANAGERS = "MENEDŻEROWIE";
		SHOP_TITLE_BOOSTS = "BOOSTS";
		SHOP_TITLE_ASSISTANTS = "ASYSTENCI";
		SHOP_TITLE_BOXES = "PUDŁA";
		SHOP_TITLE_CASH = "GOTÓWKOWY";
		SHoP_MANAGER_EMPTY = "Wszyscy menedżerowie są zatrudnieni";

		SHOP_BOOAST_CASH_EXPLAIN_1 = "Zwiększ produkcję wszystkich fabryk o 5 razy na 1 dzień";
		SHOP_BOOAST_CASH_EXPLAIN_2 = "Zwiększ produkcję wszystkich fabryk o 2 razy dziennie";
		SHOP_BOOAST_CASH_EXPLAIN_3 = "Zwiększ moc baterii o 5 razy przez 1 dzień";

		SHOP_BOX_SILVER_NAME = "SREBRNY KLASA";
		SHOP_BOX_SILVER_EXPLAIN = "Gotówka, klejnoty i losowy przedmiot";

		SHOP_BOX_GOLD_NAME = "GOLD CHEST";
		SHOP_BOX_GOLD_EXPLAIN = "Więcej gotówki, klejnotów i jeszcze lepszego przedmiotu.";

		// Three arguments. The first two share the first line, and the third follows a literal
		// dollar sign on the last line.
		SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nNowy Samolot (50)\n${2}";

		// Three arguments in order. TIP_LOWEST or TIP_HIGHEST read naturally in the {0} slot.
		TIP_FORMAT_BEST_PRICE = "{0} ceny {1} w {2}!";
		TIP_LOWEST = "najniższe";
		TIP_HIGHEST = "najwyższe";

		// Four arguments are required because the template refers to index 3. Index 3 is printed
		// before index 2, so (5, "cukru", "Paryż", "sprzedaż") renders "$5 cukru sprzedaż w
		// Paryż!". String.Format throws FormatException if fewer than four are passed.
		TIP_FORMAT_REALTIME_PRICE = "${0} {1} {3} w {2}!";
		TIP_SHORTAGE = "niedobór";
		TIP_SALE = "sprzedaż";

		TIP_EMPTY = "Dzień dobry, Szefie!";

		MARKET_LOCKED = "Wymagane badania";

		MARKET_ALL = "WSZYSTKO";
		MARKET_SALE = "SPRZEDAŻ";
		MARKET_FILTER = "FILTER:";
		MARKET_SORT_GROUP = "BY\nGROUP";
		MARKET_SORT_PRICE = "BY\nPRICE";
		MARKET_SORT_UNLOCK = "ODBLOKOWAĆ";

		MARKET_TITLE_BUY = "Ile chciałbyś kupić?";
		MARKET_TITLE_SELL = "Ile chciałbyś sprzedać?";

		BURGLARY_TITLE = "O NIE!";

		BOOSTAD_TITLE_ROOT = "Szukasz szybkiego\ndoładowania?";
		BOOSTAD_TITLE_MORE = "Chcesz więcej\nszybkich bonusów?";

		BOOSTAD_MESSAGE_ROOT = "Obejrzyj tę reklamę o dobrej jakości, aby zwiększyć zyski X2 we wszystkich swoich fabrykach!\n<color=#B0fa40><size=24>(Przez 4 godziny)</size></color>";
		BOOSTAD_MESSAGE_MORE = "Obejrzyj tę reklamę o dobrej jakości, aby zwiększyć zyski X2 we wszystkich swoich fabrykach!\n<color=#B0fa40><size=24>(Maksymalnie 24 godziny)</size></color>";

		BOOSTAD_TITLE_END = "Ciesz się zwiększeniem x2!";
		BOOSTAD_MESSAGE_END = "Zwiększenie napełnienia na dziś! Oglądaj reklamy jutro, aby odświeżyć czasomierz.";

		BOOSTAD_WATCH_MORE = "OBEJRZYJ WIĘCEJ";
		// The yellow rich-text tag wraps the placeholder, so only the number and the word after it
		// are colored.
		BOOSTAD_FORMAT_COUNT = "MASZ <color=yellow>{0} WIĘCEJ</color> REZERWACJI AD, KTÓRE MOŻESZ STOSOWAĆ DZISIAJ!";

		// For example, 40 renders as "Uaktualnij do\nmiejsc 40?".
		INVENTORY_MESSAGE_FORMAT_UPGRADE = "Uaktualnij do\nmiejsc {0}?";
		INVENTORY_TITLE = "MOJA INWENTARYZACJA";

		FACTORY_RATEBOOST_LABEL = "ZAKRES PRODUKCJI FACTORY";
		FACTORY_RATEBOOST_LABEL_EX = "x2!";

		TUTORIAL_POPUP_MESSAGE = "Oto mały prezent, od którego możesz zacząć.";
		TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁10 sugars";

		// A new dictionary replaces whatever the field held before. Add throws ArgumentException
		// on a repeated key, so each tutorial step number must be unique. Keys 12 and 13, and 15
		// and 16, are distinct keys holding identical text.
		TUTORIALMESSAGES = new Dictionary<int, string>();
		TUTORIALMESSAGES.Add(1, "Witamy w Trade Tycoon Billionaire");
		TUTORIALMESSAGES.Add(2, "Naciśnij pokrętło fidget, aby przyspieszyć produkcję!");
		TUTORIALMESSAGES.Add(3, "Odbierz gotówkę z fabryki!");
		TUTORIALMESSAGES.Add(4, "Kupmy kolejną fabrykę.");
		TUTORIALMESSAGES.Add(5, "Czas się rozwinąć!");
		TUTORIALMESSAGES.Add(6, "Ułatwmy życie!");
		TUTORIALMESSAGES.Add(7, "Naciśnij przycisk Manager.");
		TUTORIALMESSAGES.Add(8, "Zatrudnij menedżera do automatycznego zbierania.");
		TUTORIALMESSAGES.Add(9, "Niesamowite! Wróćmy.");
		TUTORIALMESSAGES.Add(10, "Chodźmy odwiedzić wasze fabryki.");
		TUTORIALMESSAGES.Add(11, "Gdzie chcesz zadzwonić do domu, szefie?");
		TUTORIALMESSAGES.Add(12, "Ceny cukru są najwyższe w historii! Dobrze, że sprzedajemy!");
		TUTORIALMESSAGES.Add(13, "Ceny cukru są najwyższe w historii! Dobrze, że sprzedajemy!");
		TUTORIALMESSAGES.Add(14, "Chodźmy coś kupić dzięki naszym wydatkom!");
		TUTORIALMESSAGES.Add(15, "Noże wyglądają jak dobre!");
		TUTORIALMESSAGES.Add(16, "Noże wyglądają jak dobre!");
		TUTORIALMESSAGES.Add(17, "Wygląda na to, że wiesz o tym! Powodzenia!");

		// A fresh list of 30 suffixes, kept in insertion order from "K" through "zz". Inserting or
		// removing one shifts the index of every later suffix.
		MONEY_BIG_UNIT = new List<string>();
		MONEY_BIG_UNIT.Add("K");
		MONEY_BIG_UNIT.Add("M");
		MONEY_BIG_UNIT.Add("B");
		MONEY_BIG_UNIT.Add("T");
		MONEY_BIG_UNIT.Add("Qd");
		MONEY_BIG_UNIT.Add("Qt");
		MONEY_BIG_UNIT.Add("Sx");
		MONEY_BIG_UNIT.Add("Sp");
		MONEY_BIG_UNIT.Add("O");
		MONEY_BIG_UNIT.Add("N");
		MONEY_BIG_UNIT.Add("D");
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

		// The code is appended to each base name. FILE_ITEM_NAMES becomes "item_names_po" and
		// FILE_CITY_NAMES becomes "city_names_po". Changing this one local renames all ten
		// resources together.
		string languageCode = "po";
		FILE_ITEM_NAMES = "item_names_" + languageCode;
		FILE_ITEM_GROUP_NAMES = "item_group_names_" + languageCode;
		FILE_CITY_NAMES = "city_names_" + languageCode;
		FILE_FACTORY_NAMES = "factory_names_" + languageCode;
		FILE_ASSISTANT_TXT = "assistant_" + languageCode;
		FILE_QUEST_NAMES = "quest_names_info_" + languageCode;
		FILE_TIP_DEFAULT = "tip_default_" + languageCode;
		FILE_TIP_SOME = "tip_some_info_" + languageCode;
		FILE_TIP_BETTER = "tip_better_info_" + languageCode;
		FILE_MANAGER_INFO = "manager_info_" + languageCode;

		// Runs after the file names and collections above are set. Any of the fields assigned
		// after this call still holds its earlier value while InitList executes.
		InitList();

		// Everything from here down is assigned only after InitList returns.
		SHOP_BOX_BRONZE_NAME = "BRONZE CHEST";
		SHOP_BOX_BRONZE_EXPLAIN = "Gotówka, klejnoty i losowy przedmiot";
		
		OKAY = "DOBRZE";
		SHOP_TITLE_BASE = "SKLEP";
		POPUP_MESSAGE_PERMISSION = "Sprawdź uprawnienia i ponownie uruchom grę.";
		SECURITY = "BEZPIECZEŃSTWO";
		FINISHED = "SKOŃCZONE";
		TRAVEL_UNLOCK_CITY = "ODBLOKUJ MIASTO";
		TRAVEL_SELECT_UNLOCK_CITY = "WYBIERZ MIASTO";
		MENU_TITLE_CHATS = "CZATY";
		MENU_TITLE_QUESTS = "QUESTS";
		MENU_TITLE_RANKINGS = "RANKINGI";
		MENU_TITLE_OFFERWALL = "DARMOWE GEMS";
		MENU_TITLE_SETTINGS = "USTAWIENIA";
		MENU_SETTING_BGM = "BGM";
		MENU_SETTING_EFFECT = "EFEKTY DŹWIĘKOWE";
		MENU_SETTING_NOTICE = "OGŁOSZENIE";
		MENU_SETTING_CONTACT = "CONTACT US";
		MENU_SETTING_INFO = "GAME INFO";
		MENU_SETTING_LANGUAGE = "JĘZYK";
		MENU_SETTING_RESTORE = "PRZYWRACAĆ";
		MENU_SETTING_QUIT = "QUIT GAME";
		MENU_TITLE_BASE = "MENU";
		PRICES = "CENY";

		// One placeholder, placed after two line breaks. For example, "Szefie" gives
		// "Witaj\nponownie,\nSzefie!".
		RETURNING_FORMAT_TITLE = "Witaj\nponownie,\n{0}!";

		// This is the last write to this field and repeats the text set near the top, so the value
		// after construction is unchanged.
		POPUP_MESSAGE_WAIT = "Proszę czekać...";
	}

}
