#pragma warning disable 1591

namespace SidelineAndroid.Base {
	
	
	/// <summary>
	///  Resource class
	///  </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource() {
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f040000
			public static int layout_bottom_to_top_slide = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int slide_right = 2130968577;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f010003
			public static int behindOffset = 2130771971;
			
			// aapt resource value: 0x7f010005
			public static int behindScrollScale = 2130771973;
			
			// aapt resource value: 0x7f010004
			public static int behindWidth = 2130771972;
			
			// aapt resource value: 0x7f01000b
			public static int fadeDegree = 2130771979;
			
			// aapt resource value: 0x7f01000a
			public static int fadeEnabled = 2130771978;
			
			// aapt resource value: 0x7f010000
			public static int mode = 2130771968;
			
			// aapt resource value: 0x7f01000d
			public static int selectorDrawable = 2130771981;
			
			// aapt resource value: 0x7f01000c
			public static int selectorEnabled = 2130771980;
			
			// aapt resource value: 0x7f010008
			public static int shadowDrawable = 2130771976;
			
			// aapt resource value: 0x7f010009
			public static int shadowWidth = 2130771977;
			
			// aapt resource value: 0x7f010006
			public static int touchModeAbove = 2130771974;
			
			// aapt resource value: 0x7f010007
			public static int touchModeBehind = 2130771975;
			
			// aapt resource value: 0x7f010001
			public static int viewAbove = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int viewBehind = 2130771970;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int aboutbackground = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int aboutbackgroundx = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int at = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int baseball = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int basketball = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int bowling_ball = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int calendar = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int camera = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int CustomSelector = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int dialog_disclosure = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public static int dialog_expander_ic_minimized = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public static int football = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public static int gameplan = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public static int gear = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public static int house = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public static int information_symbol1 = 2130837519;
			
			// aapt resource value: 0x7f020010
			public static int magnify = 2130837520;
			
			// aapt resource value: 0x7f020011
			public static int movie = 2130837521;
			
			// aapt resource value: 0x7f020012
			public static int shopping_cart = 2130837522;
			
			// aapt resource value: 0x7f020013
			public static int SLA_Menu_Gradient = 2130837523;
			
			// aapt resource value: 0x7f020014
			public static int slider_blt_grn = 2130837524;
			
			// aapt resource value: 0x7f020015
			public static int slider_blt_trans = 2130837525;
			
			// aapt resource value: 0x7f020016
			public static int soccer_ball = 2130837526;
			
			// aapt resource value: 0x7f020017
			public static int spadeicon = 2130837527;
			
			// aapt resource value: 0x7f020018
			public static int tennis_ball = 2130837528;
			
			// aapt resource value: 0x7f020019
			public static int three_lines = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public static int trophy = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public static int versus = 2130837531;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f05000d
			public static int CenterText = 2131034125;
			
			// aapt resource value: 0x7f05002a
			public static int Comment = 2131034154;
			
			// aapt resource value: 0x7f050029
			public static int Date = 2131034153;
			
			// aapt resource value: 0x7f050074
			public static int Description = 2131034228;
			
			// aapt resource value: 0x7f05000f
			public static int Division = 2131034127;
			
			// aapt resource value: 0x7f050056
			public static int Final = 2131034198;
			
			// aapt resource value: 0x7f05004c
			public static int GameDate = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public static int GameDetails = 2131034189;
			
			// aapt resource value: 0x7f05000c
			public static int Image1 = 2131034124;
			
			// aapt resource value: 0x7f05004f
			public static int Image2 = 2131034191;
			
			// aapt resource value: 0x7f05004e
			public static int Images = 2131034190;
			
			// aapt resource value: 0x7f05000b
			public static int LeftText = 2131034123;
			
			// aapt resource value: 0x7f050031
			public static int PhotoGridLayout = 2131034161;
			
			// aapt resource value: 0x7f05003e
			public static int PlayerGrade = 2131034174;
			
			// aapt resource value: 0x7f05003c
			public static int PlayerName = 2131034172;
			
