/*
 * Supplies the Indonesian user-interface text by assigning values in one constructor to fields
 * that this class does not declare itself, so they come from the LanguagePackBase hierarchy. Each
 * new instance runs every assignment in order, builds its own tutorial dictionary and money-suffix
 * list, and derives ten data file names from one language code. InitList is called partway
 * through, so only the assignments above that call have run when it starts. Two fields are
 * assigned twice, and the later assignment is the value left once construction finishes.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Indonesian language pack; its constructor holds all the behaviour shown here.
/// </summary>
public class LanguagePackID : LanguagePackBase
{
    /// <summary>
    /// Assignments run top to bottom, so where a field is set twice, the later line wins. Anything
    /// InitList reads sees only the fields set above the call.
    /// </summary>
    public LanguagePackID()
    {
        GEM                                     = "PERMATA";
        // The dollar sign is also written directly into several format strings below, such as
        // AVG_FORMAT and the burglary messages, so changing MONEYUNIT does not change the symbol
        // in those.
        MONEYUNIT                               = "$";
        BUY                                     = "BELI";
        SELL                                    = "JUAL";
        YES                                     = "YA";
        NO                                      = "TIDAK";
        OK                                      = "OK";
        CANCEL                                  = "BATAL";
        CLOSE                                   = "TUTUP";
        REQUIRE                                 = "MINTA";
        CONFIRM                                 = "KONFIRMASI";
        MAX                                     = "MAKS";
        MAX_LEVEL                               = "LEVEL MAKS";
        NONE                                    = "TIDAK";
        TOTAL                                   = "TOTAL";
        // Composite format with one argument: formatting it with 7 gives "Lvl 7".
        LEVEL_FORMAT                            = "Lvl {0}";
        FACTORY                                 = "PABRIK";
        BOOST                                   = "BOOST";
		BONUS									= "BONUS";
        OFF                                     = "OFF";
        EA                                      = "EA";
        AVG                                     = "Avg";
        // The "$" before {0} is literal text, so an argument of 12 gives "Harga Avg $12".
        AVG_FORMAT                              = "Harga Avg ${0}";
        LOCK                                    = "KUNCI";
        UNLOCK                                  = "BUKA";
        SALE_FORMAT                             = "{0} Lagi";
        WATCH_AD                                = "TONTON AD";
        // Same text as WATCH_AD split over two lines by the embedded newline, for places that need
        // a narrower label.
        WATCH_AD_2                              = "TONTON\nAD";
        UPGRADE                                 = "UPGRADE";
        LATER                                   = "NANTI";
        HIRE                                    = "REKRUT";
        LEVELUP_TITLE                           = "LEVEL UP!";

        POPUP_MESSAGE_EXITGAME                  = "Apakah Anda yakin akan berhenti bermain?";
        POPUP_MESSAGE_NETWORKERROR              = "Jaringan eror.";
        POPUP_MESSAGE_NETWORKFAIL               = "Jaringan eror. Silakan memainkan game di jaringan yang lebih baik.";
        // Ends with a line break, so any text appended after this message starts on a new line.
        // The same holds for the gem message below.
        POPUP_MESSAGE_NOTENOUGH_MONEY           = "Uang tidak cukup!\n";
        POPUP_MESSAGE_NOTENOUGH_GEM             = "Permata tidak cukup!\n";
        POPUP_MESSAGE_NOTENOUGH_MESSAGE         = "Apakah Anda ingin pergi ke Toko untuk mendapatkannya?";
        POPUP_HEART_CONFIRMED                   = "Isi ulang hati telah terkonfirmasi.";
        POPUP_HEART_FAILED                      = "Isi ulang hati gagal.";

        // Takes two arguments: {0} is placed before "keamanan" and {1} after the literal "$".
        // Passing only one argument would make string formatting throw a FormatException.
        POPUP_SECURITY_FORMAT_BUY_MONEY         = "Apakah Anda yakin ingin\n {0} keamanan\nuntuk ${1}";
        // Same two arguments as the money variant, but {1} is followed by "Permata" instead of
        // being preceded by "$".
        POPUP_SECURITY_FORMAT_BUY_GEM           = "Apakah Anda yakin ingin{0}\nkeamanan untuk {1} Permata";
        POPUP_SECURITY_FAILED                   = "Beli keamanan gagal.";

        POPUP_INVENTORY_FULL                    = "Inventory penuh.";
        POPUP_INVENTORY_MAX                     = "Level Inventory maks.";

        POPUP_TRAVEL_UNLOCK_ALL                 = "Semua kota terbuka.";
        POPUP_TRAVEL_UNLOCK_ERROR               = "buka kota eror";
        POPUP_TRAVEL_UNLOCK_FAIL                = "buka kota gagal. coba lagi.";
        // The color tags are Unity rich-text markup, so the amount shows in red only where the
        // text component has rich text enabled.
        POPUP_TRAVEL_BURGLARY_FORMAT_MONEY      = "Sial, bos! Anda dirampok. Harusnya kita menggunakan bodyguard. Orang-orang jahat itu berhasil kabur dengan\n<color=red>${0}!</color>";
        // Placeholders appear in the order {0}, {2}, {1}, so the caller's argument order differs
        // from their reading order. For example, arguments (500, "gula", 3) read "$500 dan 3 gula"
        // inside the red span.
        POPUP_TRAVEL_BURGLARY_FORMAT_ITEM       = "Sial, bos! Anda dirampok. Harusnya kita menggunakan bodyguard. Orang-orang jahat itu berhasil kabur dengan\n<color=red>${0} dan {2} {1}!</color>";
        POPUP_TRAVEL_ERROR                      = "permintaan travel eror.";
        POPUP_TRAVEL_FAIL                       = "permintaan travel gagal.";
        POPUP_QUEST_FAIL                        = "quest clear gagal.";

        POPUP_RANK_FAIL                         = "Gagal mendapatkan daftar ranking.";

        POPUP_CHAT_SEND_FAIL                    = "Gagal kirim pesan chat. Coba lagi.";
        POPUP_CHAT_GET_FAIL                     = "Gagal mendapatkan daftar chat. Coba lagi.";

        POPUP_RND_INACTIVE_ERROR                = "Pusat R&D yang tidak aktif eror.";
        POPUP_RND_INACTIVE_FAIL                 = "Pusat R&D yang tidak aktif gagal.";
        POPUP_RND_FORMAT_UNLOCK                 = "Aktifkan Pusat R&D untuk membuka {0}?";

        POPUP_PURCHASE_GEM_SUCCESS              = "Pembelian permata terkonfirmasi.";
        POPUP_PURCHASE_MONEY_SUCCESS            = "Pembelian uang terkonfirmasi.";

        UNLOCKCITY_TITLE                        = "buka kota ini?";

        SECURITY_1HOUR                          = "1 jam";
        SECURITY_3HOURS                         = "3 jam";
        SECURITY_1DAY                           = "1 hari";

        HEART_MESSAGE_MORE_DEFAULT              = "Saya telah menambahkan 1 hati untuk Anda. \n Saya memiliki lebih banyak video tersedia jika Anda menginginkan lebih banyak hati.";
        HEART_MESSAGE_MORE_GRATEOFFER           = "Saya telah menambahkan 2 hati untuk Anda. \n Saya memiliki lebih banyak video tersedia jika Anda menginginkan lebih banyak hati.";

        HEART_TITLE_BASE                        = "Perlu\nlebih banyak\nhati?";
        HEART_TITLE_GREAT_OFFER                 = "Saya memiliki tawaran yang bagus untuk Anda.";
        HEART_MESSAGE_GREAT_OFFER               = "Sepertinya Anda bisa menggunakan beberapa hati ekstra. Saya bisa memberi Anda 2 hati bila Anda menonton pesan singkat. Bagaimana?";
        HEART_TITLE_NEXT_HEART                  = "Hati berikutnya";
        HEART_TITLE_LEFTTIME                    = "";
        HEART_TITLE_REFILL                      = "Refill untuk";
        HEART_INVITE_FRIENDS                    = "UNDANG \nTEMAN";
        HERAT_THANKS                            = "TENTU, TERIMA KASIH!";

        RETURNING_MESSAGE_ROOT1                 = "Anda mendapatkan";
        // The color tag uses a hex value and relies on rich text in the same way as the burglary
        // messages.
        RETURNING_MESSAGE_ROOT2                 = "selama Anda pergi. \nTonton iklan untuk\n<color=#B0fa40> PENDAPATAN GANDA!</color>";
        RETURNING_MESSAGE_DOUBLE1               = "Anda menghasilkan";
        RETURNING_MESSAGE_DOUBLE2               = "selama Anda pergi!\n\n";
        // This empty value is replaced by a welcome format further down, after InitList has run.
        RETURNING_FORMAT_TITLE                  = "";
        RETURNING_TITLE_CONFIRMED               = "NIKMATI LABA\nx2 ANDA!";
        RETURNING_NOTHANKS                      = "TIDAK, TERIMA KASIH!";
        RETURNING_THANKS                        = "OK, TERIMA KASIH!";

        // The argument appears on the first line, and the remaining words are split over two more
        // lines by embedded newlines.
        TRAVEL_FORMAT_UNLOCK_TITLE              = "{0}\nbelum\nterbuka.";
        TRAVEL_UNLOCK_NOW                       = "BUKA SEKARANG";
        TRAVEL_SELECT_DESTINATION               = "Pilih Tujuan";

        RANK_MY                                 = "RANKING SAYA";
		RANK_TITLE                              = "";
		RANK_TAB_TOTAL                          = "TOTAL";
        RANK_TAB_FRIENDS                        = "TEMAN";
        RANK_TAB_DAILY                          = "Harian";
        RANK_TAB_WEEKLY                         = "Mingguan";
        RANK_TAB_MONTHLY                        = "Bulanan";

        QUEST_TITLE                             = "QUEST";

        // The ":0" format rounds to a whole number, so 2.6 formats as "3 hari lalu". The hour and
        // minute formats below behave the same way.
        CHAT_FORMAT_DAYAGO                      = "{0:0} hari lalu";
        CHAT_FORMAT_HOURAGO                     = "{0:0} jam lalu";
        CHAT_FORMAT_MINAGO                      = "{0:0} menit lalu";
        CHAT_MESSAGE_GUIDE                      = "Tap di sini untuk mengatakan sesuatu";
        CHAT_SEND                               = "KIRIM";

        SETTING_USERNUM                         = "Nomor Pengguna : 00";
        
        RND_FORMAT_NAME                         = "{0} PUSAT R&D";
        // Takes two arguments, with {1} shown in parentheses after {0} on the second line.
        RND_FORMAT_INUSE                        = "Sedang Digunakan\n{0} ({1})";
        RND_FORMAT_INUSE_UNLOCK                 = "Sedang Digunakan\nTerbuka {0}";
        // The "%" follows the format item as plain text. It is not a percent format specifier, so
        // 25 gives "25%" and no scaling by 100 takes place.
        RND_FORMAT_SUCCESS_RATE                 = "TINGKAT KEBERHASILAN : {0}%";
        RND_UNLOCK                              = "ITEM TERBUKA";
        RND_UNLOCK_ALL                          = "SEMUA ITEM TERBUKA";
        RND_FINISH_NOW                          = "SELESAIKAN SEKARANG";
        RND_ITEM_UNLOCK                         = "ITEM TERBUKA";
        RND_ITEM_UPGRADE                        = "ITEM UPGRADE";
        RND_TITLE_BASE                          = "Item mana yang\ningin Anda upgrade?";
        RND_TITLE_UPGRADE                       = "Berapa banyak yang ingin Anda tingkatkan?";
        RND_ACTIVATE                            = "AKTIFKAN";
        RND_Investment                          = "Investasi";
        RND_TIME                                = "Waktu";
        RND_RETURN                              = "KEMBALI";
        RND_UPGRADE_TITLE_SUCCESS               = "SUKSES!";
        RND_UPGRADE_MESSAGE_SUCCESS             = "UPGRADE BERHASIL!";
        RND_UPGRADE_TITLE_FAIL                  = "GAGAL";
        RND_UPGRADE_MESSAGE_FAIL                = "R&D GAGAL!";

        // Each part is padded to two digits, so arguments (1, 5, 9) give "sekarang aktif -
        // 01:05:09". Values of 100 or more are not truncated.
        SHOP_BOOST_FORAMT_TIME                  = "sekarang aktif - {0:00}:{1:00}:{2:00}";
        // Pairs with the _MAX variant below, which has no second argument and prints "Lv.MAX" in
        // its place.
        SHOP_BOOST_FORMAT_LEVEL                 = "{0} Booster\nLv.{1}";
        SHOP_BOOST_FORMAT_LEVEL_MAX             = "{0} Booster\nLv.MAX";
        // Two arguments: {0} is the percentage, shown with a literal "%", and {1} ends the
        // sentence.
        SHOP_BOOST_FORMAT_EXPLAIN               = "Tingkatkan diskon/bonus menjadi {0}% untuk semua {1}";
        // Overwritten with "SHOP" later in the constructor, after InitList, so "MENU" is only the
        // value InitList can see.
        SHOP_TITLE_BASE                         = "MENU";
		SHOP_TITLE_GEMS                         = "PERMATA";
        SHOP_TITLE_MANAGERS                     = "MANAJER";
        SHOP_TITLE_BOOSTS                       = "BOOST";
        SHOP_TITLE_ASSISTANTS                   = "ASISTEN";
		SHOP_TITLE_BOXES						= "KOTAK";
		SHOP_TITLE_CASH							= "UANG";
        SHOP_BOOAST_CASH_EXPLAIN_1              = "Tingkatkan tingkat produksi semua pabrik x5 untuk 1 hari";
        SHOP_BOOAST_CASH_EXPLAIN_2              = "Tingkatkan tingkat produksi semua pabrik x2 untuk 1 hari";
        SHOP_BOOAST_CASH_EXPLAIN_3              = "Tingkatkan kekuatan tap x5 untuk 1 hari";

        SHOP_BOX_SILVER_NAME                    = "PETI PERAK";
        SHOP_BOX_SILVER_EXPLAIN                 = "Uang, permata, dan sebuah item random";
        SHOP_BOX_GOLD_NAME                      = "PETI EMAS";
        SHOP_BOX_GOLD_EXPLAIN                   = "Lebih banyak uang, permata dan item yang lebih bagus.";

        // Three arguments, read in index order. The words "terendah" and "tertinggi" are defined
        // on the next two lines.
        TIP_FORMAT_BEST_PRICE                   = "{0} harga {1} di {2}!";
        TIP_LOWEST                              = "terendah";
        TIP_HIGHEST                             = "tertinggi";
        // Index {3} appears before {2}, so at least four arguments are needed. Arguments ("10",
        // "gula", "Jakarta", "sale") read "$10 gula sale in Jakarta!".
        TIP_FORMAT_REALTIME_PRICE               = "${0} {1} {3} in {2}!";
        TIP_SHORTAGE                            = "rugi";
        TIP_SALE                                = "sale";
        TIP_EMPTY                               = "Hari yang bagus, Bos!";

        MARKET_LOCKED                           = "R&D Req";
        MARKET_ALL                              = "SEMUA";
        MARKET_SALE                             = "SALE";
        MARKET_FILTER                           = "FILTER:";
        MARKET_SORT_GROUP                       = "DENGAN\nGRUP";
        MARKET_SORT_PRICE                       = "DENGAN\nHARGA";
        MARKET_SORT_UNLOCK                      = "BUKA";
        MARKET_TITLE_BUY                        = "Anda ingin membeli berapa banyak?";
        MARKET_TITLE_SELL                       = "Anda ingin menjual berapa banyak?";

        BURGLARY_TITLE                          = "OH TIDAK!";

        BOOSTAD_TITLE_ROOT                      = "Mencari\nquick boost?";
        BOOSTAD_TITLE_MORE                      = "Ingin beberapa\nquick boost?";
        // Both boost-ad messages contain a color tag with a nested size tag, and both depend on
        // rich text being enabled to render as markup.
        BOOSTAD_MESSAGE_ROOT                    = "Tonton iklan berkualitas bagus ini untuk meningkatkan keuntungan x2 ke semua pabrik Anda!\n<color=#B0fa40><size=24>(For 4 hours)</size></color>";
        BOOSTAD_MESSAGE_MORE                    = "Tonton iklan berkualitas bagus ini untuk meningkatkan keuntungan x2 ke semua pabrik Anda!\n<color=#B0fa40><size=24>(Max 24 hours)</size></color>";
        BOOSTAD_WATCH_MORE                      = "TONTON LAGI";

        INVENTORY_TITLE                         = "INVENTORY SAYA";
        // One argument, the slot count, placed on the second line.
        INVENTORY_MESSAGE_FORMAT_UPGRADE        = "Upgrade ke\n{0} slot?";

        FACTORY_RATEBOOST_LABEL                 = "TINGKAT PRODUKSI PABRIK";
        FACTORY_RATEBOOST_LABEL_EX              = "x2!";

        TUTORIAL_POPUP_MESSAGE                  = "Ini sedikit hadiah untuk Anda memulai.";
        TUTORIAL_POPUP_INFO                     = "* $10,000\n* ⦁10 gula\n* 1 hari gratis\nkeamanan";

        // Tutorial text keyed 1 to 17. A collection initializer calls Add for each pair, so a
        // repeated key would throw an ArgumentException when this constructor runs.
        TUTORIALMESSAGES                        = new Dictionary<int, string>
        {
             {1, "Selamat datang di Trade Tycoon Billionaire"},
             {2, "Tap fidget spinner untuk meningkatkan kecepatan produksi!"},
             {3, "Kumpulkan uang dari pabrik Anda!"},
             {4, "Beli pabrik lain."},
             {5, "Waktunya memperluas!"},
             {6, "Buat hidup sedikit lebih mudah!"},
             {7, "Tap tombol Manajer."},
             {8, "Rekrut manajer untuk kumpulkan otomatis."},
             {9, "Bagus! Ayo kembali."},
             {10, "Mari kunjungi pabrik Anda."},
             {11, "Di mana rumah yang Anda inginkan, bos?"},
             {12, "Harga gula memang selalu tinggi! Untung kita jual!"},
             {13, "Harga gula memang selalu tinggi! Untung kita jual!"},
             {14, "Ayo pergi membeli sesuatu dengan uang pengeluaran kita!"},
             {15, "Pisau itu terlihat bagus!"},
             {16, "Pisau itu terlihat bagus!"},
             {17, "Sepertinya Anda sudah mengerti! Semoga berhasil!"}
        };

        // Suffixes for large money amounts, in increasing order. The order matters, so adding,
        // removing or swapping an entry shifts every larger suffix.
        MONEY_BIG_UNIT                          = new List<string>
        {
            "K","M", "B", "T", "aa","bb","cc","dd","ee","ff",
            "gg", "hh", "ii", "jj", "kk","ll", "mm", "nn", "oo", "pp",
            "qq", "rr", "ss","tt","uu","vv","ww","xx","yy", "zz"
        };

        // A local variable, not a field. It only feeds the ten file names below, so changing it
        // renames all of them at once; "id" yields names such as "item_names_id".
        string language                         = "id";

        // Each name is just a prefix joined to the language code, with no extension or folder
        // added here.
        FILE_ITEM_NAMES                         = "item_names_" + language;
        FILE_ITEM_GROUP_NAMES                   = "item_group_names_" + language;
        FILE_CITY_NAMES                         = "city_names_" + language;
        FILE_FACTORY_NAMES                      = "factory_names_" + language;
        FILE_ASSISTANT_TXT                      = "assistant_" + language;
        // The prefix here differs from the field name ("quest_names_info_"), so a file found by
        // the field name alone would not match.
        FILE_QUEST_NAMES                        = "quest_names_info_" + language;
        FILE_TIP_DEFAULT                        = "tip_default_" + language;
        FILE_TIP_SOME                           = "tip_some_info_" + language;
        FILE_TIP_BETTER                         = "tip_better_info_" + language;
        FILE_MANAGER_INFO                       = "manager_info_" + language;

        // Runs before the assignments that follow. Of those, RETURNING_FORMAT_TITLE and
        // SHOP_TITLE_BASE were already set above, so during this call they still hold their
        // earlier values ("" and "MENU").
        InitList();

        // Three arguments: {0} and {1} are joined by a space on the first line, and {2} follows a
        // literal "$" on the last line.
        SHOP_PACKAGE_FORMAT_EXPLAIN             = "{0} {1}\nTas Besar (50)\n${2}";
        SHOP_BOX_BRONZE_NAME                    = "PETI PERUNGGU";
        SHOP_BOX_BRONZE_EXPLAIN                 = "Uang, permata, dan sebuah item random";
        // Replaces the empty value set earlier, so after construction this is a one-argument
        // format. For example, the argument "Bos" gives a two-line greeting ending in "Bos!".
        RETURNING_FORMAT_TITLE                  = "Selamat datang kembali,\n{0}!";
        POPUP_MESSAGE_WAIT                      = "Harap tunggu…";
        // The count argument is wrapped in a yellow rich-text color tag.
        BOOSTAD_FORMAT_COUNT                    = "ANDA MEMILIKI <color=yellow>{0}</color> BONUS IKLAN DAPAT ANDA GUNAKAN HARI INI!";
        BOOSTAD_TITLE_END                       = "Selamat menikmati boost x2!";
        BOOSTAD_MESSAGE_END                     = "Boost telah diisi hari ini! Tonton iklan besok untuk refresh timer Anda.";

        OKAY                                    = "OKE";
        // The second assignment of this field, so "SHOP" replaces "MENU" for the finished object.
        // The "MENU" heading lives on in MENU_TITLE_BASE below.
        SHOP_TITLE_BASE                         = "SHOP";
        // A single sentence asking the player to check permissions and restart the game. It has no
        // placeholders.
        POPUP_MESSAGE_PERMISSION                = "Silakan cek izin dan ulang kembali game.";
        SECURITY                                = "SEKURITI";
        FINISHED                                = "SELESAI";

        TRAVEL_UNLOCK_CITY                      = "BUKA KOTA";
        TRAVEL_SELECT_UNLOCK_CITY               = "PILIH KOTA TERBUKA";

        MENU_TITLE_CHATS                        = "CHAT";
        MENU_TITLE_QUESTS                       = "QUEST";
        MENU_TITLE_RANKINGS                     = "RANKING";
        MENU_TITLE_OFFERWALL                    = "PERMATA GRATIS";
        MENU_TITLE_SETTINGS                     = "PENGATURAN";
        MENU_SETTING_BGM                        = "BGM";
        MENU_SETTING_EFFECT                     = "EFEK SUARA";
        MENU_SETTING_NOTICE                     = "PEMBERITAHUAN";
        MENU_SETTING_CONTACT                    = "HUBUNGI KAMI";
        MENU_SETTING_INFO                       = "INFORMASI GAME";
        MENU_SETTING_LANGUAGE                   = "BAHASA";
        MENU_SETTING_RESTORE                    = "RESTORE";
        MENU_SETTING_QUIT                       = "KELUAR GAME";
        MENU_TITLE_BASE                         = "MENU";
        // The last assignment; the constructor ends here with every field it sets already filled.
        PRICES                                  = "HARGA";
    }
}
