/*
 * Fills a Hindi language pack by assigning the text fields it overrides on LanguagePackBase inside
 * one constructor. The base constructor runs first, so any field not assigned here keeps whatever
 * value the base gave it. Plain labels, composite-format templates with {n} slots, a numbered
 * tutorial table and a list of number-size suffixes are set before InitList is called, and a final
 * block of labels is assigned after that call. The resource file names are all built from one
 * language code, so they switch together.
 */
using System.Collections.Generic;

public class LanguagePackHI : LanguagePackBase
{
	public LanguagePackHI()
        : base()
    {
		GEM = "जीईएम";
		
		// The dollar sign is also written directly into several templates below, such as
		// AVG_FORMAT, rather than being taken from this field.
		MONEYUNIT = "$";
		
		BUY = "खरीदें";
		SELL = "बेचना";
		YES = "हाँ";
		NO = "नहीं";
		OK = "ठीक";
		CANCEL = "रद्द करना";
		CLOSE = "बंद करे";
		REQUIRE = "की आवश्यकता होती है";
		CONFIRM = "की पुष्टि करें";
		MAX = "मैक्स";
		MAX_LEVEL = "सर्वोच्च स्तर";
		NONE = "कोई नहीं";
		TOTAL = "संपूर्ण";
				
		// {0} is a composite-format slot for the caller's first argument, so 5 gives "स्तर 5". If
		// the text goes through string.Format, a missing index drops that value without error,
		// while an index beyond the supplied arguments throws FormatException.
		LEVEL_FORMAT = "स्तर {0}";
		FACTORY = "फैक्टरी";
		BOOST = "बढ़ावा";
		BONUS = "बोनस";
		OFF = "बंद";
		EA = "से प्रत्येक";
		
		AVG = "औसत";
		// The $ is literal text placed just before the slot, so a value of 12 renders as "औसत
		// मूल्य $12".
		AVG_FORMAT = "औसत मूल्य ${0}";
		   
		LOCK = "लॉक";
		UNLOCK = "अनलॉक";
		SALE_FORMAT = "{0} अधिक";
		
		WATCH_AD = "देखो एडी";
		// The embedded \n splits this short label over two lines. Keep it where the break should
		// fall.
		WATCH_AD_2 = "घड़ी\nई";
		UPGRADE = "अपग्रेड";
		LATER = "बाद में";
		HIRE = "किराया";
		
		LEVELUP_TITLE = "ऊपर का स्तर!";
		
		//Popup Messages
		POPUP_MESSAGE_WAIT = "कृपया प्रतीक्षा करें...";
		POPUP_MESSAGE_EXITGAME = "क्या आप वाकई खेल छोड़ना चाहते हैं?";
		POPUP_MESSAGE_NETWORKERROR = "नेटवर्क त्रुटि।";
		POPUP_MESSAGE_NETWORKFAIL = "नेटवर्क त्रुटि। बेहतर नेटवर्क में खेल खेलें।";
		
		POPUP_MESSAGE_NOTENOUGH_MONEY = "पर्याप्त नकद नहीं!\n";
		POPUP_MESSAGE_NOTENOUGH_GEM = "पर्याप्त रत्न नहीं है!\n";
		POPUP_MESSAGE_NOTENOUGH_MESSAGE = "क्या आप कुछ पाने के लिए दुकान में जाना पसंद करेंगे?";
		
		POPUP_HEART_CONFIRMED = "दिल की रीफिल की पुष्टि की।";
		POPUP_HEART_FAILED = "हार्ट रीफिल असफल रहा।";
		
		POPUP_SECURITY_FORMAT_BUY_MONEY = "Are you sure you want\n{0} of security\nfor ${1}?";
		POPUP_SECURITY_FORMAT_BUY_GEM = "Are you sure you want\n{0} of security\nfor {1} Gem?";
		POPUP_SECURITY_FAILED = "Buy security failed.";
		
		POPUP_INVENTORY_FULL = "सूची भरी है।";
		POPUP_INVENTORY_MAX = "सूची स्तर अधिकतम है।";
		
		POPUP_TRAVEL_UNLOCK_ALL = "सभी शहर खोले गए हैं।";
		POPUP_TRAVEL_UNLOCK_ERROR = "शहर त्रुटि अनलॉक करें";
		POPUP_TRAVEL_UNLOCK_FAIL = "अनलॉक शहर असफल रहा। कृपया पुन: प्रयास करें।";
		// The <color=red> and </color> tags are part of the text and wrap the stolen amount. Keep
		// both tags when rewording.
		POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0}!</color>";
		// The slots are used out of order: {0} follows the $, and then {2} comes before {1}.
		// Composite formatting matches slots by index, not position, so words can be rearranged
		// without changing the arguments the caller passes.
		POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Bad luck, boss! You were robbed. Should have gotten that bodyguard. The bad guys got away with\n<color=red>${0} and {2} {1}!</color>";
		POPUP_TRAVEL_ERROR = "यात्रा त्रुटि का अनुरोध करें।";
		POPUP_TRAVEL_FAIL = "अनुरोध यात्रा विफल रही।";
		
