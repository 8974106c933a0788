#pragma warning disable 1591

namespace SidelineAndroid {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::Macaw.UIComponents.Resource.String.ApplicationName = global::SidelineAndroid.Resource.String.ApplicationName;
			global::Macaw.UIComponents.Resource.String.Hello = global::SidelineAndroid.Resource.String.Hello;
			global::SQLite.Resource.String.ApplicationName = global::SidelineAndroid.Resource.String.ApplicationName;
			global::SQLite.Resource.String.Hello = global::SidelineAndroid.Resource.String.Hello;
			global::SidelineAndroid.Base.Resource.Animation.layout_bottom_to_top_slide = global::SidelineAndroid.Resource.Animation.layout_bottom_to_top_slide;
			global::SidelineAndroid.Base.Resource.Animation.slide_right = global::SidelineAndroid.Resource.Animation.slide_right;
			global::SidelineAndroid.Base.Resource.Attribute.behindOffset = global::SidelineAndroid.Resource.Attribute.behindOffset;
			global::SidelineAndroid.Base.Resource.Attribute.behindScrollScale = global::SidelineAndroid.Resource.Attribute.behindScrollScale;
			global::SidelineAndroid.Base.Resource.Attribute.behindWidth = global::SidelineAndroid.Resource.Attribute.behindWidth;
			global::SidelineAndroid.Base.Resource.Attribute.fadeDegree = global::SidelineAndroid.Resource.Attribute.fadeDegree;
			global::SidelineAndroid.Base.Resource.Attribute.fadeEnabled = global::SidelineAndroid.Resource.Attribute.fadeEnabled;
			global::SidelineAndroid.Base.Resource.Attribute.mode = global::SidelineAndroid.Resource.Attribute.mode;
			global::SidelineAndroid.Base.Resource.Attribute.selectorDrawable = global::SidelineAndroid.Resource.Attribute.selectorDrawable;
			global::SidelineAndroid.Base.Resource.Attribute.selectorEnabled = global::SidelineAndroid.Resource.Attribute.selectorEnabled;
			global::SidelineAndroid.Base.Resource.Attribute.shadowDrawable = global::SidelineAndroid.Resource.Attribute.shadowDrawable;
			global::SidelineAndroid.Base.Resource.Attribute.shadowWidth = global::SidelineAndroid.Resource.Attribute.shadowWidth;
			global::SidelineAndroid.Base.Resource.Attribute.touchModeAbove = global::SidelineAndroid.Resource.Attribute.touchModeAbove;
			global::SidelineAndroid.Base.Resource.Attribute.touchModeBehind = global::SidelineAndroid.Resource.Attribute.touchModeBehind;
			global::SidelineAndroid.Base.Resource.Attribute.viewAbove = global::SidelineAndroid.Resource.Attribute.viewAbove;
			global::SidelineAndroid.Base.Resource.Attribute.viewBehind = global::SidelineAndroid.Resource.Attribute.viewBehind;
			global::SidelineAndroid.Base.Resource.Drawable.aboutbackground = global::SidelineAndroid.Resource.Drawable.aboutbackground;
			global::SidelineAndroid.Base.Resource.Drawable.aboutbackgroundx = global::SidelineAndroid.Resource.Drawable.aboutbackgroundx;
			global::SidelineAndroid.Base.Resource.Drawable.at = global::SidelineAndroid.Resource.Drawable.at;
			global::SidelineAndroid.Base.Resource.Drawable.baseball = global::SidelineAndroid.Resource.Drawable.baseball;
			global::SidelineAndroid.Base.Resource.Drawable.basketball = global::SidelineAndroid.Resource.Drawable.basketball;
			global::SidelineAndroid.Base.Resource.Drawable.bowling_ball = global::SidelineAndroid.Resource.Drawable.bowling_ball;
			global::SidelineAndroid.Base.Resource.Drawable.calendar = global::SidelineAndroid.Resource.Drawable.calendar;
			global::SidelineAndroid.Base.Resource.Drawable.camera = global::SidelineAndroid.Resource.Drawable.camera;
			global::SidelineAndroid.Base.Resource.Drawable.CustomSelector = global::SidelineAndroid.Resource.Drawable.CustomSelector;
			global::SidelineAndroid.Base.Resource.Drawable.dialog_disclosure = global::SidelineAndroid.Resource.Drawable.dialog_disclosure;
			global::SidelineAndroid.Base.Resource.Drawable.dialog_expander_ic_minimized = global::SidelineAndroid.Resource.Drawable.dialog_expander_ic_minimized;
			global::SidelineAndroid.Base.Resource.Drawable.football = global::SidelineAndroid.Resource.Drawable.football;
			global::SidelineAndroid.Base.Resource.Drawable.gameplan = global::SidelineAndroid.Resource.Drawable.gameplan;
			global::SidelineAndroid.Base.Resource.Drawable.gear = global::SidelineAndroid.Resource.Drawable.gear;
			global::SidelineAndroid.Base.Resource.Drawable.house = global::SidelineAndroid.Resource.Drawable.house;
			global::SidelineAndroid.Base.Resource.Drawable.information_symbol1 = global::SidelineAndroid.Resource.Drawable.information_symbol1;
			global::SidelineAndroid.Base.Resource.Drawable.magnify = global::SidelineAndroid.Resource.Drawable.magnify;
			global::SidelineAndroid.Base.Resource.Drawable.movie = global::SidelineAndroid.Resource.Drawable.movie;
			global::SidelineAndroid.Base.Resource.Drawable.shopping_cart = global::SidelineAndroid.Resource.Drawable.shopping_cart;
			global::SidelineAndroid.Base.Resource.Drawable.SLA_Menu_Gradient = global::SidelineAndroid.Resource.Drawable.SLA_Menu_Gradient;
			global::SidelineAndroid.Base.Resource.Drawable.slider_blt_grn = global::SidelineAndroid.Resource.Drawable.slider_blt_grn;
			global::SidelineAndroid.Base.Resource.Drawable.slider_blt_trans = global::SidelineAndroid.Resource.Drawable.slider_blt_trans;
			global::SidelineAndroid.Base.Resource.Drawable.soccer_ball = global::SidelineAndroid.Resource.Drawable.soccer_ball;
			global::SidelineAndroid.Base.Resource.Drawable.spadeicon = global::SidelineAndroid.Resource.Drawable.spadeicon;
			global::SidelineAndroid.Base.Resource.Drawable.tennis_ball = global::SidelineAndroid.Resource.Drawable.tennis_ball;
			global::SidelineAndroid.Base.Resource.Drawable.three_lines = global::SidelineAndroid.Resource.Drawable.three_lines;
			global::SidelineAndroid.Base.Resource.Drawable.trophy = global::SidelineAndroid.Resource.Drawable.trophy;
			global::SidelineAndroid.Base.Resource.Drawable.versus = global::SidelineAndroid.Resource.Drawable.versus;
			global::SidelineAndroid.Base.Resource.Id.CenterText = global::SidelineAndroid.Resource.Id.CenterText;
			global::SidelineAndroid.Base.Resource.Id.Comment = global::SidelineAndroid.Resource.Id.Comment;
			global::SidelineAndroid.Base.Resource.Id.Date = global::SidelineAndroid.Resource.Id.Date;
			global::SidelineAndroid.Base.Resource.Id.Description = global::SidelineAndroid.Resource.Id.Description;
			global::SidelineAndroid.Base.Resource.Id.Division = global::SidelineAndroid.Resource.Id.Division;
			global::SidelineAndroid.Base.Resource.Id.Final = global::SidelineAndroid.Resource.Id.Final;
			global::SidelineAndroid.Base.Resource.Id.GameDate = global::SidelineAndroid.Resource.Id.GameDate;
			global::SidelineAndroid.Base.Resource.Id.GameDetails = global::SidelineAndroid.Resource.Id.GameDetails;
			global::SidelineAndroid.Base.Resource.Id.Image1 = global::SidelineAndroid.Resource.Id.Image1;
			global::SidelineAndroid.Base.Resource.Id.Image2 = global::SidelineAndroid.Resource.Id.Image2;
			global::SidelineAndroid.Base.Resource.Id.Images = global::SidelineAndroid.Resource.Id.Images;
			global::SidelineAndroid.Base.Resource.Id.LeftText = global::SidelineAndroid.Resource.Id.LeftText;
			global::SidelineAndroid.Base.Resource.Id.PhotoGridLayout = global::SidelineAndroid.Resource.Id.PhotoGridLayout;
			global::SidelineAndroid.Base.Resource.Id.PlayerGrade = global::SidelineAndroid.Resource.Id.PlayerGrade;
			global::SidelineAndroid.Base.Resource.Id.PlayerName = global::SidelineAndroid.Resource.Id.PlayerName;
			global::SidelineAndroid.Base.Resource.Id.PlayerNumber = global::SidelineAndroid.Resource.Id.PlayerNumber;
			global::SidelineAndroid.Base.Resource.Id.PlayerPosition = global::SidelineAndroid.Resource.Id.PlayerPosition;
			global::SidelineAndroid.Base.Resource.Id.RightText = global::SidelineAndroid.Resource.Id.RightText;
			global::SidelineAndroid.Base.Resource.Id.Score1 = global::SidelineAndroid.Resource.Id.Score1;
			global::SidelineAndroid.Base.Resource.Id.Score2 = global::SidelineAndroid.Resource.Id.Score2;
			global::SidelineAndroid.Base.Resource.Id.Scores = global::SidelineAndroid.Resource.Id.Scores;
			global::SidelineAndroid.Base.Resource.Id.Team1 = global::SidelineAndroid.Resource.Id.Team1;
			global::SidelineAndroid.Base.Resource.Id.Team2 = global::SidelineAndroid.Resource.Id.Team2;
			global::SidelineAndroid.Base.Resource.Id.TeamNames = global::SidelineAndroid.Resource.Id.TeamNames;
			global::SidelineAndroid.Base.Resource.Id.Title = global::SidelineAndroid.Resource.Id.Title;
			global::SidelineAndroid.Base.Resource.Id.TitleName = global::SidelineAndroid.Resource.Id.TitleName;
			global::SidelineAndroid.Base.Resource.Id.VideoDate = global::SidelineAndroid.Resource.Id.VideoDate;
			global::SidelineAndroid.Base.Resource.Id.addnews = global::SidelineAndroid.Resource.Id.addnews;
			global::SidelineAndroid.Base.Resource.Id.awayteam = global::SidelineAndroid.Resource.Id.awayteam;
			global::SidelineAndroid.Base.Resource.Id.awayteamscore = global::SidelineAndroid.Resource.Id.awayteamscore;
			global::SidelineAndroid.Base.Resource.Id.bio = global::SidelineAndroid.Resource.Id.bio;
			global::SidelineAndroid.Base.Resource.Id.btnCall = global::SidelineAndroid.Resource.Id.btnCall;
			global::SidelineAndroid.Base.Resource.Id.btnEmail = global::SidelineAndroid.Resource.Id.btnEmail;
			global::SidelineAndroid.Base.Resource.Id.btnregister = global::SidelineAndroid.Resource.Id.btnregister;
			global::SidelineAndroid.Base.Resource.Id.calendarView = global::SidelineAndroid.Resource.Id.calendarView;
			global::SidelineAndroid.Base.Resource.Id.container = global::SidelineAndroid.Resource.Id.container;
			global::SidelineAndroid.Base.Resource.Id.dateRange = global::SidelineAndroid.Resource.Id.dateRange;
			global::SidelineAndroid.Base.Resource.Id.description = global::SidelineAndroid.Resource.Id.description;
			global::SidelineAndroid.Base.Resource.Id.editbutton = global::SidelineAndroid.Resource.Id.editbutton;
			global::SidelineAndroid.Base.Resource.Id.email = global::SidelineAndroid.Resource.Id.email;
			global::SidelineAndroid.Base.Resource.Id.facebook = global::SidelineAndroid.Resource.Id.facebook;
			global::SidelineAndroid.Base.Resource.Id.finalscore = global::SidelineAndroid.Resource.Id.finalscore;
			global::SidelineAndroid.Base.Resource.Id.fname = global::SidelineAndroid.Resource.Id.fname;
			global::SidelineAndroid.Base.Resource.Id.fromgallery = global::SidelineAndroid.Resource.Id.fromgallery;
			global::SidelineAndroid.Base.Resource.Id.fullscreen = global::SidelineAndroid.Resource.Id.fullscreen;
			global::SidelineAndroid.Base.Resource.Id.fullteamsview = global::SidelineAndroid.Resource.Id.fullteamsview;
			global::SidelineAndroid.Base.Resource.Id.g = global::SidelineAndroid.Resource.Id.g;
			global::SidelineAndroid.Base.Resource.Id.galleryImage = global::SidelineAndroid.Resource.Id.galleryImage;
			global::SidelineAndroid.Base.Resource.Id.galleryName = global::SidelineAndroid.Resource.Id.galleryName;
			global::SidelineAndroid.Base.Resource.Id.galleryRL = global::SidelineAndroid.Resource.Id.galleryRL;
			global::SidelineAndroid.Base.Resource.Id.grade = global::SidelineAndroid.Resource.Id.grade;
			global::SidelineAndroid.Base.Resource.Id.h = global::SidelineAndroid.Resource.Id.h;
			global::SidelineAndroid.Base.Resource.Id.headline = global::SidelineAndroid.Resource.Id.headline;
			global::SidelineAndroid.Base.Resource.Id.hometeam = global::SidelineAndroid.Resource.Id.hometeam;
			global::SidelineAndroid.Base.Resource.Id.hometeamscore = global::SidelineAndroid.Resource.Id.hometeamscore;
			global::SidelineAndroid.Base.Resource.Id.imageView1 = global::SidelineAndroid.Resource.Id.imageView1;
			global::SidelineAndroid.Base.Resource.Id.largetext = global::SidelineAndroid.Resource.Id.largetext;
			global::SidelineAndroid.Base.Resource.Id.layoutCalendar = global::SidelineAndroid.Resource.Id.layoutCalendar;
			global::SidelineAndroid.Base.Resource.Id.lblheight = global::SidelineAndroid.Resource.Id.lblheight;
			global::SidelineAndroid.Base.Resource.Id.lblweight = global::SidelineAndroid.Resource.Id.lblweight;
			global::SidelineAndroid.Base.Resource.Id.left = global::SidelineAndroid.Resource.Id.left;
			global::SidelineAndroid.Base.Resource.Id.linearLayout1 = global::SidelineAndroid.Resource.Id.linearLayout1;
			global::SidelineAndroid.Base.Resource.Id.listviewCalendarItems = global::SidelineAndroid.Resource.Id.listviewCalendarItems;
			global::SidelineAndroid.Base.Resource.Id.lname = global::SidelineAndroid.Resource.Id.lname;
			global::SidelineAndroid.Base.Resource.Id.login = global::SidelineAndroid.Resource.Id.login;
			global::SidelineAndroid.Base.Resource.Id.logout = global::SidelineAndroid.Resource.Id.logout;
			global::SidelineAndroid.Base.Resource.Id.margin = global::SidelineAndroid.Resource.Id.margin;
			global::SidelineAndroid.Base.Resource.Id.mvplist = global::SidelineAndroid.Resource.Id.mvplist;
			global::SidelineAndroid.Base.Resource.Id.name = global::SidelineAndroid.Resource.Id.name;
			global::SidelineAndroid.Base.Resource.Id.news = global::SidelineAndroid.Resource.Id.news;
			global::SidelineAndroid.Base.Resource.Id.newsdescription = global::SidelineAndroid.Resource.Id.newsdescription;
			global::SidelineAndroid.Base.Resource.Id.p = global::SidelineAndroid.Resource.Id.p;
			global::SidelineAndroid.Base.Resource.Id.password = global::SidelineAndroid.Resource.Id.password;
			global::SidelineAndroid.Base.Resource.Id.pic = global::SidelineAndroid.Resource.Id.pic;
			global::SidelineAndroid.Base.Resource.Id.picture = global::SidelineAndroid.Resource.Id.picture;
			global::SidelineAndroid.Base.Resource.Id.pnumber = global::SidelineAndroid.Resource.Id.pnumber;
			global::SidelineAndroid.Base.Resource.Id.position = global::SidelineAndroid.Resource.Id.position;
			global::SidelineAndroid.Base.Resource.Id.post = global::SidelineAndroid.Resource.Id.post;
			global::SidelineAndroid.Base.Resource.Id.postbtn = global::SidelineAndroid.Resource.Id.postbtn;
			global::SidelineAndroid.Base.Resource.Id.pushscore = global::SidelineAndroid.Resource.Id.pushscore;
			global::SidelineAndroid.Base.Resource.Id.refreshnews = global::SidelineAndroid.Resource.Id.refreshnews;
			global::SidelineAndroid.Base.Resource.Id.refreshphoto = global::SidelineAndroid.Resource.Id.refreshphoto;
			global::SidelineAndroid.Base.Resource.Id.relativeLayout1 = global::SidelineAndroid.Resource.Id.relativeLayout1;
			global::SidelineAndroid.Base.Resource.Id.relativeLayout5 = global::SidelineAndroid.Resource.Id.relativeLayout5;
			global::SidelineAndroid.Base.Resource.Id.relativeLayout6 = global::SidelineAndroid.Resource.Id.relativeLayout6;
			global::SidelineAndroid.Base.Resource.Id.right = global::SidelineAndroid.Resource.Id.right;
			global::SidelineAndroid.Base.Resource.Id.savephoto = global::SidelineAndroid.Resource.Id.savephoto;
			global::SidelineAndroid.Base.Resource.Id.scrollView1 = global::SidelineAndroid.Resource.Id.scrollView1;
			global::SidelineAndroid.Base.Resource.Id.selected_view = global::SidelineAndroid.Resource.Id.selected_view;
			global::SidelineAndroid.Base.Resource.Id.sharefacebook = global::SidelineAndroid.Resource.Id.sharefacebook;
			global::SidelineAndroid.Base.Resource.Id.sharetwitter = global::SidelineAndroid.Resource.Id.sharetwitter;
			global::SidelineAndroid.Base.Resource.Id.shouldpush = global::SidelineAndroid.Resource.Id.shouldpush;
			global::SidelineAndroid.Base.Resource.Id.slidingmenumain = global::SidelineAndroid.Resource.Id.slidingmenumain;
			global::SidelineAndroid.Base.Resource.Id.takephoto = global::SidelineAndroid.Resource.Id.takephoto;
			global::SidelineAndroid.Base.Resource.Id.teamCheckBox = global::SidelineAndroid.Resource.Id.teamCheckBox;
			global::SidelineAndroid.Base.Resource.Id.teamname = global::SidelineAndroid.Resource.Id.teamname;
			global::SidelineAndroid.Base.Resource.Id.teamsText = global::SidelineAndroid.Resource.Id.teamsText;
			global::SidelineAndroid.Base.Resource.Id.teamslist = global::SidelineAndroid.Resource.Id.teamslist;
			global::SidelineAndroid.Base.Resource.Id.teamslisteditable = global::SidelineAndroid.Resource.Id.teamslisteditable;
			global::SidelineAndroid.Base.Resource.Id.textBox1 = global::SidelineAndroid.Resource.Id.textBox1;
			global::SidelineAndroid.Base.Resource.Id.textView1 = global::SidelineAndroid.Resource.Id.textView1;
			global::SidelineAndroid.Base.Resource.Id.textView2 = global::SidelineAndroid.Resource.Id.textView2;
			global::SidelineAndroid.Base.Resource.Id.textView3 = global::SidelineAndroid.Resource.Id.textView3;
			global::SidelineAndroid.Base.Resource.Id.textView4 = global::SidelineAndroid.Resource.Id.textView4;
			global::SidelineAndroid.Base.Resource.Id.textView5 = global::SidelineAndroid.Resource.Id.textView5;
			global::SidelineAndroid.Base.Resource.Id.textView6 = global::SidelineAndroid.Resource.Id.textView6;
			global::SidelineAndroid.Base.Resource.Id.twitter = global::SidelineAndroid.Resource.Id.twitter;
			global::SidelineAndroid.Base.Resource.Id.txtNotification = global::SidelineAndroid.Resource.Id.txtNotification;
			global::SidelineAndroid.Base.Resource.Id.updatescore = global::SidelineAndroid.Resource.Id.updatescore;
			global::SidelineAndroid.Base.Resource.Id.user = global::SidelineAndroid.Resource.Id.user;
			global::SidelineAndroid.Base.Resource.Id.usertype = global::SidelineAndroid.Resource.Id.usertype;
			global::SidelineAndroid.Base.Resource.Id.viewnews = global::SidelineAndroid.Resource.Id.viewnews;
			global::SidelineAndroid.Base.Resource.Id.vote = global::SidelineAndroid.Resource.Id.vote;
			global::SidelineAndroid.Base.Resource.Id.votemvp = global::SidelineAndroid.Resource.Id.votemvp;
			global::SidelineAndroid.Base.Resource.Id.votesBox = global::SidelineAndroid.Resource.Id.votesBox;
			global::SidelineAndroid.Base.Resource.Id.votesRemaining = global::SidelineAndroid.Resource.Id.votesRemaining;
			global::SidelineAndroid.Base.Resource.Id.w = global::SidelineAndroid.Resource.Id.w;
			global::SidelineAndroid.Base.Resource.Layout.AboutView = global::SidelineAndroid.Resource.Layout.AboutView;
			global::SidelineAndroid.Base.Resource.Layout.AccomplishmentsCellLayout = global::SidelineAndroid.Resource.Layout.AccomplishmentsCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.AddNewsLayout = global::SidelineAndroid.Resource.Layout.AddNewsLayout;
			global::SidelineAndroid.Base.Resource.Layout.AddPhotoMenu = global::SidelineAndroid.Resource.Layout.AddPhotoMenu;
			global::SidelineAndroid.Base.Resource.Layout.AdminLoginLayout = global::SidelineAndroid.Resource.Layout.AdminLoginLayout;
			global::SidelineAndroid.Base.Resource.Layout.CalendarItemCellLayout = global::SidelineAndroid.Resource.Layout.CalendarItemCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.CalendarView = global::SidelineAndroid.Resource.Layout.CalendarView;
			global::SidelineAndroid.Base.Resource.Layout.GalleriesListLayout = global::SidelineAndroid.Resource.Layout.GalleriesListLayout;
			global::SidelineAndroid.Base.Resource.Layout.GameNewsCellLayout = global::SidelineAndroid.Resource.Layout.GameNewsCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.GameNewsMenu = global::SidelineAndroid.Resource.Layout.GameNewsMenu;
			global::SidelineAndroid.Base.Resource.Layout.MenuFromButton = global::SidelineAndroid.Resource.Layout.MenuFromButton;
			global::SidelineAndroid.Base.Resource.Layout.MVPVoteLayout = global::SidelineAndroid.Resource.Layout.MVPVoteLayout;
			global::SidelineAndroid.Base.Resource.Layout.NotificationLayout = global::SidelineAndroid.Resource.Layout.NotificationLayout;
			global::SidelineAndroid.Base.Resource.Layout.PhotoGridCellLayout = global::SidelineAndroid.Resource.Layout.PhotoGridCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.PhotoGridLayout = global::SidelineAndroid.Resource.Layout.PhotoGridLayout;
			global::SidelineAndroid.Base.Resource.Layout.RegisterLayout = global::SidelineAndroid.Resource.Layout.RegisterLayout;
			global::SidelineAndroid.Base.Resource.Layout.RosterCellLayout = global::SidelineAndroid.Resource.Layout.RosterCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.RosterMemberLayout = global::SidelineAndroid.Resource.Layout.RosterMemberLayout;
			global::SidelineAndroid.Base.Resource.Layout.ScheduleCellLayout = global::SidelineAndroid.Resource.Layout.ScheduleCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.ScheduleChildCell = global::SidelineAndroid.Resource.Layout.ScheduleChildCell;
			global::SidelineAndroid.Base.Resource.Layout.ScheduleContextMenu = global::SidelineAndroid.Resource.Layout.ScheduleContextMenu;
			global::SidelineAndroid.Base.Resource.Layout.ShareAndSaveMenu = global::SidelineAndroid.Resource.Layout.ShareAndSaveMenu;
			global::SidelineAndroid.Base.Resource.Layout.ShareOnlyMenu = global::SidelineAndroid.Resource.Layout.ShareOnlyMenu;
			global::SidelineAndroid.Base.Resource.Layout.slidingmenumain = global::SidelineAndroid.Resource.Layout.slidingmenumain;
			global::SidelineAndroid.Base.Resource.Layout.StaffMemberLayout = global::SidelineAndroid.Resource.Layout.StaffMemberLayout;
			global::SidelineAndroid.Base.Resource.Layout.TeamsCellLayout = global::SidelineAndroid.Resource.Layout.TeamsCellLayout;
			global::SidelineAndroid.Base.Resource.Layout.TeamsLayout = global::SidelineAndroid.Resource.Layout.TeamsLayout;
			global::SidelineAndroid.Base.Resource.Layout.UpdateGameScoreLayout = global::SidelineAndroid.Resource.Layout.UpdateGameScoreLayout;
			global::SidelineAndroid.Base.Resource.Layout.VideosCellLayout = global::SidelineAndroid.Resource.Layout.VideosCellLayout;
			global::SidelineAndroid.Base.Resource.String.ApplicationName = global::SidelineAndroid.Resource.String.ApplicationName;
			global::SidelineAndroid.Base.Resource.String.Hello = global::SidelineAndroid.Resource.String.Hello;
			global::SidelineAndroid.Base.Resource.String.library_name = global::SidelineAndroid.Resource.String.library_name;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu = global::SidelineAndroid.Resource.Styleable.SlidingMenu;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_behindOffset = global::SidelineAndroid.Resource.Styleable.SlidingMenu_behindOffset;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_behindScrollScale = global::SidelineAndroid.Resource.Styleable.SlidingMenu_behindScrollScale;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_behindWidth = global::SidelineAndroid.Resource.Styleable.SlidingMenu_behindWidth;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_fadeDegree = global::SidelineAndroid.Resource.Styleable.SlidingMenu_fadeDegree;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_fadeEnabled = global::SidelineAndroid.Resource.Styleable.SlidingMenu_fadeEnabled;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_mode = global::SidelineAndroid.Resource.Styleable.SlidingMenu_mode;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_selectorDrawable = global::SidelineAndroid.Resource.Styleable.SlidingMenu_selectorDrawable;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_selectorEnabled = global::SidelineAndroid.Resource.Styleable.SlidingMenu_selectorEnabled;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_shadowDrawable = global::SidelineAndroid.Resource.Styleable.SlidingMenu_shadowDrawable;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_shadowWidth = global::SidelineAndroid.Resource.Styleable.SlidingMenu_shadowWidth;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_touchModeAbove = global::SidelineAndroid.Resource.Styleable.SlidingMenu_touchModeAbove;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_touchModeBehind = global::SidelineAndroid.Resource.Styleable.SlidingMenu_touchModeBehind;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_viewAbove = global::SidelineAndroid.Resource.Styleable.SlidingMenu_viewAbove;
			global::SidelineAndroid.Base.Resource.Styleable.SlidingMenu_viewBehind = global::SidelineAndroid.Resource.Styleable.SlidingMenu_viewBehind;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int layout_bottom_to_top_slide = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int slide_right = 2130968577;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010003
			public const int behindOffset = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int behindScrollScale = 2130771973;
			