			// aapt resource value: 0x7f050040
			public static int PlayerNumber = 2131034176;
			
			// aapt resource value: 0x7f05003d
			public static int PlayerPosition = 2131034173;
			
			// aapt resource value: 0x7f05003f
			public static int RightText = 2131034175;
			
			// aapt resource value: 0x7f050054
			public static int Score1 = 2131034196;
			
			// aapt resource value: 0x7f050055
			public static int Score2 = 2131034197;
			
			// aapt resource value: 0x7f050053
			public static int Scores = 2131034195;
			
			// aapt resource value: 0x7f050051
			public static int Team1 = 2131034193;
			
			// aapt resource value: 0x7f050052
			public static int Team2 = 2131034194;
			
			// aapt resource value: 0x7f050050
			public static int TeamNames = 2131034192;
			
			// aapt resource value: 0x7f050073
			public static int Title = 2131034227;
			
			// aapt resource value: 0x7f05000e
			public static int TitleName = 2131034126;
			
			// aapt resource value: 0x7f050072
			public static int VideoDate = 2131034226;
			
			// aapt resource value: 0x7f05002b
			public static int addnews = 2131034155;
			
			// aapt resource value: 0x7f05006d
			public static int awayteam = 2131034221;
			
			// aapt resource value: 0x7f05006e
			public static int awayteamscore = 2131034222;
			
			// aapt resource value: 0x7f050062
			public static int bio = 2131034210;
			
			// aapt resource value: 0x7f050009
			public static int btnCall = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public static int btnEmail = 2131034122;
			
			// aapt resource value: 0x7f05003b
			public static int btnregister = 2131034171;
			
			// aapt resource value: 0x7f050024
			public static int calendarView = 2131034148;
			
			// aapt resource value: 0x7f050065
			public static int container = 2131034213;
			
			// aapt resource value: 0x7f050020
			public static int dateRange = 2131034144;
			
			// aapt resource value: 0x7f050022
			public static int description = 2131034146;
			
			// aapt resource value: 0x7f050068
			public static int editbutton = 2131034216;
			
			// aapt resource value: 0x7f05001c
			public static int email = 2131034140;
			
			// aapt resource value: 0x7f050059
			public static int facebook = 2131034201;
			
			// aapt resource value: 0x7f05006f
			public static int finalscore = 2131034223;
			
			// aapt resource value: 0x7f050035
			public static int fname = 2131034165;
			
			// aapt resource value: 0x7f050017
			public static int fromgallery = 2131034135;
			
			// aapt resource value: 0x7f050003
			public static int fullscreen = 2131034115;
			
			// aapt resource value: 0x7f050066
			public static int fullteamsview = 2131034214;
			
			// aapt resource value: 0x7f050044
			public static int g = 2131034180;
			
			// aapt resource value: 0x7f050027
			public static int galleryImage = 2131034151;
			
			// aapt resource value: 0x7f050028
			public static int galleryName = 2131034152;
			
			// aapt resource value: 0x7f050026
			public static int galleryRL = 2131034150;
			
			// aapt resource value: 0x7f050043
			public static int grade = 2131034179;
			
			// aapt resource value: 0x7f050047
			public static int h = 2131034183;
			
			// aapt resource value: 0x7f050011
			public static int headline = 2131034129;
			
			// aapt resource value: 0x7f05006b
			public static int hometeam = 2131034219;
			
			// aapt resource value: 0x7f05006c
			public static int hometeamscore = 2131034220;
			
			// aapt resource value: 0x7f050006
			public static int imageView1 = 2131034118;
			
			// aapt resource value: 0x7f050033
			public static int largetext = 2131034163;
			
			// aapt resource value: 0x7f050023
			public static int layoutCalendar = 2131034147;
			
			// aapt resource value: 0x7f050048
			public static int lblheight = 2131034184;
			
			// aapt resource value: 0x7f05004a
			public static int lblweight = 2131034186;
			