		POPUP_QUEST_FAIL = "क्वेस्ट स्पष्ट विफल रहा।";
		POPUP_RANK_FAIL = "रैंक सूची प्राप्त करें विफल।";
		
		POPUP_CHAT_SEND_FAIL = "चैट संदेश भेजें विफल रहा। कृपया पुन: प्रयास करें।";
		POPUP_CHAT_GET_FAIL = "चैट सूची असफल हो जाओ। कृपया पुन: प्रयास करें।";
		
		POPUP_RND_INACTIVE_ERROR = "निष्क्रिय आर एंड डी केंद्र त्रुटि।";
		POPUP_RND_INACTIVE_FAIL = "निष्क्रिय आर एंड डी केंद्र विफल।";
		POPUP_RND_FORMAT_UNLOCK = "अनलॉक करने के लिए आर एंड डी केंद्र सक्रिय करें {0}?";
		
		POPUP_PURCHASE_GEM_SUCCESS = "मणि खरीद की पुष्टि की।";
		POPUP_PURCHASE_MONEY_SUCCESS = "खरीद की पुष्टि की पुष्टि की।";
		
		//Unlock City Message
		UNLOCKCITY_TITLE = "इस शहर को अनलॉक करें?";
		
		//security time
		SECURITY_1HOUR = "1 hour";
		SECURITY_3HOURS = "3 hours";
		SECURITY_1DAY = "1 day";
		
		//heart titles
		HEART_MESSAGE_MORE_DEFAULT = "मैंने आपके लिए 1 दिल जोड़ा है।\nयदि आप अधिक दिल चाहते हैं तो मेरे पास और वीडियो उपलब्ध हैं।";
		HEART_MESSAGE_MORE_GRATEOFFER = "मैंने आपके लिए 2 दिल जोड़े हैं।\nयदि आप अधिक दिल चाहते हैं तो मेरे पास और वीडियो उपलब्ध हैं।";
		
		// The two \n breaks split this title into three short lines.
		HEART_TITLE_BASE = "अधिक\nदिल की\nजरूरत है?";
		HEART_TITLE_GREAT_OFFER = "मेरे पास आपके लिए एक महान प्रस्ताव है।";
		
		HEART_MESSAGE_GREAT_OFFER = "ऐसा लगता है कि आप कुछ अतिरिक्त दिल का उपयोग कर सकते हैं।  मैं आपको एक छोटा संदेश देखने के लिए 2 दिल दे सकता हूं।  ठीक है ठीक है?";
		
		HEART_TITLE_NEXT_HEART = "अगला दिल";
		HEART_TITLE_LEFTTIME = "";
		HEART_TITLE_REFILL = "के लिए फिर से भरें";
		HEART_INVITE_FRIENDS = "आमंत्रित\nदोस्त";
		HERAT_THANKS = "पक्का शुक्रिया!";
		