			// aapt resource value: 0x7f010004
			public const int behindWidth = 2130771972;
			
			// aapt resource value: 0x7f01000b
			public const int fadeDegree = 2130771979;
			
			// aapt resource value: 0x7f01000a
			public const int fadeEnabled = 2130771978;
			
			// aapt resource value: 0x7f010000
			public const int mode = 2130771968;
			
			// aapt resource value: 0x7f01000d
			public const int selectorDrawable = 2130771981;
			
			// aapt resource value: 0x7f01000c
			public const int selectorEnabled = 2130771980;
			
			// aapt resource value: 0x7f010008
			public const int shadowDrawable = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int shadowWidth = 2130771977;
			
			// aapt resource value: 0x7f010006
			public const int touchModeAbove = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int touchModeBehind = 2130771975;
			
			// aapt resource value: 0x7f010001
			public const int viewAbove = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int viewBehind = 2130771970;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Boolean {
			
			// aapt resource value: 0x7f070000
			public const int ga_autoActivityTracking = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int ga_reportUncaughtExceptions = 2131165185;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int aboutbackground = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int aboutbackgroundx = 2130837505;
			
			// aapt resource value: 0x7f020025
			public const int appbtn_about = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int appbtn_accomplishments = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int appbtn_calendar = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int appbtn_home = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int appbtn_news = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int appbtn_photos = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int appbtn_roster = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int appbtn_schedule = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int appbtn_settings = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int appbtn_sponsors = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int appbtn_videos = 2130837551;
			
			// aapt resource value: 0x7f020002
			public const int at = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int baseball = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int basketball = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int BottomRoundedCorners = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int bowling_ball = 2130837510;
			
			// aapt resource value: 0x7f020030
			public const int button_drop_shadow = 2130837552;
			
			// aapt resource value: 0x7f020007
			public const int calendar = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int camera = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int CustomSelector = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int dialog_disclosure = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int dialog_expander_ic_minimized = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int football = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int gameplan = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int gear = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int home_screen480x800 = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int homebackground = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int house = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int Icon = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int information_symbol1 = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int launch_icon36x36 = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int launch_icon48x48 = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int launch_icon72x72 = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int launch_icon96x96 = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int magnify = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int movie = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int shopping_cart = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int SLA_Menu_Gradient = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int slider_blt_grn = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int slider_blt_trans = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int soccer_ball = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int spadeicon = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int tennis_ball = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int three_lines = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int TopRoundedCorners = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int trophy = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int versus = 2130837540;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f0600ac
			public const int button_back = 2131099820;
			
			// aapt resource value: 0x7f06000d
			public const int CenterText = 2131099661;
			
			// aapt resource value: 0x7f06002a
			public const int Comment = 2131099690;
			
			// aapt resource value: 0x7f060029
			public const int Date = 2131099689;
			
			// aapt resource value: 0x7f0600ab
			public const int Description = 2131099819;
			
			// aapt resource value: 0x7f06000f
			public const int Division = 2131099663;
			
			// aapt resource value: 0x7f06008e
			public const int Final = 2131099790;
			
			// aapt resource value: 0x7f0600ad
			public const int gallery = 2131099821;
			
			// aapt resource value: 0x7f060087
			public const int GameDate = 2131099783;
			
			// aapt resource value: 0x7f060088
			public const int GameDetails = 2131099784;
			
			// aapt resource value: 0x7f06000c
			public const int Image1 = 2131099660;
			
			// aapt resource value: 0x7f060035
			public const int Image2 = 2131099701;
			
			// aapt resource value: 0x7f060034
			public const int Images = 2131099700;
			
			// aapt resource value: 0x7f0600ae
			public const int ImageView = 2131099822;
			
			// aapt resource value: 0x7f0600af
			public const int imageView_about = 2131099823;
			
			// aapt resource value: 0x7f0600b0
			public const int imageView_accomplishments = 2131099824;
			
			// aapt resource value: 0x7f0600b1
			public const int imageView_admin = 2131099825;
			
			// aapt resource value: 0x7f0600b2
			public const int imageView_awayTeamHelmet = 2131099826;
			
			// aapt resource value: 0x7f0600b3
			public const int imageView_calendar = 2131099827;
			
			// aapt resource value: 0x7f0600b4
			public const int imageView_home = 2131099828;
			
			// aapt resource value: 0x7f0600b5
			public const int imageView_homeTeamHelmet = 2131099829;
			
			// aapt resource value: 0x7f0600b6
			public const int imageView_news = 2131099830;
			
			// aapt resource value: 0x7f0600b7
			public const int imageView_photos = 2131099831;
			
			// aapt resource value: 0x7f0600b8
			public const int imageView_register = 2131099832;
			
			// aapt resource value: 0x7f0600b9
			public const int imageView_roster = 2131099833;
			
			// aapt resource value: 0x7f0600ba
			public const int imageView_schedule = 2131099834;
			
			// aapt resource value: 0x7f0600bb
			public const int imageView_sponsors = 2131099835;
			
			// aapt resource value: 0x7f0600bc
			public const int imageView_teams = 2131099836;
			
			// aapt resource value: 0x7f0600bd
			public const int imageView_videos = 2131099837;
			
			// aapt resource value: 0x7f06000b
			public const int LeftText = 2131099659;
			
			// aapt resource value: 0x7f0600be
			public const int menu_about = 2131099838;
			
			// aapt resource value: 0x7f0600bf
			public const int menu_accomplishments = 2131099839;
			
			// aapt resource value: 0x7f0600c0
			public const int menu_admin = 2131099840;
			
			// aapt resource value: 0x7f0600c1
			public const int menu_calendar = 2131099841;
			
			// aapt resource value: 0x7f0600c2
			public const int menu_home = 2131099842;
			
			// aapt resource value: 0x7f0600c3
			public const int menu_news = 2131099843;
			
			// aapt resource value: 0x7f0600c4
			public const int menu_photos = 2131099844;
			
			// aapt resource value: 0x7f0600c5
			public const int menu_register = 2131099845;
			
			// aapt resource value: 0x7f0600c6
			public const int menu_roster = 2131099846;
			
			// aapt resource value: 0x7f0600c7
			public const int menu_schedule = 2131099847;
			
			// aapt resource value: 0x7f0600c8
			public const int menu_settings = 2131099848;
			
			// aapt resource value: 0x7f0600c9
			public const int menu_sponsors = 2131099849;
			
			// aapt resource value: 0x7f0600ca
			public const int menu_videos = 2131099850;
			
			// aapt resource value: 0x7f06006d
			public const int PhotoGridLayout = 2131099757;
			
			// aapt resource value: 0x7f060079
			public const int PlayerGrade = 2131099769;
			
			// aapt resource value: 0x7f060077
			public const int PlayerName = 2131099767;
			
			// aapt resource value: 0x7f06007b
			public const int PlayerNumber = 2131099771;
			
			// aapt resource value: 0x7f060078
			public const int PlayerPosition = 2131099768;
			
			// aapt resource value: 0x7f0600cb
			public const int relativeLayout_alerts = 2131099851;
			
			// aapt resource value: 0x7f0600cc
			public const int relativeLayout_GamesPanel = 2131099852;
			
			// aapt resource value: 0x7f0600cd
			public const int relativeLayout_NewsPanel = 2131099853;
			
			// aapt resource value: 0x7f06007a
			public const int RightText = 2131099770;
			
			// aapt resource value: 0x7f06008c
			public const int Score1 = 2131099788;
			
			// aapt resource value: 0x7f06008d
			public const int Score2 = 2131099789;
			
			// aapt resource value: 0x7f06008b
			public const int Scores = 2131099787;
			
			// aapt resource value: 0x7f060089
			public const int Team1 = 2131099785;
			
			// aapt resource value: 0x7f06008a
			public const int Team2 = 2131099786;
			
			// aapt resource value: 0x7f060036
			public const int TeamNames = 2131099702;
			
			// aapt resource value: 0x7f0600ce
			public const int textView_about = 2131099854;
			
			// aapt resource value: 0x7f0600cf
			public const int textView_accomplishments = 2131099855;
			
			// aapt resource value: 0x7f0600d0
			public const int textView_admin = 2131099856;
			
			// aapt resource value: 0x7f0600d1
			public const int textView_alertMessage = 2131099857;
			
			// aapt resource value: 0x7f0600d2
			public const int textView_awayTeam = 2131099858;
			
			// aapt resource value: 0x7f0600d3
			public const int textView_calendar = 2131099859;
			
			// aapt resource value: 0x7f0600d4
			public const int textView_gameDate = 2131099860;
			
			// aapt resource value: 0x7f0600d5
			public const int textView_home = 2131099861;
			
			// aapt resource value: 0x7f0600d6
			public const int textView_homeTeam = 2131099862;
			
			// aapt resource value: 0x7f0600d7
			public const int textView_news = 2131099863;
			
			// aapt resource value: 0x7f0600d8
			public const int textView_NewsContent = 2131099864;
			
			// aapt resource value: 0x7f0600d9
			public const int textView_NewsDate = 2131099865;
			
			// aapt resource value: 0x7f0600da
			public const int textView_NewsTitle = 2131099866;
			
			// aapt resource value: 0x7f0600db
			public const int textView_photos = 2131099867;
			
			// aapt resource value: 0x7f0600dc
			public const int textView_register = 2131099868;
			
			// aapt resource value: 0x7f0600dd
			public const int textView_roster = 2131099869;
			
			// aapt resource value: 0x7f0600de
			public const int textView_schedule = 2131099870;
			
			// aapt resource value: 0x7f0600df
			public const int textView_sponsors = 2131099871;
			
			// aapt resource value: 0x7f0600e0
			public const int textView_teams = 2131099872;
			
			// aapt resource value: 0x7f0600e1
			public const int textView_videos = 2131099873;
			
			// aapt resource value: 0x7f0600aa
			public const int Title = 2131099818;
			
			// aapt resource value: 0x7f06000e
			public const int TitleName = 2131099662;
			
			// aapt resource value: 0x7f0600a9
			public const int VideoDate = 2131099817;
			
			// aapt resource value: 0x7f060061
			public const int about = 2131099745;
			
			// aapt resource value: 0x7f060062
			public const int abouticon = 2131099746;
			
			// aapt resource value: 0x7f060063
			public const int abouttext = 2131099747;
			
			// aapt resource value: 0x7f06005b
			public const int accomplishments = 2131099739;
			
			// aapt resource value: 0x7f06005c
			public const int accomplishmentsicon = 2131099740;
			
			// aapt resource value: 0x7f06005d
			public const int accomplishmentstext = 2131099741;
			
			// aapt resource value: 0x7f06002b
			public const int addnews = 2131099691;
			
			// aapt resource value: 0x7f060067
			public const int adminlogin = 2131099751;
			
			// aapt resource value: 0x7f060068
			public const int adminloginicon = 2131099752;
			
			// aapt resource value: 0x7f060069
			public const int adminlogintext = 2131099753;
			
			// aapt resource value: 0x7f0600a4
			public const int awayteam = 2131099812;
			
			// aapt resource value: 0x7f0600a5
			public const int awayteamscore = 2131099813;
			
			// aapt resource value: 0x7f060099
			public const int bio = 2131099801;
			
			// aapt resource value: 0x7f060009
			public const int btnCall = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int btnEmail = 2131099658;
			
			// aapt resource value: 0x7f06002e
			public const int btnMenu = 2131099694;
			
			// aapt resource value: 0x7f060076
			public const int btnregister = 2131099766;
			
			// aapt resource value: 0x7f060049
			public const int calendar = 2131099721;
			
			// aapt resource value: 0x7f060024
			public const int calendarView = 2131099684;
			
			// aapt resource value: 0x7f06004a
			public const int calendaricon = 2131099722;
			
			// aapt resource value: 0x7f06004b
			public const int calendartext = 2131099723;
			
			// aapt resource value: 0x7f06009c
			public const int container = 2131099804;
			
			// aapt resource value: 0x7f060020
			public const int dateRange = 2131099680;
			
			// aapt resource value: 0x7f060022
			public const int description = 2131099682;
			
			// aapt resource value: 0x7f06009f
			public const int editbutton = 2131099807;
			
			// aapt resource value: 0x7f06001c
			public const int email = 2131099676;
			
			// aapt resource value: 0x7f060090
			public const int facebook = 2131099792;
			
			// aapt resource value: 0x7f0600a6
			public const int finalscore = 2131099814;
			
			// aapt resource value: 0x7f060070
			public const int fname = 2131099760;
			
			// aapt resource value: 0x7f060017
			public const int fromgallery = 2131099671;
			
			// aapt resource value: 0x7f060003
			public const int fullscreen = 2131099651;
			
			// aapt resource value: 0x7f06009d
			public const int fullteamsview = 2131099805;
			
			// aapt resource value: 0x7f06007f
			public const int g = 2131099775;
			
			// aapt resource value: 0x7f060027
			public const int galleryImage = 2131099687;
			
			// aapt resource value: 0x7f060028
			public const int galleryName = 2131099688;
			
			// aapt resource value: 0x7f060026
			public const int galleryRL = 2131099686;
			
			// aapt resource value: 0x7f06007e
			public const int grade = 2131099774;
			
			// aapt resource value: 0x7f060082
			public const int h = 2131099778;
			
			// aapt resource value: 0x7f060011
			public const int headline = 2131099665;
			
			// aapt resource value: 0x7f060043
			public const int home = 2131099715;
			
			// aapt resource value: 0x7f060044
			public const int homeicon = 2131099716;
			
			// aapt resource value: 0x7f0600a2
			public const int hometeam = 2131099810;
			
			// aapt resource value: 0x7f0600a3
			public const int hometeamscore = 2131099811;
			
			// aapt resource value: 0x7f060045
			public const int hometext = 2131099717;
			
			// aapt resource value: 0x7f060006
			public const int imageView1 = 2131099654;
			
			// aapt resource value: 0x7f06006e
			public const int largetext = 2131099758;
			
			// aapt resource value: 0x7f06003d
			public const int latestNewsBody = 2131099709;
			
			// aapt resource value: 0x7f06003b
			public const int latestNewsDate = 2131099707;
			
			// aapt resource value: 0x7f06003a
			public const int latestNewsRL = 2131099706;
			
			// aapt resource value: 0x7f06003c
			public const int latestNewsTitle = 2131099708;
			
			// aapt resource value: 0x7f060039
			public const int latestnewstext = 2131099705;
			
			// aapt resource value: 0x7f060023
			public const int layoutCalendar = 2131099683;
			
			// aapt resource value: 0x7f060083
			public const int lblheight = 2131099779;
			
			// aapt resource value: 0x7f060085
			public const int lblweight = 2131099781;
			
			// aapt resource value: 0x7f060000
			public const int left = 2131099648;
			
			// aapt resource value: 0x7f060008
			public const int linearLayout1 = 2131099656;
			
			// aapt resource value: 0x7f060030
			public const int linearlayout1 = 2131099696;
			
			// aapt resource value: 0x7f060025
			public const int listviewCalendarItems = 2131099685;
			
			// aapt resource value: 0x7f060071
			public const int lname = 2131099761;
			
			// aapt resource value: 0x7f06001e
			public const int login = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int logout = 2131099679;
			
			// aapt resource value: 0x7f060040
			public const int lrecentNotifiactionText = 2131099712;
			
			// aapt resource value: 0x7f060002
			public const int margin = 2131099650;
			
			// aapt resource value: 0x7f06006b
			public const int mvplist = 2131099755;
			
			// aapt resource value: 0x7f060021
			public const int name = 2131099681;
			
			// aapt resource value: 0x7f060058
			public const int news = 2131099736;
			
			// aapt resource value: 0x7f060013
			public const int newsdescription = 2131099667;
			
			// aapt resource value: 0x7f060059
			public const int newsicon = 2131099737;
			
			// aapt resource value: 0x7f06005a
			public const int newstext = 2131099738;
			
			// aapt resource value: 0x7f060033
			public const int nextGameDate = 2131099699;
			
			// aapt resource value: 0x7f060037
			public const int nextGameTeam1 = 2131099703;
			
			// aapt resource value: 0x7f060038
			public const int nextGameTeam2 = 2131099704;
			
			// aapt resource value: 0x7f060081
			public const int p = 2131099777;
			
			// aapt resource value: 0x7f06001d
			public const int password = 2131099677;
			
			// aapt resource value: 0x7f060052
			public const int photos = 2131099730;
			
			// aapt resource value: 0x7f060053
			public const int photosicon = 2131099731;
			
			// aapt resource value: 0x7f060054
			public const int photostext = 2131099732;
			
			// aapt resource value: 0x7f06003e
			public const int photostext2 = 2131099710;
			
			// aapt resource value: 0x7f06007d
			public const int pic = 2131099773;
			
			// aapt resource value: 0x7f060098
			public const int picture = 2131099800;
			
			// aapt resource value: 0x7f060086
			public const int pnumber = 2131099782;
			
			// aapt resource value: 0x7f060080
			public const int position = 2131099776;
			
			// aapt resource value: 0x7f060015
			public const int post = 2131099669;
			
			// aapt resource value: 0x7f0600a8
			public const int postbtn = 2131099816;
			
			// aapt resource value: 0x7f0600a7
			public const int pushscore = 2131099815;
			
			// aapt resource value: 0x7f060041
			public const int recentNotifiactionRL = 2131099713;
			
			// aapt resource value: 0x7f060042
			public const int recentNotificationBody = 2131099714;
			
			// aapt resource value: 0x7f06003f
			public const int recentPhotos = 2131099711;
			
			// aapt resource value: 0x7f06002d
			public const int refreshnews = 2131099693;
			
			// aapt resource value: 0x7f060018
			public const int refreshphoto = 2131099672;
			
			// aapt resource value: 0x7f060064
			public const int register = 2131099748;
			
			// aapt resource value: 0x7f060065
			public const int registericon = 2131099749;
			
			// aapt resource value: 0x7f060066
			public const int registertext = 2131099750;
			
			// aapt resource value: 0x7f060019
			public const int relativeLayout1 = 2131099673;
			
			// aapt resource value: 0x7f060005
			public const int relativeLayout5 = 2131099653;
			
			// aapt resource value: 0x7f060007
			public const int relativeLayout6 = 2131099655;
			
			// aapt resource value: 0x7f060001
			public const int right = 2131099649;
			
			// aapt resource value: 0x7f06004f
			public const int roster = 2131099727;
			
			// aapt resource value: 0x7f060050
			public const int rostericon = 2131099728;
			
			// aapt resource value: 0x7f060051
			public const int rostertext = 2131099729;
			
			// aapt resource value: 0x7f060096
			public const int savephoto = 2131099798;
			
			// aapt resource value: 0x7f06004c
			public const int schedule = 2131099724;
			
			// aapt resource value: 0x7f06004d
			public const int scheduleicon = 2131099725;
			
			// aapt resource value: 0x7f06004e
			public const int scheduletext = 2131099726;
			
			// aapt resource value: 0x7f06002f
			public const int scrollView1 = 2131099695;
			
			// aapt resource value: 0x7f060004
			public const int selected_view = 2131099652;
			
			// aapt resource value: 0x7f060094
			public const int sharefacebook = 2131099796;
			
			// aapt resource value: 0x7f060095
			public const int sharetwitter = 2131099797;
			
			// aapt resource value: 0x7f060014
			public const int shouldpush = 2131099668;
			
			// aapt resource value: 0x7f060097
			public const int slidingmenumain = 2131099799;
			
			// aapt resource value: 0x7f06005e
			public const int sponsors = 2131099742;
			
			// aapt resource value: 0x7f06005f
			public const int sponsorsicon = 2131099743;
			
			// aapt resource value: 0x7f060060
			public const int sponsorstext = 2131099744;
			
			// aapt resource value: 0x7f060016
			public const int takephoto = 2131099670;
			
			// aapt resource value: 0x7f06009b
			public const int teamCheckBox = 2131099803;
			
			// aapt resource value: 0x7f06009a
			public const int teamname = 2131099802;
			
			// aapt resource value: 0x7f060046
			public const int teams = 2131099718;
			
			// aapt resource value: 0x7f06009e
			public const int teamsText = 2131099806;
			
			// aapt resource value: 0x7f060047
			public const int teamsicon = 2131099719;
			
			// aapt resource value: 0x7f0600a0
			public const int teamslist = 2131099808;
			
			// aapt resource value: 0x7f0600a1
			public const int teamslisteditable = 2131099809;
			
			// aapt resource value: 0x7f060048
			public const int teamstext = 2131099720;
			
			// aapt resource value: 0x7f060010
			public const int textBox1 = 2131099664;
			
			// aapt resource value: 0x7f060012
			public const int textView1 = 2131099666;
			
			// aapt resource value: 0x7f06001a
			public const int textView2 = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int textView3 = 2131099675;
			
			// aapt resource value: 0x7f060072
			public const int textView4 = 2131099762;
			
			// aapt resource value: 0x7f060075
			public const int textView5 = 2131099765;
			
			// aapt resource value: 0x7f06006f
			public const int textView6 = 2131099759;
			
			// aapt resource value: 0x7f060091
			public const int twitter = 2131099793;
			
			// aapt resource value: 0x7f06006c
			public const int txtNotification = 2131099756;
			
			// aapt resource value: 0x7f060032
			public const int upcomingGamesRL = 2131099698;
			
			// aapt resource value: 0x7f060031
			public const int upcominggamestext = 2131099697;
			
			// aapt resource value: 0x7f06002c
			public const int updatescore = 2131099692;
			
			// aapt resource value: 0x7f060074
			public const int user = 2131099764;
			
			// aapt resource value: 0x7f060073
			public const int usertype = 2131099763;
			
			// aapt resource value: 0x7f060055
			public const int videos = 2131099733;
			
			// aapt resource value: 0x7f060056
			public const int videosicon = 2131099734;
			
			// aapt resource value: 0x7f060057
			public const int videostext = 2131099735;
			
			// aapt resource value: 0x7f060093
			public const int viewnews = 2131099795;
			
			// aapt resource value: 0x7f06008f
			public const int vote = 2131099791;
			
			// aapt resource value: 0x7f060092
			public const int votemvp = 2131099794;
			
			// aapt resource value: 0x7f06007c
			public const int votesBox = 2131099772;
			
			// aapt resource value: 0x7f06006a
			public const int votesRemaining = 2131099754;
			
			// aapt resource value: 0x7f060084
			public const int w = 2131099780;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f080000
			public const int ga_dispatchPeriod = 2131230720;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int AboutView = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int AccomplishmentsCellLayout = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int AddNewsLayout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int AddPhotoMenu = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int AdminLoginLayout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int CalendarItemCellLayout = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int CalendarView = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int GalleriesListLayout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int GameNewsCellLayout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int GameNewsMenu = 2130903049;
			
			// aapt resource value: 0x7f03001f
			public const int Main = 2130903071;
			
			// aapt resource value: 0x7f03000a
			public const int Main2 = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int menu = 2130903051;
			
			// aapt resource value: 0x7f030020
			public const int Menu = 2130903072;
			
			// aapt resource value: 0x7f03000c
			public const int MenuFromButton = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int MVPVoteLayout = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int NotificationLayout = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int PhotoGridCellLayout = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int PhotoGridLayout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int RegisterLayout = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int RosterCellLayout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int RosterMemberLayout = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int ScheduleCellLayout = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int ScheduleChildCell = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int ScheduleContextMenu = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int ShareAndSaveMenu = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int ShareOnlyMenu = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int slidingmenumain = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int StaffMemberLayout = 2130903066;
			
			// aapt resource value: 0x7f030021
			public const int TeamListItem = 2130903073;
			
			// aapt resource value: 0x7f03001b
			public const int TeamsCellLayout = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int TeamsLayout = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int UpdateGameScoreLayout = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int VideosCellLayout = 2130903070;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050002
			public const int ApplicationName = 2131034114;
			
			// aapt resource value: 0x7f050001
			public const int Hello = 2131034113;
			
			// aapt resource value: 0x7f050003
			public const int ga_trackingId = 2131034115;
			
			// aapt resource value: 0x7f050000
			public const int library_name = 2131034112;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f090000
			public const int Theme_Splash = 2131296256;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			// aapt resource value: 3
			public const int SlidingMenu_behindOffset = 3;
			
			// aapt resource value: 5
			public const int SlidingMenu_behindScrollScale = 5;
			
			// aapt resource value: 4
			public const int SlidingMenu_behindWidth = 4;
			
			// aapt resource value: 11
			public const int SlidingMenu_fadeDegree = 11;
			
			// aapt resource value: 10
			public const int SlidingMenu_fadeEnabled = 10;
			
			// aapt resource value: 0
			public const int SlidingMenu_mode = 0;
			
			// aapt resource value: 13
			public const int SlidingMenu_selectorDrawable = 13;
			
			// aapt resource value: 12
			public const int SlidingMenu_selectorEnabled = 12;
			
			// aapt resource value: 8
			public const int SlidingMenu_shadowDrawable = 8;
			
			// aapt resource value: 9
			public const int SlidingMenu_shadowWidth = 9;
			
			// aapt resource value: 6
			public const int SlidingMenu_touchModeAbove = 6;
			
			// aapt resource value: 7
			public const int SlidingMenu_touchModeBehind = 7;
			
			// aapt resource value: 1
			public const int SlidingMenu_viewAbove = 1;
			
			// aapt resource value: 2
			public const int SlidingMenu_viewBehind = 2;
			
			// aapt resource styleable SlidingMenu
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
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