			// aapt resource value: 0x7f050000
			public static int left = 2131034112;
			
			// aapt resource value: 0x7f050008
			public static int linearLayout1 = 2131034120;
			
			// aapt resource value: 0x7f050025
			public static int listviewCalendarItems = 2131034149;
			
			// aapt resource value: 0x7f050036
			public static int lname = 2131034166;
			
			// aapt resource value: 0x7f05001e
			public static int login = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public static int logout = 2131034143;
			
			// aapt resource value: 0x7f050002
			public static int margin = 2131034114;
			
			// aapt resource value: 0x7f05002f
			public static int mvplist = 2131034159;
			
			// aapt resource value: 0x7f050021
			public static int name = 2131034145;
			
			// aapt resource value: 0x7f050058
			public static int news = 2131034200;
			
			// aapt resource value: 0x7f050013
			public static int newsdescription = 2131034131;
			
			// aapt resource value: 0x7f050046
			public static int p = 2131034182;
			
			// aapt resource value: 0x7f05001d
			public static int password = 2131034141;
			
			// aapt resource value: 0x7f050042
			public static int pic = 2131034178;
			
			// aapt resource value: 0x7f050061
			public static int picture = 2131034209;
			
			// aapt resource value: 0x7f05004b
			public static int pnumber = 2131034187;
			
			// aapt resource value: 0x7f050045
			public static int position = 2131034181;
			
			// aapt resource value: 0x7f050015
			public static int post = 2131034133;
			
			// aapt resource value: 0x7f050071
			public static int postbtn = 2131034225;
			
			// aapt resource value: 0x7f050070
			public static int pushscore = 2131034224;
			
			// aapt resource value: 0x7f05002d
			public static int refreshnews = 2131034157;
			
			// aapt resource value: 0x7f050018
			public static int refreshphoto = 2131034136;
			
			// aapt resource value: 0x7f050019
			public static int relativeLayout1 = 2131034137;
			
			// aapt resource value: 0x7f050005
			public static int relativeLayout5 = 2131034117;
			
			// aapt resource value: 0x7f050007
			public static int relativeLayout6 = 2131034119;
			
			// aapt resource value: 0x7f050001
			public static int right = 2131034113;
			
			// aapt resource value: 0x7f05005f
			public static int savephoto = 2131034207;
			
			// aapt resource value: 0x7f050032
			public static int scrollView1 = 2131034162;
			
			// aapt resource value: 0x7f050004
			public static int selected_view = 2131034116;
			
			// aapt resource value: 0x7f05005d
			public static int sharefacebook = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public static int sharetwitter = 2131034206;
			
			// aapt resource value: 0x7f050014
			public static int shouldpush = 2131034132;
			
			// aapt resource value: 0x7f050060
			public static int slidingmenumain = 2131034208;
			
			// aapt resource value: 0x7f050016
			public static int takephoto = 2131034134;
			
			// aapt resource value: 0x7f050064
			public static int teamCheckBox = 2131034212;
			
			// aapt resource value: 0x7f050063
			public static int teamname = 2131034211;
			
			// aapt resource value: 0x7f050067
			public static int teamsText = 2131034215;
			
			// aapt resource value: 0x7f050069
			public static int teamslist = 2131034217;
			
			// aapt resource value: 0x7f05006a
			public static int teamslisteditable = 2131034218;
			
			// aapt resource value: 0x7f050010
			public static int textBox1 = 2131034128;
			
			// aapt resource value: 0x7f050012
			public static int textView1 = 2131034130;
			
			// aapt resource value: 0x7f05001a
			public static int textView2 = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public static int textView3 = 2131034139;
			
			// aapt resource value: 0x7f050037
			public static int textView4 = 2131034167;
			
			// aapt resource value: 0x7f05003a
			public static int textView5 = 2131034170;
			
			// aapt resource value: 0x7f050034
			public static int textView6 = 2131034164;
			
			// aapt resource value: 0x7f05005a
			public static int twitter = 2131034202;
			