		//Returning messages
		RETURNING_MESSAGE_ROOT1 = "आपने अर्जित";
		// The colour tag highlights only the middle line, and the \n breaks place it between the
		// other two.
		RETURNING_MESSAGE_ROOT2 = "जबकि तुम चले गए थे\n<color=#B0fa40>दोगुनी कमाई</color>\n के लिए एक विज्ञापन देखें!";
		RETURNING_MESSAGE_DOUBLE1 = "तुमने बनाया";
		RETURNING_MESSAGE_DOUBLE2 = "जब तुम चले गए थे!";
		RETURNING_TITLE_CONFIRMED = "अपने एक्स\n2 कमाई का आनंद लें!";
		RETURNING_NOTHANKS = "जी नहीं, धन्यवाद!";
		RETURNING_THANKS = "ठीक है धन्यवाद!";
		
		//Travel messages
		TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\nअनलॉक नहीं\nकिया गया है।";
		TRAVEL_UNLOCK_NOW = "अभी खोलें";
		TRAVEL_SELECT_DESTINATION = "गंतव्य का चयन करें";
		
		//Ranking messages
		RANK_MY = "मेरा रैंक";
		RANK_TITLE = "";
		
		RANK_TAB_TOTAL = "संपूर्ण";
		RANK_TAB_FRIENDS = "दोस्त";
		RANK_TAB_DAILY = "रोज";
		RANK_TAB_WEEKLY = "साप्ताहिक";
		RANK_TAB_MONTHLY = "महीने के";
		
		//Quest Messages
		QUEST_TITLE = "खोज";
		
		//Chat Messages
		CHAT_FORMAT_DAYAGO = "{0:0} दिन पहले";
		CHAT_FORMAT_HOURAGO = "{0:0} घंटे पहले";
		CHAT_FORMAT_MINAGO = "{0:0} मिनट पहले";
		CHAT_MESSAGE_GUIDE = "कुछ कहने के लिए यहां टैप करें";
		CHAT_SEND = "भेजें";

		//Setting Messages
		SETTING_USERNUM = "उपयोगकर्ता संख्या : 00";
		
		//Researchrt Messages
		RND_FORMAT_NAME = "{0} अनुसंधान केंद्र";
		// {0} and {1} share the second line, with {1} in parentheses. For example, "A" and 3 give
		// "उपयोग में", a line break, then "A (3)".
		RND_FORMAT_INUSE = "उपयोग में\n{0} ({1})";
		RND_FORMAT_INUSE_UNLOCK = "उपयोग में\nअनलॉक {0}";
		// The % after the slot is literal text, so 75 gives "सफलता दर : 75%".
		RND_FORMAT_SUCCESS_RATE = "सफलता दर : {0}%";
		RND_UNLOCK = "आइटम अनलॉक";
		RND_UNLOCK_ALL = "सभी आइटम अनलॉक";
		RND_FINISH_NOW = "अभी ख़त्म करो";
		RND_ITEM_UNLOCK = "आइटम अनलॉक";
		RND_ITEM_UPGRADE = "आइटम उन्नयन";
		RND_TITLE_BASE = "आप किस आइटम को\nअपग्रेड करना चाहते हैं?";
		RND_TITLE_UPGRADE = "आप कितने अपग्रेड करना चाहते हैं?";
		RND_ACTIVATE = "सक्रिय";
		RND_Investment = "निवेश";
		RND_TIME = "पहर";
		RND_RETURN = "वापसी";
		
		RND_UPGRADE_TITLE_SUCCESS = "सफलता!";
		RND_UPGRADE_MESSAGE_SUCCESS = "अपग्रेड पूर्ण!";
		RND_UPGRADE_TITLE_FAIL = "अनुत्तीर्ण होना";
		RND_UPGRADE_MESSAGE_FAIL = "अनुसंधान विफल!";
		
