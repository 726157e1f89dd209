/// <summary>
/// Fills a German language pack: the constructor, the only member, assigns labels, composite format
/// strings, a tutorial dictionary, a list of large-number suffixes and data file names to members
/// inherited from LanguagePackBase. The work is one pass in a fixed order: plain labels and format
/// strings, then the dictionary and suffix list, then the file names, then a call to InitList, then
/// a final block of assignments. Some members are assigned twice. The later value is the one left
/// after construction, and anything run in between, InitList included, sees the earlier one.
/// </summary>
public class LanguagePackDE : LanguagePackBase
{
	public LanguagePackDE() {
		this.GEM = "EDELSTEIN";
		// MONEYUNIT is "$", but AVG_FORMAT, POPUP_SECURITY_FORMAT_BUY_MONEY, the burglary texts
		// and TIP_FORMAT_REALTIME_PRICE write "$" into their own text. Changing the currency
		// symbol means editing those strings as well.
		this.MONEYUNIT = "$";

		this.BUY = "KAUFEN";
		this.SELL = "VERKAUFEN";

		this.YES = "JA";
		this.NO = "NEIN";
		this.OK = "OK";
		this.CANCEL = "ABBRECHEN";
		this.CLOSE = "SCHLIESSEN";
		this.REQUIRE = "ERFORDERLICH";
		this.CONFIRM = "BESTÄTIGEN";
		this.MAX = "MAX";
		this.MAX_LEVEL = "MAX LEVEL";
		this.NONE = "KEINE";
		this.TOTAL = "GESAMT";

		// This is a composite format string for string.Format, and text outside the braces is
		// copied unchanged, so a level of 5 gives "Lvl 5".
		this.LEVEL_FORMAT = "Lvl {0}";
		this.FACTORY = "FABRIK";
		this.BOOST = "BOOST";
		this.BONUS = "BONUS";
		this.OFF = "AUS";
		this.EA = "EA";
		this.AVG = "Durchschn.";
		// string.Format treats the "$" before {0} as ordinary text, so an argument of 12 yields
		// "Durchschn. Kosten $12".
		this.AVG_FORMAT = "Durchschn. Kosten ${0}";

		this.LOCK = "SPERREN";
		this.UNLOCK = "FREISCHALTEN";

		// The argument comes before the word, so 3 yields "3 Mehr".
		this.SALE_FORMAT = "{0} Mehr";
		this.WATCH_AD = "WERBUNG ANSEHEN";
		// The "\n" splits this label over two lines, while WATCH_AD on the line above stays on
		// one.
		this.WATCH_AD_2 = "WERBUNG\nANSEHEN";

		this.UPGRADE = "UPGRADE";
		this.LATER = "SPÄTER";
		this.HIRE = "ANHEUERN";
		this.LEVELUP_TITLE = "LEVEL UP!";

		this.POPUP_MESSAGE_EXITGAME = "Bist du sicher, dass du das Spiel beenden willst?";
		this.POPUP_MESSAGE_NETWORKERROR = "Netzwerkfehler.";
		this.POPUP_MESSAGE_NETWORKFAIL = "Netzwerkfehler. Bitte spiele das Spiel mit einem besseren Netzwerk.";

		// Both "not enough" messages end in a newline, so any text concatenated after them starts
		// on a new line.
		this.POPUP_MESSAGE_NOTENOUGH_MONEY = "Nicht genügend Geld!\n";
		this.POPUP_MESSAGE_NOTENOUGH_GEM = "Nicht genügend Edelsteine!\n";
		this.POPUP_MESSAGE_NOTENOUGH_MESSAGE = "Möchtest du zum Shop gehen um ein paar zu kaufen?";

		this.POPUP_HEART_CONFIRMED = "Herzens-Nachfüllung bestätigt.";
		this.POPUP_HEART_FAILED = "Herzens-Nachfüllung fehlgeschlagen.";
		// Two arguments are required. With 3 and 100 the result is "Bist du sicher, dass du \n3
		// Security \n für $100 kaufen willst". The gem variant below uses the same two indices.
		this.POPUP_SECURITY_FORMAT_BUY_MONEY = "Bist du sicher, dass du \n{0} Security \n für ${1} kaufen willst";
		this.POPUP_SECURITY_FORMAT_BUY_GEM = "Bist du sicher, dass du {0}\nSecurity für {1} Edelstein kaufen willst";
		this.POPUP_SECURITY_FAILED = "Security Kauf fehlgeschlagen.";
		this.POPUP_INVENTORY_FULL = "Inventar ist voll.";
		this.POPUP_INVENTORY_MAX = "Inventar-Level ist max.";
		this.POPUP_TRAVEL_UNLOCK_ALL = "Alle Städte sind freigeschaltet.";
		this.POPUP_TRAVEL_UNLOCK_ERROR = "Fehler bei Stadt-Freischaltung";
		this.POPUP_TRAVEL_UNLOCK_FAIL = "Fehler bei Stadt-Freischaltung. Versuche es erneut.";
		// The <color=red> tags contain no braces, so string.Format copies them as text and
		// substitutes only {0`}`. With 500 the message ends "<color=red>$500</color> entkommen!".
		this.POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Pech gehabt, Boss! Sie wurden ausgeraubt. Sie hätten den Bodyguard anheuern sollen. Die Räuber sind mit\n<color=red>${0}</color> entkommen!";
		// The indices appear in the order {0}, {2}, {1}. string.Format matches by index, not by
		// position, so the caller must pass at least three arguments, and the third is printed
		// before the second. For example, (a, b, c) gives "$a und c b".
		this.POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Pech gehabt, Boss! Sie wurden ausgeraubt. Sie hätten den Bodyguard anheuern sollen. Die Räuber sind mit\n<color=red>${0} und {2} {1}</color> entkommen!";
		this.POPUP_TRAVEL_ERROR = "Reise-Anfrage Fehler.";
		this.POPUP_TRAVEL_FAIL = "Reise-Anfrage fehlgeschlagen.";

		this.POPUP_QUEST_FAIL = "Quest-Abschluss fehlgeschlagen.";
		this.POPUP_RANK_FAIL = "Aufruf der Rangliste fehlgeschlagen.";
		this.POPUP_CHAT_SEND_FAIL = "Chatnachricht senden fehlgeschlagen. Versuche es erneut.";
		this.POPUP_CHAT_GET_FAIL = "Chatliste aufrufen fehlgeschlagen. Versuche es erneut.";
		this.POPUP_RND_INACTIVE_ERROR = "inaktives F&E Center Fehler.";
		this.POPUP_RND_INACTIVE_FAIL = "inaktives F&E Center fehlgeschlagen.";
		this.POPUP_RND_FORMAT_UNLOCK = "F&E Center aktivieren, um {0} freizuschalten?";
		this.POPUP_PURCHASE_GEM_SUCCESS = "Edelstein-Kauf bestätigt.";
		this.POPUP_PURCHASE_MONEY_SUCCESS = "Geld-Kauf bestätigt.";
		this.UNLOCKCITY_TITLE = "diese Stadt freischalten?";
		this.SECURITY_1HOUR = "1 Stunde";
		this.SECURITY_3HOURS = "3 Stunden";
		this.SECURITY_1DAY = "1 Tag";
		this.HEART_MESSAGE_MORE_DEFAULT = "Ich habe 1 Herz für dich hinzugefügt.\nIch habe mehr Videos für dich, wenn du mehr Herzen willst.";
		this.HEART_MESSAGE_MORE_GRATEOFFER = "Ich habe 2 Herzen für dich hinzugefügt.\nIch habe mehr Videos für dich, wenn du mehr Herzen willst.";
		this.HEART_TITLE_BASE = "Du brauchst\nmehr\nHerzen?";
		this.HEART_TITLE_GREAT_OFFER = "Ich habe ein tolles Angebot für dich.";
		this.HEART_MESSAGE_GREAT_OFFER = "Sieht aus, als könntest du ein paar zusätzliche Herzen gebrauchen. Ich kann dir 2 Herzen geben, wenn du dir eine kurze Nachricht ansiehst. Klingt das gut?";
		this.HEART_TITLE_NEXT_HEART = "Nächstes Herz";
		this.HEART_TITLE_LEFTTIME = "";
		this.HEART_TITLE_REFILL = "auffüllen für";
		this.HEART_INVITE_FRIENDS = "FREUNDE\nEINLADEN";
		this.HERAT_THANKS = "KLAR, DANKE!";
		this.RETURNING_MESSAGE_ROOT1 = "Du hast";
		this.RETURNING_MESSAGE_ROOT2 = "verdient, während du weg warst. Sehe dir eine Werbung an für\n<color=#B0fa40>DOPPELGEWINN!</color>";
		this.RETURNING_MESSAGE_DOUBLE1 = "Du hast";
		this.RETURNING_MESSAGE_DOUBLE2 = "gemacht, während du weg warst!\n\n";
		// This empty value is replaced after the InitList call with "Willkommen zurück,\n{0}!".
		this.RETURNING_FORMAT_TITLE = "";
		this.RETURNING_TITLE_CONFIRMED = "GENIESSE DEINE\nx2 GEWINNE!";
		this.RETURNING_NOTHANKS = "NEIN, DANKE!";
		this.RETURNING_THANKS = "OK, DANKE!";
		this.TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\nwurde noch nicht\nfreigeschaltet.";
		this.TRAVEL_UNLOCK_NOW = "JETZT FREISCHALTEN";
		this.TRAVEL_SELECT_DESTINATION = "Zielort Auswählen";
		this.RANK_MY = "MEIN RANG";
		this.RANK_TITLE = "";
		this.RANK_TAB_TOTAL = "GESAMT";
		this.RANK_TAB_FRIENDS = "FREUNDE";
		this.RANK_TAB_DAILY = "Täglich";
		this.RANK_TAB_WEEKLY = "Wöchentlich";
		this.RANK_TAB_MONTHLY = "Monatlich";
		this.QUEST_TITLE = "QUESTS";

		// The custom format "0" rounds to a whole number with no decimals, so 2.6 gives "3 Tage
		// her". The hour and minute variants below behave the same way.
		this.CHAT_FORMAT_DAYAGO = "{0:0} Tage her";
		this.CHAT_FORMAT_HOURAGO = "{0:0} Stunden her";
		this.CHAT_FORMAT_MINAGO = "{0:0} Minuten her";
		this.CHAT_MESSAGE_GUIDE = "Hier tippen um etwas zu sagen";
		this.CHAT_SEND = "SENDEN";
		this.SETTING_USERNUM = "Nutzeranzahl : 00";

		this.RND_FORMAT_NAME = "{0} F&E CENTER";
		// With ("A", "B") this yields "Wird verwendet\nA (B)". The unlock variant below takes only
		// {0}.
		this.RND_FORMAT_INUSE = "Wird verwendet\n{0} ({1})";
		this.RND_FORMAT_INUSE_UNLOCK = "Wird verwendet\nFreischalten {0}";
		// The "%" sits outside the braces, so it is literal text and not the percent specifier
		// that would multiply by 100. An argument of 75 yields "ERFOLGSRATE : 75%".
		this.RND_FORMAT_SUCCESS_RATE = "ERFOLGSRATE : {0}%";
		this.RND_UNLOCK = "ITEM FREISCHALTUNG";
		this.RND_UNLOCK_ALL = "ALLE ITEMS FREIGESCHALTET";
		this.RND_FINISH_NOW = "JETZT ABSCHLIESSEN";
		this.RND_ITEM_UNLOCK = "ITEM FREISCHALTUNG";
		this.RND_ITEM_UPGRADE = "ITEM UPGRADE";
		this.RND_TITLE_BASE = "Welches Item möchtest\ndu aufwerten?";
		this.RND_TITLE_UPGRADE = "Wie viele möchtest du aufwerten?";
		this.RND_ACTIVATE = "AKTIVIEREN";
		this.RND_Investment = "Investition";
		this.RND_TIME = "Zeit";
		this.RND_RETURN = "ERTRAG";
		this.RND_UPGRADE_TITLE_SUCCESS = "ERFOLG!";
		this.RND_UPGRADE_MESSAGE_SUCCESS = "UPGRADE ERFOLGREICH!";
		this.RND_UPGRADE_TITLE_FAIL = "FEHLGESCHLAGEN";
		this.RND_UPGRADE_MESSAGE_FAIL = "F&E FEHLGESCHLAGEN!";

		// Each "00" pads to at least two digits, so (1, 5, 9) gives "nun aktiv - 01:05:09". Values
		// of 100 or more are printed in full.
		this.SHOP_BOOST_FORAMT_TIME = "nun aktiv - {0:00}:{1:00}:{2:00}";
		this.SHOP_BOOST_FORMAT_LEVEL = "{0} Booster\nLvl.{1}";
		this.SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} Booster\nLvl.MAX";
		// The literal "%" follows {0}, so (20, "X") yields "Erhöhter Rabatt/Bonus für 20% auf alle
		// X".
		this.SHOP_BOOST_FORMAT_EXPLAIN = "Erhöhter Rabatt/Bonus für {0}% auf alle {1}";
		// This value is overwritten near the end of the constructor with "SHOP", which is what the
		// member holds once construction finishes.
		this.SHOP_TITLE_BASE = "MENÜ";
		this.SHOP_TITLE_GEMS = "EDELSTEINE";
		this.SHOP_TITLE_MANAGERS = "MANAGER";
		this.SHOP_TITLE_BOOSTS = "BOOSTS";
		this.SHOP_TITLE_ASSISTANTS = "ASSISTENTEN";
		this.SHOP_TITLE_BOXES = "KISTEN";
		this.SHOP_TITLE_CASH = "GELD";
		this.SHOP_BOOAST_CASH_EXPLAIN_1 = "Erhöht die Produktionsrate aller Fabriken um 5x für 1 Tag";
		this.SHOP_BOOAST_CASH_EXPLAIN_2 = "Erhöht die Produktionsrate aller Fabriken um 2x für 1 Tag";
		this.SHOP_BOOAST_CASH_EXPLAIN_3 = "Erhöht Tipp-Kraft um 5x für 1 Tag";
		this.SHOP_BOX_SILVER_NAME = "SILBERTRUHE";
		this.SHOP_BOX_SILVER_EXPLAIN = "Geld, Edelsteine und ein zufälliges Item";
		this.SHOP_BOX_GOLD_NAME = "GOLDTRUHE";
		this.SHOP_BOX_GOLD_EXPLAIN = "Mehr Geld, Edelsteine und ein noch besseres Item.";