			// aapt resource value: 0x7f050030
			public static int txtNotification = 2131034160;
			
			// aapt resource value: 0x7f05002c
			public static int updatescore = 2131034156;
			
			// aapt resource value: 0x7f050039
			public static int user = 2131034169;
			
			// aapt resource value: 0x7f050038
			public static int usertype = 2131034168;
			
			// aapt resource value: 0x7f05005c
			public static int viewnews = 2131034204;
			
			// aapt resource value: 0x7f050057
			public static int vote = 2131034199;
			
			// aapt resource value: 0x7f05005b
			public static int votemvp = 2131034203;
			
			// aapt resource value: 0x7f050041
			public static int votesBox = 2131034177;
			
			// aapt resource value: 0x7f05002e
			public static int votesRemaining = 2131034158;
			
			// aapt resource value: 0x7f050049
			public static int w = 2131034185;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public static int AboutView = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int AccomplishmentsCellLayout = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int AddNewsLayout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int AddPhotoMenu = 2130903043;
			
			// aapt resource value: 0x7f030004
			public static int AdminLoginLayout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int CalendarItemCellLayout = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int CalendarView = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int GalleriesListLayout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public static int GameNewsCellLayout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public static int GameNewsMenu = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public static int MenuFromButton = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public static int MVPVoteLayout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public static int NotificationLayout = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public static int PhotoGridCellLayout = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public static int PhotoGridLayout = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public static int RegisterLayout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public static int RosterCellLayout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public static int RosterMemberLayout = 2130903057;
			
			// aapt resource value: 0x7f030012
			public static int ScheduleCellLayout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public static int ScheduleChildCell = 2130903059;
			
			// aapt resource value: 0x7f030014
			public static int ScheduleContextMenu = 2130903060;
			
			// aapt resource value: 0x7f030015
			public static int ShareAndSaveMenu = 2130903061;
			
			// aapt resource value: 0x7f030016
			public static int ShareOnlyMenu = 2130903062;
			
			// aapt resource value: 0x7f030017
			public static int slidingmenumain = 2130903063;
			
			// aapt resource value: 0x7f030018
			public static int StaffMemberLayout = 2130903064;
			
			// aapt resource value: 0x7f030019
			public static int TeamsCellLayout = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public static int TeamsLayout = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public static int UpdateGameScoreLayout = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public static int VideosCellLayout = 2130903068;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f060001
			public static int ApplicationName = 2131099649;
			
			// aapt resource value: 0x7f060000
			public static int Hello = 2131099648;
			
			// aapt resource value: 0x7f060002
			public static int library_name = 2131099650;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Styleable {
			
			// aapt resource value: [I@c9d1a4
			public static int[] SlidingMenu = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			
			// aapt resource value: 3
			public static int SlidingMenu_behindOffset = 3;
			
			// aapt resource value: 5
			public static int SlidingMenu_behindScrollScale = 5;
			
			// aapt resource value: 4
			public static int SlidingMenu_behindWidth = 4;
			
			// aapt resource value: 11
			public static int SlidingMenu_fadeDegree = 11;
			
			// aapt resource value: 10
			public static int SlidingMenu_fadeEnabled = 10;
			
			// aapt resource value: 0
			public static int SlidingMenu_mode = 0;
			
			// aapt resource value: 13
			public static int SlidingMenu_selectorDrawable = 13;
			
			// aapt resource value: 12
			public static int SlidingMenu_selectorEnabled = 12;
			
			// aapt resource value: 8
			public static int SlidingMenu_shadowDrawable = 8;
			
			// aapt resource value: 9
			public static int SlidingMenu_shadowWidth = 9;
			
			// aapt resource value: 6
			public static int SlidingMenu_touchModeAbove = 6;
			
			// aapt resource value: 7
			public static int SlidingMenu_touchModeBehind = 7;
			
			// aapt resource value: 1
			public static int SlidingMenu_viewAbove = 1;
			
			// aapt resource value: 2
			public static int SlidingMenu_viewBehind = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