		//Shop boosts
		SHOP_BOOST_FORAMT_TIME = "सक्रिय - {0:00}:{1:00}:{2:00}";
		// The level in {1} follows "Lv." on the second line. The MAX variant below puts fixed text
		// in that place instead of a slot.
		SHOP_BOOST_FORMAT_LEVEL = "{0} बूस्टर\nLv.{1}";
		SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} बूस्टर\nLv.MAX";
		// {1} appears before {0} in the text. The indexes, not the positions, decide which
		// argument lands where.
		SHOP_BOOST_FORMAT_EXPLAIN = "सभी {1} पर {0}% पर छूट / बोनस बढ़ाएं";
		
		//Shop Tabs
		SHOP_TITLE_GEMS = "रत्न";
		SHOP_TITLE_MANAGERS = "प्रबंधकों";
		SHOP_TITLE_BOOSTS = "बढ़ा देता है";
		SHOP_TITLE_ASSISTANTS = "सहायकों";
        SHOP_TITLE_BOXES = "BOXES";
		SHOP_TITLE_CASH = "नकदी";
		
		//Shop managers
		SHoP_MANAGER_EMPTY = "सभी प्रबंधकों को किराए पर लिया जाता है";
		SHOP_BOOAST_CASH_EXPLAIN_1 = "सभी कारखानों की उत्पादन दर 5x से 1 दिन तक बढ़ाएं";
		SHOP_BOOAST_CASH_EXPLAIN_2 = "सभी कारखानों की उत्पादन दर 2x से 2x तक बढ़ाएं";
		SHOP_BOOAST_CASH_EXPLAIN_3 = "1 दिन के लिए 5x तक टैप पावर बढ़ाएं";
		//Shop Boxes
		SHOP_BOX_SILVER_NAME = "सिल्वर चेस्ट";
		SHOP_BOX_SILVER_EXPLAIN = "नकद, रत्न, और एक यादृच्छिक आइटम";
		SHOP_BOX_GOLD_NAME = "गोल्ड चेस्ट";
		SHOP_BOX_GOLD_EXPLAIN = "अधिक नकद, रत्न, और एक बेहतर आइटम भी।";
		
		//Shop Package
		SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nनई विमान (50)\n${2}";

		//Tips
		TIP_FORMAT_BEST_PRICE = "{0} कीमत {1} में {2}!";
		TIP_LOWEST = "सबसे कम";
		TIP_HIGHEST = "उच्चतम";
		// The slots appear as 0, 1, 3, 2. The last two values swap places in the output without
		// any change to the order the caller passes them.
		TIP_FORMAT_REALTIME_PRICE = "$ {0} {1} {3} {2} में!";
		TIP_SHORTAGE = "कमी";
		TIP_SALE = "बिक्री";
		TIP_EMPTY = "शुभ दिन, बॉस!";
		
		//Market
        MARKET_LOCKED = "अनुसंधान की आवश्यकता है";
		MARKET_ALL = "सब";
		MARKET_SALE = "बिक्री";
		MARKET_FILTER = "FILTER:";
		MARKET_SORT_GROUP = "BY\nGROUP";
		MARKET_SORT_PRICE = "BY\nPRICE";
		MARKET_SORT_UNLOCK = "अनलॉक";
		MARKET_TITLE_BUY = "आप कितने खरीदना चाहेंगे?";
		MARKET_TITLE_SELL = "आप कितने बेचना चाहते हैं?";
				
		//Burglary Messages
		BURGLARY_TITLE = "अरे नहीं!";
		
		//Boost
		BOOSTAD_TITLE_ROOT = "एक त्वरित बढ़ावा\nकी तलाश में?";
		BOOSTAD_TITLE_MORE = "कुछ और तेज\nबढ़ावा चाहते हैं?";
		// The size tag is nested inside the colour tag, so both must close in reverse order:
		// </size> before </color>.
		BOOSTAD_MESSAGE_ROOT = "अपने सभी कारखानों को x2 लाभ बढ़ाने के लिए यह बढ़िया गुणवत्ता वाला विज्ञापन देखें!\n<color=#B0fa40><size=24>(4 घंटे के लिए)</size></color>";
		BOOSTAD_MESSAGE_MORE = "अपने सभी कारखानों को x2 लाभ बढ़ाने के लिए यह बढ़िया गुणवत्ता वाला विज्ञापन देखें!\n<color=#B0fa40><size=24>(अधिकतम 24 घंटे)</size></color>";
		
		//Boosts Button
		BOOSTAD_WATCH_MORE = "और देखें";
		
		//Boosts
		BOOSTAD_FORMAT_COUNT = "आपके पास <color=yellow>{0}</color> अधिक एडी बोनस है कि आप आज उपयोग कर सकते हैं!";
		
		//Inventory
		INVENTORY_MESSAGE_FORMAT_UPGRADE = "{0} स्लॉट\nमें अपग्रेड करें?";
		
		//Inventory Tab
		INVENTORY_TITLE = "मेरी सूची";
		
		//Factory Popup
		FACTORY_RATEBOOST_LABEL = "फैक्टरी उत्पादन दर";
		FACTORY_RATEBOOST_LABEL_EX = "x2!";
		
		//Tutorial Texts
		TUTORIAL_POPUP_MESSAGE = "शुरू करने के लिए यहां एक छोटा सा उपहार दिया गया है।";
		TUTORIAL_POPUP_INFO = "* $10,000\n* ⦁10 sugars";
		
		//Tutorial Messages
		TUTORIALMESSAGES = new Dictionary<int, string>();
		TUTORIALMESSAGES.Add(1, "में स्वागत Trade Tycoon Billionaire");
		TUTORIALMESSAGES.Add(2, "उत्पादन तेज करने के लिए फिजेट स्पिनर टैप करें!");
		TUTORIALMESSAGES.Add(3, "अपने कारखाने से नकद ले लीजिए!");
		TUTORIALMESSAGES.Add(4, "चलो एक और कारखाना खरीदते हैं।");
		TUTORIALMESSAGES.Add(5, "विस्तार करने का समय!");
		TUTORIALMESSAGES.Add(6, "चलो जीवन को थोड़ा आसान बनाते हैं!");
		TUTORIALMESSAGES.Add(7, "प्रबंधक बटन टैप करें।");
		TUTORIALMESSAGES.Add(8, "एक प्रबंधक को स्वतः संग्रह करने के लिए किराया।");
		TUTORIALMESSAGES.Add(9, "बहुत बढ़िया! चलो वापस आ जाओ।");
		TUTORIALMESSAGES.Add(10, "चलो अपने कारखानों पर जाएं।");
		TUTORIALMESSAGES.Add(11, "आप घर कहां कॉल करना चाहते हैं, बॉस?");
		TUTORIALMESSAGES.Add(12, "चीनी की कीमतें हमेशा उच्च होती हैं! अच्छी चीज हम बेच रहे हैं!");
		TUTORIALMESSAGES.Add(13, "चीनी की कीमतें हमेशा उच्च होती हैं! अच्छी चीज हम बेच रहे हैं!");
		TUTORIALMESSAGES.Add(14, "चलो अपने खर्च पैसे के साथ कुछ खरीदते हैं!");
		TUTORIALMESSAGES.Add(15, "चाकू एक अच्छा सौदा की तरह दिखते हैं!");
		TUTORIALMESSAGES.Add(16, "चाकू एक अच्छा सौदा की तरह दिखते हैं!");
		TUTORIALMESSAGES.Add(17, "ऐसा लगता है कि आप इसे लटका लिया है! सौभाग्य!");
		
		// A suffix's position in this list is what ties it to a size. Going by the comments, the
		// first eleven entries climb by a factor of 1,000 from K to D. There are 30 entries in
		// all, so inserting or removing one shifts every suffix after it.
		MONEY_BIG_UNIT = new List<string>();

		MONEY_BIG_UNIT.Add("K"); //1,000
		MONEY_BIG_UNIT.Add("M"); //1,000,000
		MONEY_BIG_UNIT.Add("B"); //1,000,000,000
		MONEY_BIG_UNIT.Add("T"); //1,000 billion
		MONEY_BIG_UNIT.Add("Qd"); //Quadrillion - 1,000 trillion
		MONEY_BIG_UNIT.Add("Qt"); //Quintillion - 1,000 quadrillion
		MONEY_BIG_UNIT.Add("Sx"); //Sextillion - 1,000 quintillion
		MONEY_BIG_UNIT.Add("Sp"); //Septillion - 1,000 sextillion
		MONEY_BIG_UNIT.Add("O"); //Octillion - 1,000 septillion
		MONEY_BIG_UNIT.Add("N"); //Nonillion - 1,000 octillion
		MONEY_BIG_UNIT.Add("D"); //Decillion - 1,000 nonillion
		// The remaining 19 suffixes run from hh to zz in alphabetical order and extend the list
		// beyond D.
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

		// Each resource name is a base name plus this code. For example, "item_names_" plus "hi"
		// gives "item_names_hi", so changing the code here renames all ten files at once.
		string hostName = "hi";
		FILE_ITEM_NAMES = "item_names_" + hostName;
		FILE_ITEM_GROUP_NAMES = "item_group_names_" + hostName;
		FILE_CITY_NAMES = "city_names_" + hostName;
		FILE_FACTORY_NAMES = "factory_names_" + hostName;
		FILE_ASSISTANT_TXT = "assistant_" + hostName;
		FILE_QUEST_NAMES = "quest_names_info_" + hostName;
		FILE_TIP_DEFAULT = "tip_default_" + hostName;
		FILE_TIP_SOME = "tip_some_info_" + hostName;
		FILE_TIP_BETTER = "tip_better_info_" + hostName;
		FILE_MANAGER_INFO = "manager_info_" + hostName;

		// InitList runs after the file names, tutorial table and suffix list are set. The fields
		// assigned below get their values only after InitList returns, so anything InitList reads
		// from them still holds the values from before this constructor assigned them.
		InitList();

        // This label and the ones that follow are set after InitList. Moving any of them above the
        // call would change what InitList can see in that field.
        SHOP_BOX_BRONZE_NAME = "ब्रोनज चैस्ट";
        SHOP_BOX_BRONZE_EXPLAIN = "नकद, रत्न, और एक यादृच्छिक आइटम";

        RETURNING_FORMAT_TITLE = "वापसी पर\nस्वागत है,\n{0}!";

        POPUP_MESSAGE_WAIT = "कृपया प्रतीक्षा करें...";
		BOOSTAD_TITLE_END = "अपने एक्स 2 बूस्ट का आनंद लें!";
		BOOSTAD_MESSAGE_END = "आज के लिए भरे बूस्ट! अपने टाइमर रीफ्रेश करने के लिए कल विज्ञापन देखें।";
		OKAY = "ठीक";
        SHOP_TITLE_BASE = "दुकान";
        POPUP_MESSAGE_PERMISSION = "कृपया अनुमतियां जांचें और गेम को पुनरारंभ करें।";

        // These two labels are plain assignments with no slots, so they can be reworded freely.
        SECURITY = "सुरक्षा";
		FINISHED = "ख़त्म होना";

		TRAVEL_UNLOCK_CITY = "अनलॉक शहर";
		TRAVEL_SELECT_UNLOCK_CITY = "अनलॉक शहर चुनें";

		MENU_TITLE_CHATS = "CHATS";
		MENU_TITLE_QUESTS = "खोज";
		MENU_TITLE_RANKINGS = "रैंकिंग";
		MENU_TITLE_OFFERWALL = "मुफ़्त गेम्स";
		MENU_TITLE_SETTINGS = "सेटिंग्स";

		MENU_SETTING_BGM = "पार्श्व संगीत";
		MENU_SETTING_EFFECT = "ध्वनि प्रभाव";
		MENU_SETTING_NOTICE = "नोटिस";
		MENU_SETTING_CONTACT = "हमसे संपर्क करें";
		MENU_SETTING_INFO = "गेम जानकारी";
		MENU_SETTING_LANGUAGE = "भाषा";
		MENU_SETTING_RESTORE = "पुनर्स्थापित";
		MENU_SETTING_QUIT = "खेल समाप्त करें";
		MENU_TITLE_BASE = "मेन्यू";

		// This is the last assignment in the constructor. Once construction finishes, every field
		// set above holds its Hindi text unless other code assigns it again.
		PRICES = "कीमतों";	
    }
}