		this.TIP_FORMAT_BEST_PRICE = "{0} Preise {1} in {2}!";
		this.TIP_LOWEST = "am niedrigsten";
		this.TIP_HIGHEST = "am höchsten";
		// The indices run from 0 to 3, with {3} printed before {2}. string.Format therefore needs
		// at least four arguments and throws FormatException with fewer. For example, (a, b, c, d)
		// gives "$a b d in c!".
		this.TIP_FORMAT_REALTIME_PRICE = "${0} {1} {3} in {2}!";
		this.TIP_SHORTAGE = "Mangel";
		this.TIP_SALE = "Verkauf";
		this.TIP_EMPTY = "Guten Tag, Boss!";

		this.MARKET_LOCKED = "F&E Anf";
		this.MARKET_ALL = "ALLE";
		this.MARKET_SALE = "VERKAUF";
		this.MARKET_FILTER = "FILTER:";
		this.MARKET_SORT_GROUP = "NACH\nGRUPPE";
		this.MARKET_SORT_PRICE = "NACH\nPREIS";
		this.MARKET_SORT_UNLOCK = "FREISCHALTEN";
		this.MARKET_TITLE_BUY = "Wie viele möchtest du kaufen?";
		this.MARKET_TITLE_SELL = "Wie viele möchtest du verkaufen?";
		this.BURGLARY_TITLE = "OH NEIN!";
		this.BOOSTAD_TITLE_ROOT = "Suchst du nach\neinem schnellen Boost?";
		this.BOOSTAD_TITLE_MORE = "Willst du einen weiteren\nschnellen Boost?";

