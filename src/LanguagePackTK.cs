/*
 * Builds the Turkish language pack by filling the string fields inherited from LanguagePackBase
 * with Turkish text, composite format strings, a tutorial message table, a list of money-unit
 * suffixes and the names of resource files that end in "_tk". All of the work is done in the
 * constructor. The base constructor runs first, then the fields are assigned here in order, and
 * InitList is called partway through. Any field that is assigned more than once keeps its last
 * value. Any field this constructor never assigns keeps whatever the base class gave it.
 */
using System.Collections.Generic;

/// <summary>
/// Turkish
/// </summary>

public class LanguagePackTK : LanguagePackBase
{
	/// <summary>
	/// Because base() runs before this body, each assignment below overwrites the value the base
	/// constructor set for that field. Fields left out here keep their base values.
	/// </summary>
	public LanguagePackTK () : base()
	{
		GEM = "GEM";
		MONEYUNIT = "$";

		BUY = "AL";
		SELL = "SATMAK";
		YES = "EVET";
		NO = "YOK HAYIR";
		OK = "TAMAM";
		CANCEL = "İPTAL ETMEK";

		CLOSE = "KAPAT";
		REQUIRE = "GEREKTİREN";
		CONFIRM = "ONAYLAMAK";
		MAX = "MAX";
		MAX_LEVEL = "MAKSİMUM SEVİYE";
		NONE = "YOK";
		TOTAL = "GENEL TOPLAM";

		// This is a composite format string. For example, string.Format(LEVEL_FORMAT, 5) gives
		// "Seviye 5".
		LEVEL_FORMAT = "Seviye {0}";
		FACTORY = "FABRİKA";
		BOOST = "BOOST";
		BONUS = "BONUS";
		OFF = "İNDİRİM";
		EA = "HER";
		AVG = "Ort";
		// The "$" is literal text placed before slot {0}. Formatting with 120 gives "Ort Tutar
		// $120".
		AVG_FORMAT = "Ort Tutar ${0}";
		LOCK = "KİLİT";
		UNLOCK = "KİLİDİNİ AÇ";
		// Needs one argument for {0}. Formatting with 3 gives "3 daha fazla".
		SALE_FORMAT = "{0} daha fazla";
		WATCH_AD = "İZLE AD";
		// The "\n" breaks this label onto two lines, while WATCH_AD keeps the same words on one
		// line.
		WATCH_AD_2 = "İZLE\nAD";
		UPGRADE = "YÜKSELT";
		LATER = "SONRA";
		HIRE = "KİRALAMA";
		LEVELUP_TITLE = "SEVİYE ATLAMAK!";

		//----------------------------
		// POP UP MESSAGE
		//----------------------------
		POPUP_MESSAGE_WAIT = "Lütfen bekle...";
		POPUP_MESSAGE_EXITGAME = "Oyundan çıkmak istediğine emin misin?";
		POPUP_MESSAGE_NETWORKERROR = "Ağ hatası.";
		POPUP_MESSAGE_NETWORKFAIL = "Ağ hatası. Lütfen oyunu daha iyi bir ağda oynayın.";
		POPUP_MESSAGE_NOTENOUGH_MONEY = "Yeterli para yok!\n";
		POPUP_MESSAGE_NOTENOUGH_GEM = "Yeterli mücevher yok!\n";
		POPUP_MESSAGE_NOTENOUGH_MESSAGE = "Almak için dükkana gitmek ister misiniz?";

		POPUP_HEART_CONFIRMED = "Kalp dolumu onaylandı.";
		POPUP_HEART_FAILED = "Kalp dolumu başarısız oldu.";

		// The trailing comments name the arguments: {0} is the security amount and {1} is the
		// price. string.Format throws FormatException if fewer than two arguments are passed.
		POPUP_SECURITY_FORMAT_BUY_MONEY = "Are you sure you want\n{0} of security\nfor ${1}?";	//0 - security, 1 - money
		POPUP_SECURITY_FORMAT_BUY_GEM = "Are you sure you want\n{0} of security\nfor {1} Gem?";	//0-security + time, 1-cost
		POPUP_SECURITY_FAILED = "Buy security failed.";

		POPUP_INVENTORY_FULL = "Envanter dolu.";
		POPUP_INVENTORY_MAX = "Envanter seviyesi maks.";

		POPUP_TRAVEL_UNLOCK_ALL = "Bütün şehirler açıldı.";
		POPUP_TRAVEL_UNLOCK_ERROR = "Şehir hatasının kilidini aç";
		POPUP_TRAVEL_UNLOCK_FAIL = "Kilidini aç şehir başarısız oldu. Lütfen tekrar deneyin.";
		// The <color=red> tag is part of the text itself, and {0} sits inside it.
		POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0}!</color>";		//0-cost
		// The slots appear in the text in the order {0}, {2}, {1}, but arguments are matched by
		// index, not by position. Called with (500, name, 3), the text ends "$500 and 3 name!".
		// Callers must pass three arguments.
		POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0} and {2} {1}!</color>";	//0-cost, 1-item name, 2-count

		POPUP_TRAVEL_ERROR = "Seyahat hatası iste.";
		POPUP_TRAVEL_FAIL = "Seyahat talebi başarısız.";
		POPUP_QUEST_FAIL = "Görev açık başarısız oldu.";
		POPUP_RANK_FAIL = "Rütbe listesi alınamadı.";
		POPUP_CHAT_SEND_FAIL = "Sohbet mesajı gönderilemedi. Lütfen tekrar deneyin.";
		POPUP_CHAT_GET_FAIL = "Sohbet listesi başarısız oldu. Lütfen tekrar deneyin.";

		POPUP_RND_INACTIVE_ERROR = "Etkin Olmayan Araştırma Merkezi hatası.";
		POPUP_RND_INACTIVE_FAIL = "Etkin Olmayan Araştırma Merkezi başarısız.";
		// {0} is replaced with the item name passed as the first argument.
		POPUP_RND_FORMAT_UNLOCK = "{0} kilidini açmak için Araştırma Merkezi'ni etkinleştirin mi?";	//0:item name

		//purchase
		POPUP_PURCHASE_GEM_SUCCESS = "Gem satın alma işlemi onaylandı.";
		POPUP_PURCHASE_MONEY_SUCCESS = "Satınalma parası onaylandı.";

		//----------------------------
		// ETC
		//----------------------------
		UNLOCKCITY_TITLE = "Bu şehir kilidini mi?";

		SECURITY_1HOUR = "1 hour";
		SECURITY_3HOURS = "3 hours";
		SECURITY_1DAY = "1 day";

		//Heart items
		HEART_MESSAGE_MORE_DEFAULT = "Senin için 1 kalp ekledim.\nDaha fazla kalp istiyorsanız, daha fazla videom var.";
		HEART_MESSAGE_MORE_GRATEOFFER = "Senin için 2 kalp ekledim.\nDaha fazla kalp istiyorsanız, daha fazla videom var.";
		HEART_TITLE_BASE = "Daha\nfazla kalp\nlazım mı?";
		HEART_TITLE_GREAT_OFFER = "Senin için harika bir teklifim var.";
		HEART_MESSAGE_GREAT_OFFER = "Birkaç ekstra kalp kullanabiliyor gibisin.  Kısa bir mesaj izlemek için sana 2 kalp verebilirim.  Ses tamam mı?";
		HEART_TITLE_NEXT_HEART = "Sonraki kalp";
		HEART_TITLE_LEFTTIME = "";
		HEART_TITLE_REFILL = "İçin doldurun";
		HEART_INVITE_FRIENDS = "INVITE\nFRIENDS";
		HERAT_THANKS = "SEN, TEŞEKKÜRLER!";

		//Returning Message
		RETURNING_MESSAGE_ROOT1 = "Kazandın";
		// The "\n" breaks split the text into lines. The color tag's value is written directly in
		// the string.
		RETURNING_MESSAGE_ROOT2 = "sen yokken\n<color=#B0fa40>ÇİFT KAZANLAR</color>\niçin bir reklam izleyin!";
		RETURNING_MESSAGE_DOUBLE1 = "Sen yaptın";
		RETURNING_MESSAGE_DOUBLE2 = "sen gitmişken";

		RETURNING_TITLE_CONFIRMED = "X2 KAZANINIZI\nKAZANIN!";
		RETURNING_NOTHANKS = "HAYIR TEŞEKKÜRLER!";
		RETURNING_THANKS = "TAMAM TEŞEKKÜRLER!";

		//Travel Scene
		TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\nkilidi\naçılmamış.";
		// This label goes with the three-line title format just above it, whose {0} takes the
		// first argument.
		TRAVEL_UNLOCK_NOW = "ŞİMDİ AÇ";

		TRAVEL_SELECT_DESTINATION = "Varış yerini seçin";

		//Rank Scene
		RANK_MY = "BENIM RANK";
		RANK_TITLE = "";

		RANK_TAB_TOTAL = "GENEL TOPLAM";
		RANK_TAB_FRIENDS = "ARKADAŞ";
		RANK_TAB_DAILY = "Günlük";
		RANK_TAB_WEEKLY = "Haftalık";
		RANK_TAB_MONTHLY = "Aylık";

		//Quest Scene
		QUEST_TITLE = "GÖREVLER";

		//Chat Scene
		CHAT_FORMAT_DAYAGO = "{0:0} day ago";			//0:Num
		// The "{0:0}" specifier formats the number with no decimals and rounds it, so 2.6 gives "3
		// hour ago".
		CHAT_FORMAT_HOURAGO = "{0:0} hour ago";		//0:Num
		CHAT_FORMAT_MINAGO = "{0:0} min ago";		//0:Num
		CHAT_MESSAGE_GUIDE = "Bir şey söylemek için buraya dokunun";
		CHAT_SEND = "GÖNDER";

		SETTING_USERNUM = "Kullanıcı numarası : 00";

		//Research
		RND_FORMAT_NAME = "{0} AR-GE MERKEZİ";		//0:Item name
		// Takes two arguments. {1} is shown in parentheses after {0} on the second line.
		RND_FORMAT_INUSE = "Kullanımda\n{0} ({1})";
		RND_FORMAT_INUSE_UNLOCK = "Kullanımda\nKilidini aç {0}";
		// The percent sign is literal text after {0}. Formatting with 40 gives "BAŞARI ORANI :
		// 40%".
		RND_FORMAT_SUCCESS_RATE = "BAŞARI ORANI : {0}%";		//0:Num
		RND_UNLOCK = "ITEM KİLİDİ";
		RND_UNLOCK_ALL = "TÜM ÖĞELER UNLOCKED";
		RND_FINISH_NOW = "ŞİMDİ BİTİR";

		RND_ITEM_UNLOCK = "ITEM KİLİDİ";
		RND_ITEM_UPGRADE = "ITEM YÜKSELTME";
		RND_TITLE_BASE = "Hangi öğeyi\nyükseltmek istersiniz?";
		RND_TITLE_UPGRADE = "Yeni sürüme geçmek ister misiniz?";

		RND_ACTIVATE = "ETKINLEŞTIRME";
		RND_Investment = "Yatırım";
		RND_TIME = "Zaman";
		RND_RETURN = "DÖNÜŞ";

		RND_UPGRADE_TITLE_SUCCESS = "BAŞARI!";
		RND_UPGRADE_MESSAGE_SUCCESS = "UPGRADE TAMAMLANDI!";

		RND_UPGRADE_TITLE_FAIL = "BAŞARISIZ OLDU";
		RND_UPGRADE_MESSAGE_FAIL = "AR-GE BAŞARISIZ!";

		//Shop Scene
		SHOP_BOOST_FORAMT_TIME = "Aktif - {0:00}:{1:00}:{2:00}";	//0:hour, 1:minute, 2:second
		// {0} is the name and {1} is the level. The _MAX variant below has only {0} and writes
		// "MAX" in place of the level.
		SHOP_BOOST_FORMAT_LEVEL = "{0} Yükseltici\nLv.{1}";		//0:name, 1:level
		SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} Yükseltici\nLv.MAX";		//0:name
		// In the Turkish word order, {1} (the date) comes before "% {0}" (the rate). The percent
		// sign sits in front of the number.
		SHOP_BOOST_FORMAT_EXPLAIN = "İndirimin/bonusun tüm {1} tarihinde% {0} oranına yükseltilmesi";		//0:rate	1:date
		SHOP_TITLE_GEMS = "GEMS";
		SHOP_TITLE_MANAGERS = "YÖNETİCİLER";
		SHOP_TITLE_BOOSTS = "BOOSTS";
		SHOP_TITLE_ASSISTANTS = "YARDIMCILARI";
		SHOP_TITLE_BOXES = "KUTULARI";
		SHOP_TITLE_CASH = "NAKİT";
		SHoP_MANAGER_EMPTY = "Tüm yöneticiler işe alındı";

		SHOP_BOOAST_CASH_EXPLAIN_1 = "Tüm fabrikaların üretim oranını 1 gün için 5 kat artır";
		SHOP_BOOAST_CASH_EXPLAIN_2 = "Tüm fabrikaların üretim oranını 1 gün boyunca 2 kat artır";
		SHOP_BOOAST_CASH_EXPLAIN_3 = "Musluk gücünü 1 gün boyunca 5 kat artırın";

		SHOP_BOX_SILVER_NAME = "GÜMÜŞ KESTİ";
		SHOP_BOX_SILVER_EXPLAIN = "Nakit, mücevher ve rastgele bir öğe";
		SHOP_BOX_GOLD_NAME = "GOLD CHEST";
		SHOP_BOX_GOLD_EXPLAIN = "Daha fazla nakit, mücevher ve daha da iyi bir ürün.";

		// {0} and {1} are filled from the first two arguments, and ${2} prints a dollar sign
		// before the third. The "(50)" is fixed text, not a slot.
		SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nYeni Uçak (50)\n${2}";		//0:item name, 1:big or small, 2:$

		//Tip Scene
		TIP_FORMAT_BEST_PRICE = "{0} fiyatları en {1} {2}!";			//0:item, 1:low or high, 2:government name
		// According to the argument comment on TIP_FORMAT_BEST_PRICE, this word and TIP_HIGHEST
		// are what fill its {1} slot.
		TIP_LOWEST = "düşük";
		TIP_HIGHEST = "fazla";
		// The slots appear in the text in the order {0}, {2}, {1}, {3}, so callers must pass all
		// four arguments in index order. TIP_SHORTAGE or TIP_SALE fills {3}.
		TIP_FORMAT_REALTIME_PRICE = "${0} {2}'de {1} {3}!";		//0:money, 1:item name, 2:government, 3:shortage or sale
		TIP_SHORTAGE = "kıtlık";
		TIP_SALE = "satış";
		TIP_EMPTY = "İyi günler patron!";

		//Market Scene (Dialog)
		MARKET_LOCKED = "Ar-Ge Zorunlu";
		MARKET_ALL = "HERŞEY";
		MARKET_SALE = "SATIŞ";
		MARKET_FILTER = "FILTER:";
		MARKET_SORT_GROUP = "BY\nGROUP";
		MARKET_SORT_PRICE = "BY\nPRICE";
		MARKET_SORT_UNLOCK = "UNLOCK";

		MARKET_TITLE_BUY = "Kaç tane satın almak istersiniz?";
		MARKET_TITLE_SELL = "Kaç tane satmak istersiniz?";

		//Brugalry Scene
		BURGLARY_TITLE = "OH HAYIR!";
		BOOSTAD_TITLE_ROOT = "Hızlı bir destek\nmi arıyorsunuz?";
		BOOSTAD_TITLE_MORE = "Biraz daha hızlı\ntakviye ister misiniz?";
		BOOSTAD_MESSAGE_ROOT = "Tüm fabrikalarınıza x2 kar artışı için bu kaliteli reklamı izleyin!\n<color=#B0fa40><size=24>(4 saat boyunca)</size></color>";
		BOOSTAD_MESSAGE_MORE = "Tüm fabrikalarınıza x2 kar artışı için bu kaliteli reklamı izleyin!\n<color=#B0fa40><size=24>(En fazla 24 saat)</size></color>";
		BOOSTAD_WATCH_MORE = "DAHA FAZLA İZLE";
		// The <color=yellow> tag wraps {0} together with the word after it.
		BOOSTAD_FORMAT_COUNT = "BU YADA KULLANABİLECEĞİNİZ <color=yellow>{0} DAHA</color> AD BONUSUNA VAR!";	//0:Num

		//Invetory Scene
		INVENTORY_MESSAGE_FORMAT_UPGRADE = "{0} yuvasına\ngeçin mi?";	//0:count
		// The format just above this line takes a single count in {0}.
		INVENTORY_TITLE = "BENIM ENVANTER";

		//Factory Scene
		FACTORY_RATEBOOST_LABEL = "FABRİKA ÜRETİM HIZI";
		FACTORY_RATEBOOST_LABEL_EX = "x2!";

		//Tutorial
		TUTORIAL_POPUP_MESSAGE = "Başlaman için küçük bir hediye.";
		TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁10 sugars";
		// A new Dictionary is created here, which replaces any table the base class held. Keys are
		// the integers 1 through 17.
		TUTORIALMESSAGES = new Dictionary<int, string>();
		// Dictionary.Add throws ArgumentException on a duplicate key. Adding a message under a key
		// that is already used stops the constructor.
		TUTORIALMESSAGES.Add (1, "Hoşgeldiniz Trade Tycoon Billionaire");
		TUTORIALMESSAGES.Add (2, "Üretimi hızlandırmak için fidget spinner'a dokunun!");
		TUTORIALMESSAGES.Add (3, "Parayı fabrikanızdan toplayın!");
		TUTORIALMESSAGES.Add (4, "Başka bir fabrika alalım.");
		TUTORIALMESSAGES.Add (5, "Genişletme zamanı!");
		TUTORIALMESSAGES.Add (6, "Hayatı biraz daha kolaylaştıralım!");
		TUTORIALMESSAGES.Add (7, "Yönetici düğmesine dokunun.");
		TUTORIALMESSAGES.Add (8, "Otomatik toplamak için bir yönetici edinin.");
		TUTORIALMESSAGES.Add (9, "Korku veren! Hadi geri dönelim.");
		TUTORIALMESSAGES.Add (10, "Haydi fabrikalarınızı ziyaret edelim.");
		TUTORIALMESSAGES.Add (11, "Nereye ev aramak istersin patron?");
		TUTORIALMESSAGES.Add (12, "Şeker fiyatları her zaman yüksek! İyi bir şey satıyoruz!");
		TUTORIALMESSAGES.Add (13, "Şeker fiyatları her zaman yüksek! İyi bir şey satıyoruz!");
		TUTORIALMESSAGES.Add (14, "Gidip harcama paramızla bir şeyler alalım!");
		TUTORIALMESSAGES.Add (15, "Bıçaklar iyi bir anlaşma gibi görünüyor!");
		TUTORIALMESSAGES.Add (16, "Bıçaklar iyi bir anlaşma gibi görünüyor!");
		TUTORIALMESSAGES.Add (17, "Görünüşe bakılıyormuş gibi duruyor! İyi şanslar!");

		// A new list is created here and filled in insertion order. Index 0 holds "K" and index 29
		// holds "zz", 30 entries in all. Anything that reads the list by index gets them in
		// exactly this order.
		MONEY_BIG_UNIT = new List<string>();
		MONEY_BIG_UNIT.Add ("K");
		MONEY_BIG_UNIT.Add ("M");
		MONEY_BIG_UNIT.Add ("B");
		MONEY_BIG_UNIT.Add ("T");
		MONEY_BIG_UNIT.Add ("Qd");
		MONEY_BIG_UNIT.Add ("Qt");
		MONEY_BIG_UNIT.Add ("Sx");
		MONEY_BIG_UNIT.Add ("Sp");
		MONEY_BIG_UNIT.Add ("O");
		MONEY_BIG_UNIT.Add ("N");
		MONEY_BIG_UNIT.Add ("D");
		MONEY_BIG_UNIT.Add ("hh");
		MONEY_BIG_UNIT.Add ("ii");
		MONEY_BIG_UNIT.Add ("jj");
		MONEY_BIG_UNIT.Add ("kk");
		MONEY_BIG_UNIT.Add ("ll");
		MONEY_BIG_UNIT.Add ("mm");
		MONEY_BIG_UNIT.Add ("nn");
		MONEY_BIG_UNIT.Add ("oo");
		MONEY_BIG_UNIT.Add ("pp");
		MONEY_BIG_UNIT.Add ("qq");
		MONEY_BIG_UNIT.Add ("rr");
		MONEY_BIG_UNIT.Add ("ss");
		MONEY_BIG_UNIT.Add ("tt");
		MONEY_BIG_UNIT.Add ("uu");
		MONEY_BIG_UNIT.Add ("vv");
		MONEY_BIG_UNIT.Add ("ww");
		MONEY_BIG_UNIT.Add ("xx");
		MONEY_BIG_UNIT.Add ("yy");
		MONEY_BIG_UNIT.Add ("zz");

		// This suffix is appended to every file name below. For example, FILE_ITEM_NAMES becomes
		// "item_names_tk".
		string code = "tk";

		// Each FILE_ field holds a base name plus the "_tk" suffix. No folder or extension is
		// added here.
		FILE_ITEM_NAMES = "item_names_" + code;
		FILE_ITEM_GROUP_NAMES = "item_group_names_" + code;
		FILE_CITY_NAMES = "city_names_" + code;
		FILE_FACTORY_NAMES = "factory_names_" + code;
		FILE_ASSISTANT_TXT = "assistant_" + code;
		FILE_QUEST_NAMES = "quest_names_info_" + code;
		FILE_TIP_DEFAULT = "tip_default_" + code;
		FILE_TIP_SOME = "tip_some_info_" + code;
		FILE_TIP_BETTER = "tip_better_info_" + code;
		FILE_MANAGER_INFO = "manager_info_" + code;

		// InitList is called only after every FILE_ field above has its "_tk" value. Moving this
		// call higher would run it before those assignments. Fields assigned below, such as the
		// bronze box texts, are not yet set while InitList runs.
		InitList ();

		//Box type
		SHOP_BOX_BRONZE_NAME = "BRONZ GÖĞÜS";
		// This assignment comes after InitList, so InitList always runs before these box texts are
		// assigned.
		SHOP_BOX_BRONZE_EXPLAIN = "Nakit, mücevher ve rastgele bir öğe";

		//"Returning Message"
		RETURNING_FORMAT_TITLE = "Tekrar\nhoşgeldiniz,\n{0}!";

		//add
		POPUP_MESSAGE_WAIT = "Lütfen bekle...";
		// The END pair is assigned here alongside the ROOT and MORE ad texts set earlier in the
		// constructor.
		BOOSTAD_TITLE_END = "X2 desteğinizin tadını çıkarın!";
		BOOSTAD_MESSAGE_END = "Boost bugün için dolu! Zamanlayıcıyı yenilemek için reklamları yarın izleyin.";

		OKAY = "TAMAM";
		SHOP_TITLE_BASE = "DÜKKAN";

		POPUP_MESSAGE_PERMISSION = "Lütfen izinleri kontrol edin ve oyunu yeniden başlatın.";

		SECURITY = "GÜVENLİK";
		FINISHED = "BİTMİŞ";

		TRAVEL_UNLOCK_CITY = "UNLOCK CITY";
		TRAVEL_SELECT_UNLOCK_CITY = "UNLOCK CITY SEÇİN";

		MENU_TITLE_CHATS = "CHATS";
		MENU_TITLE_QUESTS = "GÖREVLER";
		MENU_TITLE_RANKINGS = "SIRALAMALAR";
		MENU_TITLE_OFFERWALL = "ÜCRETSİZ GEMLER";
		MENU_TITLE_SETTINGS = "AYARLAR";

		MENU_SETTING_BGM = "BGM";
		MENU_SETTING_EFFECT = "SES EFEKTLERİ";
		MENU_SETTING_NOTICE = "DİKKAT";
		MENU_SETTING_CONTACT = "CONTACT US";
		MENU_SETTING_INFO = "GAME INFO";
		MENU_SETTING_LANGUAGE = "DİL";
		MENU_SETTING_RESTORE = "RESTORE";
		MENU_SETTING_QUIT = "OYUNDAN ÇIK";
		MENU_TITLE_BASE = "MENÜ";

		PRICES = "FİYAT";
	}
}
