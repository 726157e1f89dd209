/*
 * Fills every text field inherited from LanguagePackBase with Vietnamese strings inside the
 * constructor, so creating one LanguagePackVI yields a complete Vietnamese text set. Most values
 * are plain labels. Others are composite format strings whose numbered placeholders are filled
 * later with String.Format-style arguments, or they carry Unity rich-text tags and "\n" line
 * breaks that shape how the text lays out. Resource file names are built from one language suffix,
 * and InitList runs only after those names are set. A few fields are assigned a second time after
 * InitList, and those later values are the ones that remain.
 */
using System.Collections.Generic;

public class LanguagePackVI : LanguagePackBase
{
	public LanguagePackVI()
	{
		GEM = "ĐÁ QUÝ";
		MONEYUNIT = "$";

		BUY = "MUA";
		SELL = "BÁN";
		YES = "CÓ";
		NO = "KHÔNG";
		OK = "OK";
		CANCEL = "HỦY";
		CLOSE = "ĐÓNG";
		REQUIRE = "YÊU CẦU";
		CONFIRM = "XÁC NHẬN";
		// The value ends in a space, so anything appended directly after it comes out as a
		// separate word.
		MAX = "TỐI ĐA ";

		MAX_LEVEL = "CẤP TỐI ĐA";
		NONE = "KHÔNG";

		TOTAL = "TỔNG";
		// One argument goes in {0}; for example, 3 gives "BÀN 3".
		LEVEL_FORMAT = "BÀN {0}";
		FACTORY = "NHÀ MÁY";

		BOOST = "THÚC ĐẨY";
		BONUS = "THƯỞNG";

		OFF = "TẮT";
		EA = "CÁI";
		AVG = "Trung bình";
		// The {0} argument comes before the literal "$"; 12 gives "Giá trung bình 12$".
		AVG_FORMAT = "Giá trung bình {0}$";
		LOCK = "KHÓA";
		UNLOCK = "MỞ KHÓA";
		SALE_FORMAT = "{0} Thêm";

		WATCH_AD = "XEM QUẢNG CÁO";
		// This holds the same words as WATCH_AD, but the "\n" breaks them onto two lines.
		WATCH_AD_2 = "XEM\nQUẢNG CÁO";
		UPGRADE = "NÂNG CẤP";
		LATER = "SAU NÀY";
		HIRE = "THUÊ";

		LEVELUP_TITLE = "LÊN BÀN!";

		POPUP_MESSAGE_EXITGAME = "Bạn chắc chắn muốn thoát khỏi trò chơi?";
		POPUP_MESSAGE_NETWORKERROR = "Lỗi mạng";
		POPUP_MESSAGE_NETWORKFAIL = "Lỗi mạng. Hãy chơi trong kết nối mạng tốt hơn.";

		POPUP_MESSAGE_NOTENOUGH_MONEY = "Không đủ tiền!\n";
		POPUP_MESSAGE_NOTENOUGH_GEM = "Không đủ đá quý!\n";
		POPUP_MESSAGE_NOTENOUGH_MESSAGE = "Bạn muốn di chuyển đến Cửa hàng nhận một số không?";

		POPUP_HEART_CONFIRMED = "Làm đầy trái tim được xác nhận.";
		POPUP_HEART_FAILED = "Làm đầy trái tim thất bại.";

		// It takes two arguments: {0} is placed before "bảo vệ" and {1} before "$". The embedded
		// "\n" breaks split the prompt over three lines.
		POPUP_SECURITY_FORMAT_BUY_MONEY = "Bạn chắc chắn muốn\n {0} bảo vệ\n cho {1}$";
		// This is the gem-priced form of the previous prompt. {1} runs straight into "đá quý" with
		// no space between them.
		POPUP_SECURITY_FORMAT_BUY_GEM = "Bạn chắc chắn muốn \n {0} bảo vệ\n cho {1}đá quý";

		POPUP_SECURITY_FAILED = "Mua an ninh thất bại.";

		POPUP_INVENTORY_FULL = "Kho đã đầy.";
		POPUP_INVENTORY_MAX = "Cấp kho tối đa.";

		POPUP_TRAVEL_UNLOCK_ALL = "Tất cả các thành phố đã được mở.";
		POPUP_TRAVEL_UNLOCK_ERROR = "Lỗi mở khóa thành phố";
		POPUP_TRAVEL_UNLOCK_FAIL = "Lỗi mở khóa thành phố. Thử lại.";

		// The <color=red> rich-text tag colours only the stolen amount. {0} is followed by the "$"
		// sign.
		POPUP_TRAVEL_BURGLARY_FORMAT_MONEY = "Không may mắn rồi ông chủ! Ông đã bị cướp. Phải chăng ông đã quên người bảo vệ. Những kẻ xấu xa đã bỏ đi với\n<color=red>{0}$!</color>";
		// Placeholders appear in the order {0}, {2}, {1}, so the third argument is shown before
		// the second. With args (500, "dao", 3), it ends "500$ và 3 dao!".
		POPUP_TRAVEL_BURGLARY_FORMAT_ITEM = "Không may mắn rồi ông chủ! Ông đã bị cướp. Phải chăng ông đã quên người bảo vệ. Những kẻ xấu xa đã bỏ đi với\n<color=red>{0}$ và {2} {1}!</color>";

		POPUP_TRAVEL_ERROR = "Đề nghị du lịch bị lỗi.";
		POPUP_TRAVEL_FAIL = "Đề nghị du lịch thất bại.";

		POPUP_QUEST_FAIL = "Xóa nhiệm vụ thất bại.";

		POPUP_RANK_FAIL = "Nhận danh sách xếp hạng thất bại.";

		POPUP_CHAT_SEND_FAIL = "Gửi tin nhắn trò chuyện thất bại. Thử lại.";
		POPUP_CHAT_GET_FAIL = "Nhận danh sách trò chuyện thất bại. Thử lại.";


		POPUP_RND_INACTIVE_ERROR = "Hủy kích hoạt Trung tâm nghiên cứu & phát triển lỗi.";
		POPUP_RND_INACTIVE_FAIL = "Kích hoạt Trung tâm nghiên cứu & phát triển thất bại.";
		POPUP_RND_FORMAT_UNLOCK = "Kích hoạt Trung tâm nghiên cứu & phát triển để mở khóa {0}?";

		POPUP_PURCHASE_GEM_SUCCESS = "Mua đá quý được xác nhận.";
		POPUP_PURCHASE_MONEY_SUCCESS = "Mua tiền được xác nhận.";

		UNLOCKCITY_TITLE = "Mở khóa thành phố này?";

		SECURITY_1HOUR = "1 giờ";
		SECURITY_3HOURS = "3 giờ";
		SECURITY_1DAY = "1 ngày";

		HEART_MESSAGE_MORE_DEFAULT = "Tôi đã thêm 1 trái tim cho bạn.\n Tôi có thêm nhiều video có sẵn nếu bạn muốn nhận thêm nhiều trái tim hơn.";
		HEART_MESSAGE_MORE_GRATEOFFER = "Tôi đã thêm 2 trái tim cho bạn.\n Tôi có thêm nhiều video có sẵn nếu bạn muốn nhận thêm nhiều trái tim hơn.";
		HEART_TITLE_BASE = "Cần\ntheem\ntrái tim?";
		HEART_TITLE_GREAT_OFFER = "Tôi có đề nghị tuyệt vời cho bạn.";
		HEART_MESSAGE_GREAT_OFFER = "Nhìn có vẻ cần dùng thêm một vài trái tim. Tôi có thể tặng 2 trái tim vì xem tin nhắn ngắn. Nghe có vẻ OK chứ?";
		HEART_TITLE_NEXT_HEART = "Trái tim tiếp theo";
		HEART_TITLE_LEFTTIME = "";
		HEART_TITLE_REFILL = "Làm đầy bằng";
		HEART_INVITE_FRIENDS = "MỜI\n BẠN BÈ";
		HERAT_THANKS = "CHẮC CHẮN, XIN CẢM ƠN!";


		RETURNING_MESSAGE_ROOT1 = "Đã kiếm được";
		// This is the second half of a message split around an amount. RETURNING_MESSAGE_ROOT1
		// supplies the text before it, and the caller places the amount between the two.
		RETURNING_MESSAGE_ROOT2 = "trong khi đi vắng.\nXem quảng cáo để \n<color=#B0fa40>KIẾM GẤP ĐÔI!</color>";
		RETURNING_MESSAGE_DOUBLE1 = "Đã làm được";
		RETURNING_MESSAGE_DOUBLE2 = "trong khi đi vắng!\n\n";

		RETURNING_FORMAT_TITLE = "";

		RETURNING_TITLE_CONFIRMED = "TẬN HƯỞNG \n KIẾM x2!";

		RETURNING_NOTHANKS = "KHÔNG, XIN CẢM ƠN!";
		RETURNING_THANKS = "OK, XIN CẢM ƠN!";

		TRAVEL_FORMAT_UNLOCK_TITLE = "{0}\n chưa được \n mở khóa.";
		TRAVEL_UNLOCK_NOW = "MỞ KHÓA BÂY GIỜ.";
		TRAVEL_SELECT_DESTINATION = "Chọn điểm đến.";

		RANK_MY = "XẾP HẠNG CỦA TÔI";
		RANK_TITLE = "";

		RANK_TAB_TOTAL = "TỔNG";
		RANK_TAB_FRIENDS = "BẠN BÈ";
		RANK_TAB_DAILY = "Hàng ngày";
		RANK_TAB_WEEKLY = "Hàng tuần";
		RANK_TAB_MONTHLY = "Hàng tháng";

		QUEST_TITLE = "NHIỆM VỤ";

		// The "0" custom format rounds the number to a whole value. For example, 2.6 renders as "3
		// ngày trước".
		CHAT_FORMAT_DAYAGO = "{0:0} ngày trước";
		CHAT_FORMAT_HOURAGO = "{0:0} giờ trước";
		CHAT_FORMAT_MINAGO = "{0:0} phút trước";

		CHAT_MESSAGE_GUIDE = "Ấn vào đây để nói gì đó";
		CHAT_SEND = "GỬI";

		SETTING_USERNUM = "Số người sử dụng : 00";


		RND_FORMAT_NAME = "{0} TRUNG TÂM NGHIÊN CỨ & PHÁT TRIỂN";
		RND_FORMAT_INUSE = "Đang sử dụng \n{0} ({1})";
		RND_FORMAT_INUSE_UNLOCK = "Đang sử dụng \n mở khóa {0} ";
		RND_FORMAT_SUCCESS_RATE = "TỶ LỆ THÀNH CÔNG : {0}%";

		RND_UNLOCK = "VẬT PHẨM MỞ KHÓA";
		RND_UNLOCK_ALL = "TẤT CẢ VẬT PHẨM MỞ KHÓA";
		RND_FINISH_NOW = "KẾT THÚC BÂY GIỜ";
		RND_ITEM_UNLOCK = "VẬT PHẨM MỞ KHÓA";
		RND_ITEM_UPGRADE = "VẬT PHẨM NÂNG CẤP";
		RND_TITLE_BASE = "Vật phẩm nào \n bạn muốn nâng cấp?";
		RND_TITLE_UPGRADE = "Bạn muốn nâng cấp bao nhiêu?";

		RND_ACTIVATE = "KÍCH HOẠT";
		RND_Investment = "Đầu tư";
		RND_TIME = "Thời gian";
		RND_RETURN = "TRỞ VỀ";

		RND_UPGRADE_TITLE_SUCCESS = "THÀNH CÔNG!";
		RND_UPGRADE_MESSAGE_SUCCESS = "HOÀN THÀNH NÂNG CẤP!";

		RND_UPGRADE_TITLE_FAIL = "THẤT BẠI";
		RND_UPGRADE_MESSAGE_FAIL = "NGHIÊN CỨU & PHÁT TRIỂN THẤT BẠI!";

		// Each "00" pads its number to two digits, so the arguments 1, 5, 9 render as "01:05:09".
		SHOP_BOOST_FORAMT_TIME = "Bây giờ đang kích hoạt - {0:00}:{1:00}:{2:00}";
		SHOP_BOOST_FORMAT_LEVEL = "{0} Thúc đẩy\n Bàn.{1}";
		SHOP_BOOST_FORMAT_LEVEL_MAX = "{0} Thúc đẩy\n Bàn.TỐI ĐA";
		// It needs two arguments: a percentage in {0} and a target label in {1}.
		SHOP_BOOST_FORMAT_EXPLAIN = "Tăng giảm/ thưởng về {0}% trên tất cả {1}";

		SHOP_TITLE_BASE = "MENU";
		SHOP_TITLE_GEMS = "ĐÁ QUÝ";
		SHOP_TITLE_MANAGERS = "QUẢN LÝ";
		SHOP_TITLE_BOOSTS = "THÚC ĐẨY";
		SHOP_TITLE_ASSISTANTS = "TRỢ LÝ";
		SHOP_TITLE_BOXES = "HỘP";
		SHOP_TITLE_CASH = "TIỀN MẶT";

		SHOP_BOOAST_CASH_EXPLAIN_1 = "Tăng tỷ lệ sản xuất của tất cả các nhà máy lên 5x trong 1 ngày.";
		SHOP_BOOAST_CASH_EXPLAIN_2 = "Tăng tỷ lệ sản xuất của tất cả các nhà máy lên 2x trong 1 ngày.";
		SHOP_BOOAST_CASH_EXPLAIN_3 = "Tăng lực ấn lên 5x trong 1 ngày.";

		SHOP_BOX_SILVER_NAME = "CỜ BẠC";
		SHOP_BOX_SILVER_EXPLAIN = "Tiền mặt, đá quý, và một vật phẩm ngẫu nhiên.";
		SHOP_BOX_GOLD_NAME = "CỜ VÀNG";
		SHOP_BOX_GOLD_EXPLAIN = "Thêm tiền mặt, đá quý, và thậm chí vật phẩm tốt hơn.";

		TIP_FORMAT_BEST_PRICE = "{0} giá {1} trong {2}!";
		TIP_LOWEST = "thấp nhất";
		TIP_HIGHEST = "cao nhất";

		// This needs four arguments, and {3} is shown before {2}. A "$" sits directly in front of
		// {0}.
		TIP_FORMAT_REALTIME_PRICE = "${0} {1} {3} trong {2}!";
		TIP_SHORTAGE = "thiếu";
		TIP_SALE = "bán";

		TIP_EMPTY = "Một ngày tốt lành, ông chủ!";

		MARKET_LOCKED = "Yêu cầu Nghiên cứu & Phát triển";
		MARKET_ALL = "TẤT CẢ";
		MARKET_SALE = "GIẢM GIÁ";

		MARKET_FILTER = "LỌC";
		MARKET_SORT_GROUP = "THEO \n NHÓM";
		MARKET_SORT_PRICE = "THEO \n GIÁ";
		MARKET_SORT_UNLOCK = "MỞ KHÓA";

		MARKET_TITLE_BUY = "Bạn muốn mua bao nhiêu?";
		MARKET_TITLE_SELL = "Bạn muốn bán bao nhiêu?";

		BURGLARY_TITLE = "Ồ, KHÔNG!";

		BOOSTAD_TITLE_ROOT = "Tìm kiếm \n thúc đẩy nhanh?";
		BOOSTAD_TITLE_MORE = "Muốn thêm một số \n thúc đẩy nhanh?";
		// Nested <color> and <size> rich-text tags shrink and tint the parenthesised note. Only
		// the note differs from BOOSTAD_MESSAGE_MORE.
		BOOSTAD_MESSAGE_ROOT = "Xem quảng cáo chất lượng cao này để x2 thúc đẩy lợi nhuận cho tất cả các nhà máy của bạn!\n<color=#B0fa40><size=24>(Trong 4 tiếng)</size></color>";
		BOOSTAD_MESSAGE_MORE = "Xem quảng cáo chất lượng cao này để x2 thúc đẩy lợi nhuận cho tất cả các nhà máy của bạn!\n<color=#B0fa40><size=24>(Tối đa 24 tiếng)</size></color>";
		BOOSTAD_WATCH_MORE = "XEM THÊM";

		INVENTORY_MESSAGE_FORMAT_UPGRADE = "Nâng cấp lên \n {0} ô?";
		INVENTORY_TITLE = "KHO CỦA TÔI";

		FACTORY_RATEBOOST_LABEL = "TỶ LỆ NHÀ MÁY SẢN XUẤT";
		FACTORY_RATEBOOST_LABEL_EX = "x2!";


		TUTORIAL_POPUP_MESSAGE = "Đây là món quà nhỏ để bạn bắt đầu.";
		// The text "\n* " starts each bullet line, and the line break inside the last item pushes
		// "bảo vệ" onto its own line.
		TUTORIAL_POPUP_INFO = "* 10,000$ \n* ⦁10 đường\n* 1 ngày miễn phí\n bảo vệ";

		// Keys run from 1 to 17 with no gaps. Keys 12 and 13 hold identical text, and so do keys
		// 15 and 16, so a lookup by either key of a pair shows the same line.
		TUTORIALMESSAGES = new Dictionary<int, string>()
		{
			{ 1, "Chào mừng bạn đến với Triệu phú Trade Tycoon"},
			{ 2, "Ấn vào con quay tay để đẩy nhanh tốc độ sản xuất!"},
			{ 3, "Thu thập tiền mặt từ nhà máy của bạn!"},
			{ 4, "Hãy mua nhà máy khác." },
			{ 5, "Thời gian để mở rộng!"},
			{ 6, "Hãy khiến cuộc sống dễ dàng hơn một chút." },
			{ 7, "Ấn vào nút Quản lý"},
			{ 8, "Thuê quản lý để thu thập tự động."},
			{ 9, "Tuyệt vời! Chúng ta hãy trở lại!"},
			{ 10, "Hãy đi thăm các nhà máy của bạn."},
			{ 11, "Ông chủ, ông muốn gọi chỗ nào là nhà?"},
			{ 12, "Giá đường đang ở mức cao nhất mọi thời đại! Chúng ta đang bán thứ có giá trị!"},
			{ 13, "Giá đường đang ở mức cao nhất mọi thời đại! Chúng ta đang bán thứ có giá trị!"},
			{ 14, "Hãy mua gì đó với số tiền chúng ta tiêu!"},
			{ 15, "Dao nhìn có vẻ là một thương vụ tốt!"},
			{ 16, "Dao nhìn có vẻ là một thương vụ tốt!"},
			{ 17, "Có vẻ như bạn đã nhận được giá treo nó! Chúc may mắn!"}
		};

		// There are thirty suffixes: four single letters followed by the doubled letters "aa"
		// through "zz". A List is read by position, so reordering or inserting entries changes
		// which suffix each index returns.
		MONEY_BIG_UNIT = new List<string>()
		{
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
			"zz",
		};

		// Each FILE_ name below is a base name with this suffix appended. For example,
		// FILE_CITY_NAMES becomes "city_names_vi".
		string str = "vi";
		FILE_ITEM_NAMES = "item_names_" + str;
		FILE_ITEM_GROUP_NAMES = "item_group_names_" + str;
		FILE_CITY_NAMES = "city_names_" + str;
		FILE_FACTORY_NAMES = "factory_names_" + str;
		FILE_ASSISTANT_TXT = "assistant_" + str;
		FILE_QUEST_NAMES = "quest_names_info_" + str;
		FILE_TIP_DEFAULT = "tip_default_" + str;
		FILE_TIP_SOME = "tip_some_info_" + str;
		FILE_TIP_BETTER = "tip_better_info_" + str;
		FILE_MANAGER_INFO = "manager_info_" + str;

		// This call runs after all FILE_ fields are assigned, so any of them that InitList reads
		// already hold the Vietnamese names.
		InitList ();

		// This takes three arguments, and "$" is placed directly before {2}.
		SHOP_PACKAGE_FORMAT_EXPLAIN = "{0} {1}\nTúi to (50)\n${2}";
		SHOP_BOX_BRONZE_NAME = "NGỰC ĐỒNG";
		SHOP_BOX_BRONZE_EXPLAIN = "Tiền mặt, đá quý, và một vật phẩm ngẫu nhiên";
		// This replaces the value assigned to RETURNING_FORMAT_TITLE earlier in the constructor,
		// so the greeting takes the name or value passed as {0}.
		RETURNING_FORMAT_TITLE = "Chào mừng bạn đã quay trở lại,\n{0}!";
		POPUP_MESSAGE_WAIT = "Vui lòng đợi….";
		BOOSTAD_FORMAT_COUNT = "Bạn có thêm <color=yellow>{0}</color> quảng cáo tiền thưởng hiện nay!";
		BOOSTAD_TITLE_END = "Tận hưởng tăng x2!";
		BOOSTAD_MESSAGE_END = "Tăng đã được nạp đầy hôm nay! Xem quảng cáo ngày mai để làm đầy đồng hồ thời gian!";
		OKAY = "ĐỒNG Ý";
		// This replaces the earlier SHOP_TITLE_BASE value, so the constructor finishes with this
		// string.
		SHOP_TITLE_BASE = "CỬA HÀNG";
		POPUP_MESSAGE_PERMISSION = "Hãy đánh dấu cho phép và bắt đầu trò chơi.";
		SECURITY = "AN NINH";
		FINISHED = "KẾT THÚC";
		TRAVEL_UNLOCK_CITY = "MỞ KHÓA THÀNH PHỐ";
		TRAVEL_SELECT_UNLOCK_CITY = "CHỌN THÀNH PHỐ MỞ KHÓA";
		MENU_TITLE_CHATS = "TRÒ CHUYỆN";
		MENU_TITLE_QUESTS = "NHIỆM VỤ";
		MENU_TITLE_RANKINGS = "XẾP HẠNG";
		MENU_TITLE_OFFERWALL = "ĐÁ QUÝ MIỄN PHÍ";
		MENU_TITLE_SETTINGS = "CÀI ĐẶT";
		MENU_SETTING_BGM = "BGM";
		MENU_SETTING_EFFECT = "HIỆU ỨNG ÂM THANH";
		MENU_SETTING_NOTICE = "THÔNG BÁO";
		MENU_SETTING_CONTACT = "LIÊN HỆ";
		MENU_SETTING_INFO = "THÔNG TIN TRÒ CHƠI";
		MENU_SETTING_LANGUAGE = "NGÔN NGỮ";
		MENU_SETTING_RESTORE = "KHÔI PHỤC";
		MENU_SETTING_QUIT = "THOÁT KHỎI TRÒ CHƠI";
		MENU_TITLE_BASE = "MENU";
		// The leading space lets this be appended directly after another word.
		PRICES = " GIÁ";
	}
}