		// Neither boost message has a placeholder; the nested color and size tags are part of the
		// string itself.
		this.BOOSTAD_MESSAGE_ROOT = "Sehe dir diese tolle Werbung für einen x2 Profit-Boost für all deine Fabriken an!\n<color=#B0fa40><size=24>(Für 4 Stunden)</size></color>";
		this.BOOSTAD_MESSAGE_MORE = "Sehe dir diese tolle Werbung für einen x2 Profit-Boost für all deine Fabriken an!\n<color=#B0fa40><size=24>(Max 24 Stunden)</size></color>";
		this.BOOSTAD_WATCH_MORE = "MEHR ANSEHEN";
		this.INVENTORY_MESSAGE_FORMAT_UPGRADE = "Auf {0} Slots\naufwerten?";
		this.INVENTORY_TITLE = "MEIN INVENTAR";
		this.FACTORY_RATEBOOST_LABEL = "FABRIK PRODUKTIONSRATE";
		this.FACTORY_RATEBOOST_LABEL_EX = "x2!";
		this.TUTORIAL_POPUP_MESSAGE = "Hier ist ein kleines Geschenk für den Anfang.";
		// This text has no braces, so it can be shown without going through string.Format.
		this.TUTORIAL_POPUP_INFO  = "* $10,000\n* ⦁10 Zucker\n* 1 Tag Gratis\nSecurity";

		// A new dictionary is created on each construction, replacing whatever the member held.
		// Add throws ArgumentException on a repeated key, so each step number from 1 to 17 may
		// appear only once. Repeated texts, such as steps 12 and 13 or 15 and 16, are fine because
		// only keys must be unique.
		this.TUTORIALMESSAGES = new System.Collections.Generic.Dictionary<int , string> ();
		this.TUTORIALMESSAGES.Add (1, "Willkommen bei Trade Tycoon Milliardär");
		this.TUTORIALMESSAGES.Add (2, "Tippe auf den Fidget Spinner, um die Produktion zu beschleunigen!");
		this.TUTORIALMESSAGES.Add (3, "Sammle das Geld von deiner Fabrik!");
		this.TUTORIALMESSAGES.Add (4, "Lass' uns eine weitere Fabrik kaufen.");
		this.TUTORIALMESSAGES.Add (5, "Es ist an der Zeit, zu expandieren!");
		this.TUTORIALMESSAGES.Add (6, "Machen wir uns das Leben doch etwas leichter!");
		this.TUTORIALMESSAGES.Add (7, "Tippe auf die Manager Taste.");
		this.TUTORIALMESSAGES.Add (8, "Heuere einen Manager zum Auto-Sammeln an.");
		this.TUTORIALMESSAGES.Add (9, "Super! Gehen wir wieder zurück.");
		this.TUTORIALMESSAGES.Add (10, "Lass uns deine Fabriken besuchen.");
		this.TUTORIALMESSAGES.Add (11, "Wo möchten Sie sich ansiedeln, Boss?");
		this.TUTORIALMESSAGES.Add (12, "Zuckerpreise waren noch nie so hoch! Gut, dass wir verkaufen!");
		this.TUTORIALMESSAGES.Add (13, "Zuckerpreise waren noch nie so hoch! Gut, dass wir verkaufen!");
		this.TUTORIALMESSAGES.Add (14, "Kaufen wir doch etwas mit unserem verfügbaren Geld!");
		this.TUTORIALMESSAGES.Add (15, "Die Messer sehen nach einem guten Deal aus!");
		this.TUTORIALMESSAGES.Add (16, "Die Messer sehen nach einem guten Deal aus!");
		this.TUTORIALMESSAGES.Add (17, "Sieht aus, als hättest du den Dreh raus! Viel Glück!");

		// The new list holds 30 suffixes in a fixed order. Indices 0 to 3 are "K", "M", "B" and
		// "T", and indices 4 to 29 run from "aa" to "zz". Inserting or removing an entry shifts
		// every later index.
		this.MONEY_BIG_UNIT = new System.Collections.Generic.List<string>();
		this.MONEY_BIG_UNIT.Add("K");
		this.MONEY_BIG_UNIT.Add("M");
		this.MONEY_BIG_UNIT.Add("B");
		this.MONEY_BIG_UNIT.Add("T");
		this.MONEY_BIG_UNIT.Add("aa");
		this.MONEY_BIG_UNIT.Add("bb");
		this.MONEY_BIG_UNIT.Add("cc");
		this.MONEY_BIG_UNIT.Add("dd");
		this.MONEY_BIG_UNIT.Add("ee");
		this.MONEY_BIG_UNIT.Add("ff");
		this.MONEY_BIG_UNIT.Add("gg");
		this.MONEY_BIG_UNIT.Add("hh");
		this.MONEY_BIG_UNIT.Add("ii");
		this.MONEY_BIG_UNIT.Add("jj");
		this.MONEY_BIG_UNIT.Add("kk");
		this.MONEY_BIG_UNIT.Add("ll");
		this.MONEY_BIG_UNIT.Add("mm");
		this.MONEY_BIG_UNIT.Add("nn");
		this.MONEY_BIG_UNIT.Add("oo");
		this.MONEY_BIG_UNIT.Add("pp");
		this.MONEY_BIG_UNIT.Add("qq");
		this.MONEY_BIG_UNIT.Add("rr");
		this.MONEY_BIG_UNIT.Add("ss");
		this.MONEY_BIG_UNIT.Add("tt");
		this.MONEY_BIG_UNIT.Add("uu");
		this.MONEY_BIG_UNIT.Add("vv");
		this.MONEY_BIG_UNIT.Add("ww");
		this.MONEY_BIG_UNIT.Add("xx");
		this.MONEY_BIG_UNIT.Add("yy");
		this.MONEY_BIG_UNIT.Add("zz");

		// 파일명 선언.
		string language = "de";
		// Each name is a prefix plus the local language code, so "item_names_" + "de" gives
		// "item_names_de". Changing that one variable changes all ten file names together.
		this.FILE_ITEM_NAMES = "item_names_" + language;
		this.FILE_ITEM_GROUP_NAMES = "item_group_names_" + language;
		this.FILE_CITY_NAMES = "city_names_" + language;
		this.FILE_FACTORY_NAMES = "factory_names_" + language;
		this.FILE_ASSISTANT_TXT = "assistant_" + language;
		this.FILE_QUEST_NAMES = "quest_names_info_" + language;
		this.FILE_TIP_DEFAULT = "tip_default_" + language;
		this.FILE_TIP_SOME = "tip_some_info_" + language;
		this.FILE_TIP_BETTER = "tip_better_info_" + language;
		this.FILE_MANAGER_INFO = "manager_info_" + language;

		// InitList runs after the file names are set and before the remaining assignments. It
		// therefore sees SHOP_TITLE_BASE as "MENÜ" and the earlier RETURNING_FORMAT_TITLE. For
		// members first assigned below, it sees whatever they held before this constructor set
		// them.
		this.InitList();

		// Three arguments are required, and "(50)" is literal text. For example, (a, b, c) gives
		// "a b\nGroße Tasche (50)\n$c".
		this.SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nGroße Tasche (50)\n${2}";
		this.SHOP_BOX_BRONZE_NAME = "BRONZENETRUHE";
		this.SHOP_BOX_BRONZE_EXPLAIN = "Geld, Edelsteine und ein zufälliges Item";
		// This replaces the earlier empty value. With "Boss" the result is "Willkommen
		// zurück,\nBoss!".
		this.RETURNING_FORMAT_TITLE = "Willkommen zurück,\n{0}!";
		this.POPUP_MESSAGE_WAIT = "Bitte warten…";
		// The yellow color tags wrap {0}, so 3 yields "DU HAST <color=yellow>3</color> WEITERE AD
		// BONI ...".
		this.BOOSTAD_FORMAT_COUNT = "DU HAST <color=yellow>{0}</color> WEITERE AD BONI DIE DU HEUTE EINSETZEN KANNST!";
		this.BOOSTAD_TITLE_END = "Viel Spaß mit deinem x2 Boost!";
		this.BOOSTAD_MESSAGE_END = "Boost für heute aufgefüllt! Sehe dir morgen Werbevideos an um deinen Timer aufzufüllen.";
		// OKAY and OK hold the same text but are separate members, so changing one leaves the
		// other as it is.
		this.OKAY = "OK";
		// This second assignment replaces "MENÜ", so the shop title shown after construction is
		// "SHOP".
		this.SHOP_TITLE_BASE = "SHOP";
		this.POPUP_MESSAGE_PERMISSION = "Bitte prüfe deine Erlaubnisse und starte das Spiel neu.";
		this.SECURITY = "SECURITY";
		this.FINISHED = "ABGESCHLOSSEN";

		this.TRAVEL_UNLOCK_CITY = "STADT FREISCHALTEN";
		this.TRAVEL_SELECT_UNLOCK_CITY = "STADT FREISCHALTEN AUSWÄHLEN";
		this.MENU_TITLE_CHATS = "CHATS";
		this.MENU_TITLE_QUESTS = "QUESTS";
		this.MENU_TITLE_RANKINGS = "RANGLISTE";
		this.MENU_TITLE_OFFERWALL = "GRATIS EDELSTEINE";
		this.MENU_TITLE_SETTINGS = "EINSTELLUNGEN";
		this.MENU_SETTING_BGM = "MUSIK";
		this.MENU_SETTING_EFFECT = "SOUNDEFFEKTE";
		this.MENU_SETTING_NOTICE = "MITTEILUNG";
		this.MENU_SETTING_CONTACT = "KONTAKTIERE UNS";
		this.MENU_SETTING_INFO = "SPIELINFOS";
		this.MENU_SETTING_LANGUAGE = "SPRACHE";
		this.MENU_SETTING_RESTORE = "ZURÜCKSETZEN";
		this.MENU_SETTING_QUIT = "SPIEL VERLASSEN";
		// MENU_TITLE_BASE keeps "MENÜ", the value SHOP_TITLE_BASE held before it was reassigned
		// above.
		this.MENU_TITLE_BASE = "MENÜ";
		this.PRICES = "PREIS";
	}
}
