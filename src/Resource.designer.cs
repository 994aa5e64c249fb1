[assembly: global::Android.Runtime.ResourceDesignerAttribute("McPeSkins.Resource", IsApplication=false)]
namespace McPeSkins
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
			global::LegacyBar.Library.Resource.Attribute.background = 2130771983;
			global::LegacyBar.Library.Resource.Attribute.background_item = 2130771984;
			global::LegacyBar.Library.Resource.Attribute.home_logo = 2130771988;
			global::LegacyBar.Library.Resource.Attribute.is_bottom = 2130771986;
			global::LegacyBar.Library.Resource.Attribute.light_icons = 2130771987;
			global::LegacyBar.Library.Resource.Attribute.separator = 2130771982;
			global::LegacyBar.Library.Resource.Attribute.theme = 2130771985;
			global::LegacyBar.Library.Resource.Attribute.title = 2130771980;
			global::LegacyBar.Library.Resource.Attribute.title_color = 2130771981;
			global::LegacyBar.Library.Resource.Color.Red = 2130968637;
			global::LegacyBar.Library.Resource.Color.actionbar_accentcolor_black = 2130968615;
			global::LegacyBar.Library.Resource.Color.actionbar_accentcolor_blue = 2130968623;
			global::LegacyBar.Library.Resource.Color.actionbar_accentcolor_darkgray = 2130968607;
			global::LegacyBar.Library.Resource.Color.actionbar_accentcolor_lightgray = 2130968599;
			global::LegacyBar.Library.Resource.Color.actionbar_background_end = 2130968583;
			global::LegacyBar.Library.Resource.Color.actionbar_background_end_alt = 2130968589;
			global::LegacyBar.Library.Resource.Color.actionbar_background_item_pressed_end = 2130968585;
			global::LegacyBar.Library.Resource.Color.actionbar_background_item_pressed_end_alt = 2130968591;
			global::LegacyBar.Library.Resource.Color.actionbar_background_item_pressed_start = 2130968584;
			global::LegacyBar.Library.Resource.Color.actionbar_background_item_pressed_start_alt = 2130968590;
			global::LegacyBar.Library.Resource.Color.actionbar_background_start = 2130968582;
			global::LegacyBar.Library.Resource.Color.actionbar_background_start_alt = 2130968588;
			global::LegacyBar.Library.Resource.Color.actionbar_maincolor_black = 2130968614;
			global::LegacyBar.Library.Resource.Color.actionbar_maincolor_blue = 2130968622;
			global::LegacyBar.Library.Resource.Color.actionbar_maincolor_darkgray = 2130968606;
			global::LegacyBar.Library.Resource.Color.actionbar_maincolor_lightgray = 2130968598;
			global::LegacyBar.Library.Resource.Color.actionbar_pressedcolor_black = 2130968616;
			global::LegacyBar.Library.Resource.Color.actionbar_pressedcolor_blue = 2130968624;
			global::LegacyBar.Library.Resource.Color.actionbar_pressedcolor_darkgray = 2130968608;
			global::LegacyBar.Library.Resource.Color.actionbar_pressedcolor_lightgray = 2130968600;
			global::LegacyBar.Library.Resource.Color.actionbar_separator = 2130968580;
			global::LegacyBar.Library.Resource.Color.actionbar_separator_alt = 2130968586;
			global::LegacyBar.Library.Resource.Color.actionbar_separator_black = 2130968618;
			global::LegacyBar.Library.Resource.Color.actionbar_separator_blue = 2130968626;
			global::LegacyBar.Library.Resource.Color.actionbar_separator_darkgray = 2130968610;
			global::LegacyBar.Library.Resource.Color.actionbar_separator_lightgray = 2130968602;
			global::LegacyBar.Library.Resource.Color.actionbar_title = 2130968581;
			global::LegacyBar.Library.Resource.Color.actionbar_title_alt = 2130968587;
			global::LegacyBar.Library.Resource.Color.actionbar_title_black = 2130968617;
			global::LegacyBar.Library.Resource.Color.actionbar_title_blue = 2130968625;
			global::LegacyBar.Library.Resource.Color.actionbar_title_darkgray = 2130968609;
			global::LegacyBar.Library.Resource.Color.actionbar_title_lightgray = 2130968601;
			global::LegacyBar.Library.Resource.Color.black = 2130968631;
			global::LegacyBar.Library.Resource.Color.blue = 2130968634;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_background_end = 2130968595;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_background_item_pressed_end = 2130968596;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_background_item_pressed_start = 2130968597;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_background_start = 2130968594;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_maincolor_black = 2130968619;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_maincolor_blue = 2130968627;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_maincolor_darkgray = 2130968611;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_maincolor_lightgray = 2130968603;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_pressedcolor_black = 2130968620;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_pressedcolor_blue = 2130968628;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_pressedcolor_darkgray = 2130968612;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_pressedcolor_lightgray = 2130968604;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_separator = 2130968592;
			global::LegacyBar.Library.Resource.Color.bottomactionbar_title = 2130968593;
			global::LegacyBar.Library.Resource.Color.green = 2130968632;
			global::LegacyBar.Library.Resource.Color.grey = 2130968635;
			global::LegacyBar.Library.Resource.Color.pager_black = 2130968621;
			global::LegacyBar.Library.Resource.Color.pager_blue = 2130968629;
			global::LegacyBar.Library.Resource.Color.pager_darkgray = 2130968613;
			global::LegacyBar.Library.Resource.Color.pager_lightgray = 2130968605;
			global::LegacyBar.Library.Resource.Color.red = 2130968633;
			global::LegacyBar.Library.Resource.Color.white = 2130968630;
			global::LegacyBar.Library.Resource.Color.yellow = 2130968636;
			global::LegacyBar.Library.Resource.Dimension.actionbar_accentheight = 2131230720;
			global::LegacyBar.Library.Resource.Dimension.actionbar_height = 2131230721;
			global::LegacyBar.Library.Resource.Dimension.actionbar_home_item_width = 2131230725;
			global::LegacyBar.Library.Resource.Dimension.actionbar_item_height = 2131230722;
			global::LegacyBar.Library.Resource.Dimension.actionbar_item_height_over = 2131230726;
			global::LegacyBar.Library.Resource.Dimension.actionbar_item_height_overflow = 2131230723;
			global::LegacyBar.Library.Resource.Dimension.actionbar_item_width = 2131230724;
			global::LegacyBar.Library.Resource.Drawable.actionbar_back_indicator = 2130837504;
			global::LegacyBar.Library.Resource.Drawable.actionbar_back_indicator_dark = 2130837505;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background = 2130837506;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background_alt = 2130837507;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background_black = 2130837508;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background_blue = 2130837509;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background_darkgray = 2130837510;
			global::LegacyBar.Library.Resource.Drawable.actionbar_background_lightgray = 2130837511;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn = 2130837512;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_alt = 2130837513;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_black = 2130837514;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_blue = 2130837515;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_darkgray = 2130837516;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_lightgray = 2130837517;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_normal = 2130837518;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_normal_alt = 2130837519;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_pressed = 2130837520;
			global::LegacyBar.Library.Resource.Drawable.actionbar_btn_pressed_alt = 2130837521;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_background = 2130837522;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_background_black = 2130837523;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_background_blue = 2130837524;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_background_darkgray = 2130837525;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_background_lightgray = 2130837526;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn = 2130837527;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_black = 2130837528;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_blue = 2130837529;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_darkgray = 2130837530;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_lightgray = 2130837531;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_normal = 2130837532;
			global::LegacyBar.Library.Resource.Drawable.bottomactionbar_btn_pressed = 2130837533;
			global::LegacyBar.Library.Resource.Drawable.dropdown_btn_holo_dark = 2130837534;
			global::LegacyBar.Library.Resource.Drawable.dropdown_btn_holo_light = 2130837535;
			global::LegacyBar.Library.Resource.Drawable.dropdown_disabled_holo_dark = 2130837536;
			global::LegacyBar.Library.Resource.Drawable.dropdown_disabled_holo_light = 2130837537;
			global::LegacyBar.Library.Resource.Drawable.dropdown_focused_holo_dark = 2130837538;
			global::LegacyBar.Library.Resource.Drawable.dropdown_focused_holo_light = 2130837539;
			global::LegacyBar.Library.Resource.Drawable.dropdown_normal_holo_dark = 2130837540;
			global::LegacyBar.Library.Resource.Drawable.dropdown_normal_holo_light = 2130837541;
			global::LegacyBar.Library.Resource.Drawable.dropdown_pressed_holo_dark = 2130837542;
			global::LegacyBar.Library.Resource.Drawable.dropdown_pressed_holo_light = 2130837543;
			global::LegacyBar.Library.Resource.Drawable.ic_action_overflow = 2130837544;
			global::LegacyBar.Library.Resource.Drawable.ic_action_overflow_dark = 2130837545;
			global::LegacyBar.Library.Resource.Id.actionbar_actions = 2131165195;
			global::LegacyBar.Library.Resource.Id.actionbar_home = 2131165190;
			global::LegacyBar.Library.Resource.Id.actionbar_home_bg = 2131165192;
			global::LegacyBar.Library.Resource.Id.actionbar_home_btn = 2131165193;
			global::LegacyBar.Library.Resource.Id.actionbar_home_is_back = 2131165194;
			global::LegacyBar.Library.Resource.Id.actionbar_home_logo = 2131165191;
			global::LegacyBar.Library.Resource.Id.actionbar_item = 2131165200;
			global::LegacyBar.Library.Resource.Id.actionbar_progress = 2131165197;
			global::LegacyBar.Library.Resource.Id.actionbar_spinner = 2131165199;
			global::LegacyBar.Library.Resource.Id.actionbar_title = 2131165198;
			global::LegacyBar.Library.Resource.Id.actionbar_title_layout = 2131165196;
			global::LegacyBar.Library.Resource.Id.custom = 2131165184;
			global::LegacyBar.Library.Resource.Id.holo_black = 2131165187;
			global::LegacyBar.Library.Resource.Id.holo_blue = 2131165188;
			global::LegacyBar.Library.Resource.Id.holo_gray = 2131165186;
			global::LegacyBar.Library.Resource.Id.holo_light = 2131165185;
			global::LegacyBar.Library.Resource.Id.overflow_spinner = 2131165224;
			global::LegacyBar.Library.Resource.Id.screen = 2131165189;
			global::LegacyBar.Library.Resource.Layout.actionbar = 2130903040;
			global::LegacyBar.Library.Resource.Layout.actionbar_item = 2130903041;
			global::LegacyBar.Library.Resource.Layout.blankspinner = 2130903042;
			global::LegacyBar.Library.Resource.Layout.overflowactionbar_item = 2130903047;
			global::LegacyBar.Library.Resource.Layout.spinneritem = 2130903052;
			global::LegacyBar.Library.Resource.String.actionbar_activity_not_found = 2131034116;
			global::LegacyBar.Library.Resource.Style.actionbar = 2131099649;
			global::LegacyBar.Library.Resource.Style.actionbarhomeitem = 2131099652;
			global::LegacyBar.Library.Resource.Style.actionbarhomelogo = 2131099653;
			global::LegacyBar.Library.Resource.Style.actionbaritem = 2131099650;
			global::LegacyBar.Library.Resource.Style.actionbarprogressbar = 2131099654;
			global::LegacyBar.Library.Resource.Style.clearbutton = 2131099651;
			global::LegacyBar.Library.Resource.Styleable.actionbar = global::McPeSkins.Resource.Styleable.actionbar;
			global::LegacyBar.Library.Resource.Styleable.actionbar_background = 3;
			global::LegacyBar.Library.Resource.Styleable.actionbar_background_item = 4;
			global::LegacyBar.Library.Resource.Styleable.actionbar_home_logo = 8;
			global::LegacyBar.Library.Resource.Styleable.actionbar_is_bottom = 6;
			global::LegacyBar.Library.Resource.Styleable.actionbar_light_icons = 7;
			global::LegacyBar.Library.Resource.Styleable.actionbar_separator = 2;
			global::LegacyBar.Library.Resource.Styleable.actionbar_theme = 5;
			global::LegacyBar.Library.Resource.Styleable.actionbar_title = 0;
			global::LegacyBar.Library.Resource.Styleable.actionbar_title_color = 1;
			global::PullToRefresharp.Resource.Attribute.contentViewId = 2130771969;
			global::PullToRefresharp.Resource.Attribute.headerIconDrawable = 2130771978;
			global::PullToRefresharp.Resource.Attribute.headerId = 2130771968;
			global::PullToRefresharp.Resource.Attribute.headerTextColor = 2130771977;
			global::PullToRefresharp.Resource.Attribute.ptrHeaderBackground = 2130771976;
			global::PullToRefresharp.Resource.Attribute.pullDownProgressIndicatorId = 2130771970;
			global::PullToRefresharp.Resource.Attribute.pullDownTension = 2130771972;
			global::PullToRefresharp.Resource.Attribute.pullEnabled = 2130771979;
			global::PullToRefresharp.Resource.Attribute.pullToRefreshText = 2130771973;
			global::PullToRefresharp.Resource.Attribute.refreshingText = 2130771975;
			global::PullToRefresharp.Resource.Attribute.releaseToRefreshText = 2130771974;
			global::PullToRefresharp.Resource.Attribute.snapbackDuration = 2130771971;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_end = 2130968577;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_start = 2130968576;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_header_text = 2130968578;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_header_text_shadow = 2130968579;
			global::PullToRefresharp.Resource.Drawable.progress_medium_holo = 2130837961;
			global::PullToRefresharp.Resource.Drawable.ptrsharp_serious_business_gradient = 2130837962;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow = 2130837963;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow2 = 2130837964;
			global::PullToRefresharp.Resource.Drawable.spinner_20_inner_holo = 2130837965;
			global::PullToRefresharp.Resource.Drawable.spinner_20_outer_holo = 2130837966;
			global::PullToRefresharp.Resource.Id.header = 2131165226;
			global::PullToRefresharp.Resource.Id.header_container = 2131165225;
			global::PullToRefresharp.Resource.Id.icon = 2131165228;
			global::PullToRefresharp.Resource.Id.pullDownProgressIndicator = 2131165227;
			global::PullToRefresharp.Resource.Id.text = 2131165229;
			global::PullToRefresharp.Resource.Layout.ptrsharp_header = 2130903048;
			global::PullToRefresharp.Resource.String.library_name = 2131034112;
			global::PullToRefresharp.Resource.String.ptrsharp_pull_to_refresh = 2131034113;
			global::PullToRefresharp.Resource.String.ptrsharp_refreshing = 2131034115;
			global::PullToRefresharp.Resource.String.ptrsharp_release_to_refresh = 2131034114;
			global::PullToRefresharp.Resource.Style.HoloProgressMedium = 2131099648;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper = global::McPeSkins.Resource.Styleable.PullToRefresharpWrapper;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_contentViewId = 1;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerIconDrawable = 10;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerId = 0;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerTextColor = 9;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_ptrHeaderBackground = 8;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownProgressIndicatorId = 2;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownTension = 4;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullEnabled = 11;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullToRefreshText = 5;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_refreshingText = 7;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_releaseToRefreshText = 6;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_snapbackDuration = 3;
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Attribute
		{
			
			public const int background = 2130771983;
			
			public const int background_item = 2130771984;
			
			public const int contentViewId = 2130771969;
			
			public const int headerIconDrawable = 2130771978;
			
			public const int headerId = 2130771968;
			
			public const int headerTextColor = 2130771977;
			
			public const int home_logo = 2130771988;
			
			public const int is_bottom = 2130771986;
			
			public const int light_icons = 2130771987;
			
			public const int ptrHeaderBackground = 2130771976;
			
			public const int pullDownProgressIndicatorId = 2130771970;
			
			public const int pullDownTension = 2130771972;
			
			public const int pullEnabled = 2130771979;
			
			public const int pullToRefreshText = 2130771973;
			
			public const int refreshingText = 2130771975;
			
			public const int releaseToRefreshText = 2130771974;
			
			public const int separator = 2130771982;
			
			public const int snapbackDuration = 2130771971;
			
			public const int theme = 2130771985;
			
			public const int title = 2130771980;
			
			public const int title_color = 2130771981;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Color
		{
			
			public const int Red = 2130968637;
			
			public const int actionbar_accentcolor_black = 2130968615;
			
			public const int actionbar_accentcolor_blue = 2130968623;
			
			public const int actionbar_accentcolor_darkgray = 2130968607;
			
			public const int actionbar_accentcolor_lightgray = 2130968599;
			
			public const int actionbar_background_end = 2130968583;
			
			public const int actionbar_background_end_alt = 2130968589;
			
			public const int actionbar_background_item_pressed_end = 2130968585;
			
			public const int actionbar_background_item_pressed_end_alt = 2130968591;
			
			public const int actionbar_background_item_pressed_start = 2130968584;
			
			public const int actionbar_background_item_pressed_start_alt = 2130968590;
			
			public const int actionbar_background_start = 2130968582;
			
			public const int actionbar_background_start_alt = 2130968588;
			
			public const int actionbar_maincolor_black = 2130968614;
			
			public const int actionbar_maincolor_blue = 2130968622;
			
			public const int actionbar_maincolor_darkgray = 2130968606;
			
			public const int actionbar_maincolor_lightgray = 2130968598;
			
			public const int actionbar_pressedcolor_black = 2130968616;
			
			public const int actionbar_pressedcolor_blue = 2130968624;
			
			public const int actionbar_pressedcolor_darkgray = 2130968608;
			
			public const int actionbar_pressedcolor_lightgray = 2130968600;
			
			public const int actionbar_separator = 2130968580;
			
			public const int actionbar_separator_alt = 2130968586;
			
			public const int actionbar_separator_black = 2130968618;
			
			public const int actionbar_separator_blue = 2130968626;
			
			public const int actionbar_separator_darkgray = 2130968610;
			
			public const int actionbar_separator_lightgray = 2130968602;
			
			public const int actionbar_title = 2130968581;
			
			public const int actionbar_title_alt = 2130968587;
			
			public const int actionbar_title_black = 2130968617;
			
			public const int actionbar_title_blue = 2130968625;
			
			public const int actionbar_title_darkgray = 2130968609;
			
			public const int actionbar_title_lightgray = 2130968601;
			
			public const int black = 2130968631;
			
			public const int blue = 2130968634;
			
			public const int bottomactionbar_background_end = 2130968595;
			
			public const int bottomactionbar_background_item_pressed_end = 2130968596;
			
			public const int bottomactionbar_background_item_pressed_start = 2130968597;
			
			public const int bottomactionbar_background_start = 2130968594;
			
			public const int bottomactionbar_maincolor_black = 2130968619;
			
			public const int bottomactionbar_maincolor_blue = 2130968627;
			
			public const int bottomactionbar_maincolor_darkgray = 2130968611;
			
			public const int bottomactionbar_maincolor_lightgray = 2130968603;
			
			public const int bottomactionbar_pressedcolor_black = 2130968620;
			
			public const int bottomactionbar_pressedcolor_blue = 2130968628;
			
			public const int bottomactionbar_pressedcolor_darkgray = 2130968612;
			
			public const int bottomactionbar_pressedcolor_lightgray = 2130968604;
			
			public const int bottomactionbar_separator = 2130968592;
			
			public const int bottomactionbar_title = 2130968593;
			
			public const int green = 2130968632;
			
			public const int grey = 2130968635;
			
			public const int pager_black = 2130968621;
			
			public const int pager_blue = 2130968629;
			
			public const int pager_darkgray = 2130968613;
			
			public const int pager_lightgray = 2130968605;
			
			public const int ptrsharp_sb_gradient_end = 2130968577;
			
			public const int ptrsharp_sb_gradient_start = 2130968576;
			
			public const int ptrsharp_sb_header_text = 2130968578;
			
			public const int ptrsharp_sb_header_text_shadow = 2130968579;
			
			public const int red = 2130968633;
			
			public const int white = 2130968630;
			
			public const int yellow = 2130968636;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Dimension
		{
			
			public const int actionbar_accentheight = 2131230720;
			
			public const int actionbar_height = 2131230721;
			
			public const int actionbar_home_item_width = 2131230725;
			
			public const int actionbar_item_height = 2131230722;
			
			public const int actionbar_item_height_over = 2131230726;
			
			public const int actionbar_item_height_overflow = 2131230723;
			
			public const int actionbar_item_width = 2131230724;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Drawable
		{
			
			public const int actionbar_back_indicator = 2130837504;
			
			public const int actionbar_back_indicator_dark = 2130837505;
			
			public const int actionbar_background = 2130837506;
			
			public const int actionbar_background_alt = 2130837507;
			
			public const int actionbar_background_black = 2130837508;
			
			public const int actionbar_background_blue = 2130837509;
			
			public const int actionbar_background_darkgray = 2130837510;
			
			public const int actionbar_background_lightgray = 2130837511;
			
			public const int actionbar_btn = 2130837512;
			
			public const int actionbar_btn_alt = 2130837513;
			
			public const int actionbar_btn_black = 2130837514;
			
			public const int actionbar_btn_blue = 2130837515;
			
			public const int actionbar_btn_darkgray = 2130837516;
			
			public const int actionbar_btn_lightgray = 2130837517;
			
			public const int actionbar_btn_normal = 2130837518;
			
			public const int actionbar_btn_normal_alt = 2130837519;
			
			public const int actionbar_btn_pressed = 2130837520;
			
			public const int actionbar_btn_pressed_alt = 2130837521;
			
			public const int bottomactionbar_background = 2130837522;
			
			public const int bottomactionbar_background_black = 2130837523;
			
			public const int bottomactionbar_background_blue = 2130837524;
			
			public const int bottomactionbar_background_darkgray = 2130837525;
			
			public const int bottomactionbar_background_lightgray = 2130837526;
			
			public const int bottomactionbar_btn = 2130837527;
			
			public const int bottomactionbar_btn_black = 2130837528;
			
			public const int bottomactionbar_btn_blue = 2130837529;
			
			public const int bottomactionbar_btn_darkgray = 2130837530;
			
			public const int bottomactionbar_btn_lightgray = 2130837531;
			
			public const int bottomactionbar_btn_normal = 2130837532;
			
			public const int bottomactionbar_btn_pressed = 2130837533;
			
			public const int dropdown_btn_holo_dark = 2130837534;
			
			public const int dropdown_btn_holo_light = 2130837535;
			
			public const int dropdown_disabled_holo_dark = 2130837536;
			
			public const int dropdown_disabled_holo_light = 2130837537;
			
			public const int dropdown_focused_holo_dark = 2130837538;
			
			public const int dropdown_focused_holo_light = 2130837539;
			
			public const int dropdown_normal_holo_dark = 2130837540;
			
			public const int dropdown_normal_holo_light = 2130837541;
			
			public const int dropdown_pressed_holo_dark = 2130837542;
			
			public const int dropdown_pressed_holo_light = 2130837543;
			
			public const int ic_action_overflow = 2130837544;
			
			public const int ic_action_overflow_dark = 2130837545;
			
			public const int icon = 2130837546;
			
			public const int mcpemaps = 2130837547;
			
			public const int mcpemods = 2130837548;
			
			public const int logo = 2130837549;
			
			public const int p0 = 2130837550;
			
			public const int p1 = 2130837551;
			
			public const int p10 = 2130837552;
			
			public const int p100 = 2130837553;
			
			public const int p101 = 2130837554;
			
			public const int p102 = 2130837555;
			
			public const int p103 = 2130837556;
			
			public const int p104 = 2130837557;
			
			public const int p105 = 2130837558;
			
			public const int p106 = 2130837559;
			
			public const int p107 = 2130837560;
			
			public const int p108 = 2130837561;
			
			public const int p109 = 2130837562;
			
			public const int p11 = 2130837563;
			
			public const int p110 = 2130837564;
			
			public const int p111 = 2130837565;
			
			public const int p112 = 2130837566;
			
			public const int p113 = 2130837567;
			
			public const int p114 = 2130837568;
			
			public const int p115 = 2130837569;
			
			public const int p116 = 2130837570;
			
			public const int p117 = 2130837571;
			
			public const int p118 = 2130837572;
			
			public const int p119 = 2130837573;
			
			public const int p12 = 2130837574;
			
			public const int p120 = 2130837575;
			
			public const int p121 = 2130837576;
			
			public const int p122 = 2130837577;
			
			public const int p123 = 2130837578;
			
			public const int p124 = 2130837579;
			
			public const int p125 = 2130837580;
			
			public const int p126 = 2130837581;
			
			public const int p127 = 2130837582;
			
			public const int p128 = 2130837583;
			
			public const int p129 = 2130837584;
			
			public const int p13 = 2130837585;
			
			public const int p130 = 2130837586;
			
			public const int p131 = 2130837587;
			
			public const int p132 = 2130837588;
			
			public const int p133 = 2130837589;
			
			public const int p134 = 2130837590;
			
			public const int p135 = 2130837591;
			
			public const int p136 = 2130837592;
			
			public const int p137 = 2130837593;
			
			public const int p138 = 2130837594;
			
			public const int p139 = 2130837595;
			
			public const int p14 = 2130837596;
			
			public const int p140 = 2130837597;
			
			public const int p141 = 2130837598;
			
			public const int p142 = 2130837599;
			
			public const int p143 = 2130837600;
			
			public const int p144 = 2130837601;
			
			public const int p145 = 2130837602;
			
			public const int p146 = 2130837603;
			
			public const int p147 = 2130837604;
			
			public const int p148 = 2130837605;
			
			public const int p149 = 2130837606;
			
			public const int p15 = 2130837607;
			
			public const int p150 = 2130837608;
			
			public const int p151 = 2130837609;
			
			public const int p152 = 2130837610;
			
			public const int p153 = 2130837611;
			
			public const int p154 = 2130837612;
			
			public const int p155 = 2130837613;
			
			public const int p156 = 2130837614;
			
			public const int p157 = 2130837615;
			
			public const int p158 = 2130837616;
			
			public const int p159 = 2130837617;
			
			public const int p16 = 2130837618;
			
			public const int p160 = 2130837619;
			
			public const int p161 = 2130837620;
			
			public const int p162 = 2130837621;
			
			public const int p163 = 2130837622;
			
			public const int p164 = 2130837623;
			
			public const int p165 = 2130837624;
			
			public const int p166 = 2130837625;
			
			public const int p167 = 2130837626;
			
			public const int p168 = 2130837627;
			
			public const int p169 = 2130837628;
			
			public const int p17 = 2130837629;
			
			public const int p170 = 2130837630;
			
			public const int p171 = 2130837631;
			
			public const int p172 = 2130837632;
			
			public const int p173 = 2130837633;
			
			public const int p174 = 2130837634;
			
			public const int p175 = 2130837635;
			
			public const int p176 = 2130837636;
			
			public const int p177 = 2130837637;
			
			public const int p178 = 2130837638;
			
			public const int p179 = 2130837639;
			
			public const int p18 = 2130837640;
			
			public const int p180 = 2130837641;
			
			public const int p181 = 2130837642;
			
			public const int p182 = 2130837643;
			
			public const int p183 = 2130837644;
			
			public const int p184 = 2130837645;
			
			public const int p185 = 2130837646;
			
			public const int p186 = 2130837647;
			
			public const int p187 = 2130837648;
			
			public const int p188 = 2130837649;
			
			public const int p189 = 2130837650;
			
			public const int p19 = 2130837651;
			
			public const int p190 = 2130837652;
			
			public const int p191 = 2130837653;
			
			public const int p192 = 2130837654;
			
			public const int p193 = 2130837655;
			
			public const int p194 = 2130837656;
			
			public const int p195 = 2130837657;
			
			public const int p196 = 2130837658;
			
			public const int p197 = 2130837659;
			
			public const int p198 = 2130837660;
			
			public const int p199 = 2130837661;
			
			public const int p2 = 2130837662;
			
			public const int p20 = 2130837663;
			
			public const int p200 = 2130837664;
			
			public const int p201 = 2130837665;
			
			public const int p202 = 2130837666;
			
			public const int p203 = 2130837667;
			
			public const int p204 = 2130837668;
			
			public const int p205 = 2130837669;
			
			public const int p206 = 2130837670;
			
			public const int p207 = 2130837671;
			
			public const int p208 = 2130837672;
			
			public const int p209 = 2130837673;
			
			public const int p21 = 2130837674;
			
			public const int p210 = 2130837675;
			
			public const int p211 = 2130837676;
			
			public const int p212 = 2130837677;
			
			public const int p213 = 2130837678;
			
			public const int p214 = 2130837679;
			
			public const int p215 = 2130837680;
			
			public const int p216 = 2130837681;
			
			public const int p217 = 2130837682;
			
			public const int p218 = 2130837683;
			
			public const int p219 = 2130837684;
			
			public const int p22 = 2130837685;
			
			public const int p220 = 2130837686;
			
			public const int p221 = 2130837687;
			
			public const int p222 = 2130837688;
			
			public const int p223 = 2130837689;
			
			public const int p224 = 2130837690;
			
			public const int p225 = 2130837691;
			
			public const int p226 = 2130837692;
			
			public const int p227 = 2130837693;
			
			public const int p228 = 2130837694;
			
			public const int p229 = 2130837695;
			
			public const int p23 = 2130837696;
			
			public const int p230 = 2130837697;
			
			public const int p231 = 2130837698;
			
			public const int p232 = 2130837699;
			
			public const int p233 = 2130837700;
			
			public const int p234 = 2130837701;
			
			public const int p235 = 2130837702;
			
			public const int p236 = 2130837703;
			
			public const int p237 = 2130837704;
			
			public const int p238 = 2130837705;
			
			public const int p239 = 2130837706;
			
			public const int p24 = 2130837707;
			
			public const int p240 = 2130837708;
			
			public const int p241 = 2130837709;
			
			public const int p242 = 2130837710;
			
			public const int p243 = 2130837711;
			
			public const int p244 = 2130837712;
			
			public const int p245 = 2130837713;
			
			public const int p246 = 2130837714;
			
			public const int p247 = 2130837715;
			
			public const int p248 = 2130837716;
			
			public const int p249 = 2130837717;
			
			public const int p25 = 2130837718;
			
			public const int p250 = 2130837719;
			
			public const int p251 = 2130837720;
			
			public const int p252 = 2130837721;
			
			public const int p253 = 2130837722;
			
			public const int p254 = 2130837723;
			
			public const int p255 = 2130837724;
			
			public const int p256 = 2130837725;
			
			public const int p257 = 2130837726;
			
			public const int p258 = 2130837727;
			
			public const int p259 = 2130837728;
			
			public const int p26 = 2130837729;
			
			public const int p260 = 2130837730;
			
			public const int p261 = 2130837731;
			
			public const int p262 = 2130837732;
			
			public const int p263 = 2130837733;
			
			public const int p264 = 2130837734;
			
			public const int p265 = 2130837735;
			
			public const int p266 = 2130837736;
			
			public const int p267 = 2130837737;
			
			public const int p268 = 2130837738;
			
			public const int p269 = 2130837739;
			
			public const int p27 = 2130837740;
			
			public const int p270 = 2130837741;
			
			public const int p271 = 2130837742;
			
			public const int p272 = 2130837743;
			
			public const int p273 = 2130837744;
			
			public const int p274 = 2130837745;
			
			public const int p275 = 2130837746;
			
			public const int p276 = 2130837747;
			
			public const int p277 = 2130837748;
			
			public const int p278 = 2130837749;
			
			public const int p279 = 2130837750;
			
			public const int p28 = 2130837751;
			
			public const int p280 = 2130837752;
			
			public const int p281 = 2130837753;
			
			public const int p282 = 2130837754;
			
			public const int p283 = 2130837755;
			
			public const int p284 = 2130837756;
			
			public const int p285 = 2130837757;
			
			public const int p286 = 2130837758;
			
			public const int p287 = 2130837759;
			
			public const int p288 = 2130837760;
			
			public const int p289 = 2130837761;
			
			public const int p29 = 2130837762;
			
			public const int p290 = 2130837763;
			
			public const int p291 = 2130837764;
			
			public const int p292 = 2130837765;
			
			public const int p293 = 2130837766;
			
			public const int p294 = 2130837767;
			
			public const int p295 = 2130837768;
			
			public const int p296 = 2130837769;
			
			public const int p297 = 2130837770;
			
			public const int p298 = 2130837771;
			
			public const int p299 = 2130837772;
			
			public const int p3 = 2130837773;
			
			public const int p30 = 2130837774;
			
			public const int p300 = 2130837775;
			
			public const int p301 = 2130837776;
			
			public const int p302 = 2130837777;
			
			public const int p303 = 2130837778;
			
			public const int p304 = 2130837779;
			
			public const int p305 = 2130837780;
			
			public const int p306 = 2130837781;
			
			public const int p307 = 2130837782;
			
			public const int p308 = 2130837783;
			
			public const int p309 = 2130837784;
			
			public const int p31 = 2130837785;
			
			public const int p310 = 2130837786;
			
			public const int p311 = 2130837787;
			
			public const int p312 = 2130837788;
			
			public const int p313 = 2130837789;
			
			public const int p314 = 2130837790;
			
			public const int p315 = 2130837791;
			
			public const int p316 = 2130837792;
			
			public const int p317 = 2130837793;
			
			public const int p318 = 2130837794;
			
			public const int p319 = 2130837795;
			
			public const int p32 = 2130837796;
			
			public const int p320 = 2130837797;
			
			public const int p321 = 2130837798;
			
			public const int p322 = 2130837799;
			
			public const int p323 = 2130837800;
			
			public const int p324 = 2130837801;
			
			public const int p325 = 2130837802;
			
			public const int p326 = 2130837803;
			
			public const int p327 = 2130837804;
			
			public const int p328 = 2130837805;
			
			public const int p329 = 2130837806;
			
			public const int p33 = 2130837807;
			
			public const int p330 = 2130837808;
			
			public const int p331 = 2130837809;
			
			public const int p332 = 2130837810;
			
			public const int p333 = 2130837811;
			
			public const int p334 = 2130837812;
			
			public const int p335 = 2130837813;
			
			public const int p336 = 2130837814;
			
			public const int p337 = 2130837815;
			
			public const int p338 = 2130837816;
			
			public const int p339 = 2130837817;
			
			public const int p34 = 2130837818;
			
			public const int p340 = 2130837819;
			
			public const int p341 = 2130837820;
			
			public const int p342 = 2130837821;
			
			public const int p343 = 2130837822;
			
			public const int p344 = 2130837823;
			
			public const int p345 = 2130837824;
			
			public const int p346 = 2130837825;
			
			public const int p347 = 2130837826;
			
			public const int p348 = 2130837827;
			
			public const int p349 = 2130837828;
			
			public const int p35 = 2130837829;
			
			public const int p350 = 2130837830;
			
			public const int p351 = 2130837831;
			
			public const int p352 = 2130837832;
			
			public const int p353 = 2130837833;
			
			public const int p354 = 2130837834;
			
			public const int p355 = 2130837835;
			
			public const int p356 = 2130837836;
			
			public const int p357 = 2130837837;
			
			public const int p358 = 2130837838;
			
			public const int p359 = 2130837839;
			
			public const int p36 = 2130837840;
			
			public const int p360 = 2130837841;
			
			public const int p361 = 2130837842;
			
			public const int p362 = 2130837843;
			
			public const int p363 = 2130837844;
			
			public const int p364 = 2130837845;
			
			public const int p365 = 2130837846;
			
			public const int p366 = 2130837847;
			
			public const int p367 = 2130837848;
			
			public const int p368 = 2130837849;
			
			public const int p369 = 2130837850;
			
			public const int p37 = 2130837851;
			
			public const int p370 = 2130837852;
			
			public const int p371 = 2130837853;
			
			public const int p372 = 2130837854;
			
			public const int p373 = 2130837855;
			
			public const int p374 = 2130837856;
			
			public const int p375 = 2130837857;
			
			public const int p376 = 2130837858;
			
			public const int p377 = 2130837859;
			
			public const int p378 = 2130837860;
			
			public const int p379 = 2130837861;
			
			public const int p38 = 2130837862;
			
			public const int p380 = 2130837863;
			
			public const int p381 = 2130837864;
			
			public const int p382 = 2130837865;
			
			public const int p383 = 2130837866;
			
			public const int p384 = 2130837867;
			
			public const int p385 = 2130837868;
			
			public const int p386 = 2130837869;
			
			public const int p387 = 2130837870;
			
			public const int p388 = 2130837871;
			
			public const int p389 = 2130837872;
			
			public const int p39 = 2130837873;
			
			public const int p390 = 2130837874;
			
			public const int p391 = 2130837875;
			
			public const int p392 = 2130837876;
			
			public const int p393 = 2130837877;
			
			public const int p394 = 2130837878;
			
			public const int p395 = 2130837879;
			
			public const int p396 = 2130837880;
			
			public const int p397 = 2130837881;
			
			public const int p398 = 2130837882;
			
			public const int p399 = 2130837883;
			
			public const int p4 = 2130837884;
			
			public const int p40 = 2130837885;
			
			public const int p400 = 2130837886;
			
			public const int p401 = 2130837887;
			
			public const int p402 = 2130837888;
			
			public const int p403 = 2130837889;
			
			public const int p404 = 2130837890;
			
			public const int p405 = 2130837891;
			
			public const int p406 = 2130837892;
			
			public const int p407 = 2130837893;
			
			public const int p408 = 2130837894;
			
			public const int p409 = 2130837895;
			
			public const int p41 = 2130837896;
			
			public const int p410 = 2130837897;
			
			public const int p42 = 2130837898;
			
			public const int p43 = 2130837899;
			
			public const int p44 = 2130837900;
			
			public const int p45 = 2130837901;
			
			public const int p46 = 2130837902;
			
			public const int p47 = 2130837903;
			
			public const int p48 = 2130837904;
			
			public const int p49 = 2130837905;
			
			public const int p5 = 2130837906;
			
			public const int p50 = 2130837907;
			
			public const int p51 = 2130837908;
			
			public const int p52 = 2130837909;
			
			public const int p53 = 2130837910;
			
			public const int p54 = 2130837911;
			
			public const int p55 = 2130837912;
			
			public const int p56 = 2130837913;
			
			public const int p57 = 2130837914;
			
			public const int p58 = 2130837915;
			
			public const int p59 = 2130837916;
			
			public const int p6 = 2130837917;
			
			public const int p60 = 2130837918;
			
			public const int p61 = 2130837919;
			
			public const int p62 = 2130837920;
			
			public const int p63 = 2130837921;
			
			public const int p64 = 2130837922;
			
			public const int p65 = 2130837923;
			
			public const int p66 = 2130837924;
			
			public const int p67 = 2130837925;
			
			public const int p68 = 2130837926;
			
			public const int p69 = 2130837927;
			
			public const int p7 = 2130837928;
			
			public const int p70 = 2130837929;
			
			public const int p71 = 2130837930;
			
			public const int p72 = 2130837931;
			
			public const int p73 = 2130837932;
			
			public const int p74 = 2130837933;
			
			public const int p75 = 2130837934;
			
			public const int p76 = 2130837935;
			
			public const int p77 = 2130837936;
			
			public const int p78 = 2130837937;
			
			public const int p79 = 2130837938;
			
			public const int p8 = 2130837939;
			
			public const int p80 = 2130837940;
			
			public const int p81 = 2130837941;
			
			public const int p82 = 2130837942;
			
			public const int p83 = 2130837943;
			
			public const int p84 = 2130837944;
			
			public const int p85 = 2130837945;
			
			public const int p86 = 2130837946;
			
			public const int p87 = 2130837947;
			
			public const int p88 = 2130837948;
			
			public const int p89 = 2130837949;
			
			public const int p9 = 2130837950;
			
			public const int p90 = 2130837951;
			
			public const int p91 = 2130837952;
			
			public const int p92 = 2130837953;
			
			public const int p93 = 2130837954;
			
			public const int p94 = 2130837955;
			
			public const int p95 = 2130837956;
			
			public const int p96 = 2130837957;
			
			public const int p97 = 2130837958;
			
			public const int p98 = 2130837959;
			
			public const int p99 = 2130837960;
			
			public const int progress_medium_holo = 2130837961;
			
			public const int ptrsharp_serious_business_gradient = 2130837962;
			
			public const int serious_business_arrow = 2130837963;
			
			public const int serious_business_arrow2 = 2130837964;
			
			public const int spinner_20_inner_holo = 2130837965;
			
			public const int spinner_20_outer_holo = 2130837966;
			
			public const int steve = 2130837967;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Id
		{
			
			public const int navBar = 2131165201;
			
			public const int actionbar_actions = 2131165195;
			
			public const int actionbar_home = 2131165190;
			
			public const int actionbar_home_bg = 2131165192;
			
			public const int actionbar_home_btn = 2131165193;
			
			public const int actionbar_home_is_back = 2131165194;
			
			public const int actionbar_home_logo = 2131165191;
			
			public const int actionbar_item = 2131165200;
			
			public const int actionbar_progress = 2131165197;
			
			public const int actionbar_spinner = 2131165199;
			
			public const int actionbar_title = 2131165198;
			
			public const int actionbar_title_layout = 2131165196;
			
			public const int adView = 2131165216;
			
			public const int skin_btnBlockLauncher = 2131165253;
			
			public const int skin_btnPocketTool = 2131165254;
			
			public const int btnSearchNext = 2131165250;
			
			public const int btnMain = 2131165202;
			
			public const int btnSearchPrev = 2131165249;
			
			public const int btnRefresh = 2131165223;
			
			public const int btnRequestSkinSubmit = 2131165235;
			
			public const int custom = 2131165184;
			
			public const int txtRequestSkinEmail = 2131165232;
			
			public const int txtRequestSkinLink = 2131165233;
			
			public const int header = 2131165226;
			
			public const int header_container = 2131165225;
			
			public const int holo_black = 2131165187;
			
			public const int holo_blue = 2131165188;
			
			public const int holo_gray = 2131165186;
			
			public const int holo_light = 2131165185;
			
			public const int icon = 2131165228;
			
			public const int imgSearch1 = 2131165243;
			
			public const int imgSearch2 = 2131165244;
			
			public const int imgSearch3 = 2131165246;
			
			public const int imgSearch4 = 2131165247;
			
			public const int imgSkin1 = 2131165218;
			
			public const int imgSkin2 = 2131165219;
			
			public const int imgSkin3 = 2131165221;
			
			public const int imgSkin4 = 2131165222;
			
			public const int imgBlockLauncher = 2131165209;
			
			public const int imgPocketTool = 2131165210;
			
			public const int imgMinecraft = 2131165211;
			
			public const int imgSkin = 2131165252;
			
			public const int linearLayout1 = 2131165213;
			
			public const int linearLayout2 = 2131165215;
			
			public const int linearLayout4 = 2131165236;
			
			public const int linearLayout5 = 2131165217;
			
			public const int linearLayout6 = 2131165220;
			
			public const int layoutImageSearch = 2131165241;
			
			public const int linearLayoutImage1 = 2131165242;
			
			public const int linearLayoutImage2 = 2131165245;
			
			public const int linearLayoutImage3 = 2131165248;
			
			public const int layoutTextSearch = 2131165239;
			
			public const int lstSearch = 2131165240;
			
			public const int overflow_spinner = 2131165224;
			
			public const int pullDownProgressIndicator = 2131165227;
			
			public const int screen = 2131165189;
			
			public const int scrollViewMain = 2131165214;
			
			public const int spnSearchCategory = 2131165237;
			
			public const int spnSearchType = 2131165238;
			
			public const int text = 2131165229;
			
			public const int textView1 = 2131165234;
			
			public const int txtBlockLauncher = 2131165203;
			
			public const int textViewDescription = 2131165231;
			
			public const int txtInfo = 2131165212;
			
			public const int txtRating_Negative = 2131165256;
			
			public const int txtRating_Positive = 2131165255;
			
			public const int textViewOtherApps = 2131165208;
			
			public const int txtPocketTool = 2131165204;
			
			public const int txtName = 2131165251;
			
			public const int txtRequestSkin = 2131165205;
			
			public const int textViewTitle = 2131165230;
			
			public const int txtTroubleshooting = 2131165206;
			
			public const int txtCredits = 2131165207;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Layout
		{
			
			public const int actionbar = 2130903040;
			
			public const int actionbar_item = 2130903041;
			
			public const int blankspinner = 2130903042;
			
			public const int layout_firstrun = 2130903043;
			
			public const int layout_help = 2130903044;
			
			public const int layout_help_filled = 2130903045;
			
			public const int layout_main = 2130903046;
			
			public const int overflowactionbar_item = 2130903047;
			
			public const int ptrsharp_header = 2130903048;
			
			public const int layout_help_request = 2130903049;
			
			public const int layout_search = 2130903050;
			
			public const int layout_skin = 2130903051;
			
			public const int spinneritem = 2130903052;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class String
		{
			
			public const int actionbar_activity_not_found = 2131034116;
			
			public const int s_BrowserLaunchFailure = 2131034117;
			
			public const int firstrun_Description = 2131034119;
			
			public const int firstrun_Okay = 2131034121;
			
			public const int firstrun_OtherApps = 2131034120;
			
			public const int firstrun_Title = 2131034118;
			
			public const int helpGooglePlayUrl = 2131034129;
			
			public const int helpOtherApps = 2131034128;
			
			public const int help_blocklauncher = 2131034130;
			
			public const int help_help1 = 2131034123;
			
			public const int help_help2 = 2131034124;
			
			public const int help_help3 = 2131034125;
			
			public const int help_help4 = 2131034126;
			
			public const int help_helpTitle = 2131034122;
			
			public const int help_pockettool = 2131034131;
			
			public const int help_troubleshooting = 2131034132;
			
			public const int help_website = 2131034127;
			
			public const int library_name = 2131034112;
			
			public const int main_random = 2131034133;
			
			public const int nav_child = 2131034138;
			
			public const int nav_help = 2131034137;
			
			public const int nav_home = 2131034135;
			
			public const int nav_search = 2131034136;
			
			public const int nav_title = 2131034134;
			
			public const int ptrsharp_pull_to_refresh = 2131034113;
			
			public const int ptrsharp_refreshing = 2131034115;
			
			public const int ptrsharp_release_to_refresh = 2131034114;
			
			public const int requestSkin_agreement = 2131034141;
			
			public const int requestSkin_button = 2131034142;
			
			public const int requestSkin_description = 2131034140;
			
			public const int requestSkin_title = 2131034139;
			
			public const int s0 = 2131034177;
			
			public const int s1 = 2131034178;
			
			public const int s10 = 2131034187;
			
			public const int s100 = 2131034277;
			
			public const int s101 = 2131034278;
			
			public const int s102 = 2131034279;
			
			public const int s103 = 2131034280;
			
			public const int s104 = 2131034281;
			
			public const int s105 = 2131034282;
			
			public const int s106 = 2131034283;
			
			public const int s107 = 2131034284;
			
			public const int s108 = 2131034285;
			
			public const int s109 = 2131034286;
			
			public const int s11 = 2131034188;
			
			public const int s110 = 2131034287;
			
			public const int s111 = 2131034288;
			
			public const int s112 = 2131034289;
			
			public const int s113 = 2131034290;
			
			public const int s114 = 2131034291;
			
			public const int s115 = 2131034292;
			
			public const int s116 = 2131034293;
			
			public const int s117 = 2131034294;
			
			public const int s118 = 2131034295;
			
			public const int s119 = 2131034296;
			
			public const int s12 = 2131034189;
			
			public const int s120 = 2131034297;
			
			public const int s121 = 2131034298;
			
			public const int s122 = 2131034299;
			
			public const int s123 = 2131034300;
			
			public const int s124 = 2131034301;
			
			public const int s125 = 2131034302;
			
			public const int s126 = 2131034303;
			
			public const int s127 = 2131034304;
			
			public const int s128 = 2131034305;
			
			public const int s129 = 2131034306;
			
			public const int s13 = 2131034190;
			
			public const int s130 = 2131034307;
			
			public const int s131 = 2131034308;
			
			public const int s132 = 2131034309;
			
			public const int s133 = 2131034310;
			
			public const int s134 = 2131034311;
			
			public const int s135 = 2131034312;
			
			public const int s136 = 2131034313;
			
			public const int s137 = 2131034314;
			
			public const int s138 = 2131034315;
			
			public const int s139 = 2131034316;
			
			public const int s14 = 2131034191;
			
			public const int s140 = 2131034317;
			
			public const int s141 = 2131034318;
			
			public const int s142 = 2131034319;
			
			public const int s143 = 2131034320;
			
			public const int s144 = 2131034321;
			
			public const int s145 = 2131034322;
			
			public const int s146 = 2131034323;
			
			public const int s147 = 2131034324;
			
			public const int s148 = 2131034325;
			
			public const int s149 = 2131034326;
			
			public const int s15 = 2131034192;
			
			public const int s150 = 2131034327;
			
			public const int s151 = 2131034328;
			
			public const int s152 = 2131034329;
			
			public const int s153 = 2131034330;
			
			public const int s154 = 2131034331;
			
			public const int s155 = 2131034332;
			
			public const int s156 = 2131034333;
			
			public const int s157 = 2131034334;
			
			public const int s158 = 2131034335;
			
			public const int s159 = 2131034336;
			
			public const int s16 = 2131034193;
			
			public const int s160 = 2131034337;
			
			public const int s161 = 2131034338;
			
			public const int s162 = 2131034339;
			
			public const int s163 = 2131034340;
			
			public const int s164 = 2131034341;
			
			public const int s165 = 2131034342;
			
			public const int s166 = 2131034343;
			
			public const int s167 = 2131034344;
			
			public const int s168 = 2131034345;
			
			public const int s169 = 2131034346;
			
			public const int s17 = 2131034194;
			
			public const int s170 = 2131034347;
			
			public const int s171 = 2131034348;
			
			public const int s172 = 2131034349;
			
			public const int s173 = 2131034350;
			
			public const int s174 = 2131034351;
			
			public const int s175 = 2131034352;
			
			public const int s176 = 2131034353;
			
			public const int s177 = 2131034354;
			
			public const int s178 = 2131034355;
			
			public const int s179 = 2131034356;
			
			public const int s18 = 2131034195;
			
			public const int s180 = 2131034357;
			
			public const int s181 = 2131034358;
			
			public const int s182 = 2131034359;
			
			public const int s183 = 2131034360;
			
			public const int s184 = 2131034361;
			
			public const int s185 = 2131034362;
			
			public const int s186 = 2131034363;
			
			public const int s187 = 2131034364;
			
			public const int s188 = 2131034365;
			
			public const int s189 = 2131034366;
			
			public const int s19 = 2131034196;
			
			public const int s190 = 2131034367;
			
			public const int s191 = 2131034368;
			
			public const int s192 = 2131034369;
			
			public const int s193 = 2131034370;
			
			public const int s194 = 2131034371;
			
			public const int s195 = 2131034372;
			
			public const int s196 = 2131034373;
			
			public const int s197 = 2131034374;
			
			public const int s198 = 2131034375;
			
			public const int s199 = 2131034376;
			
			public const int s2 = 2131034179;
			
			public const int s20 = 2131034197;
			
			public const int s200 = 2131034377;
			
			public const int s201 = 2131034378;
			
			public const int s202 = 2131034379;
			
			public const int s203 = 2131034380;
			
			public const int s204 = 2131034381;
			
			public const int s205 = 2131034382;
			
			public const int s206 = 2131034383;
			
			public const int s207 = 2131034384;
			
			public const int s208 = 2131034385;
			
			public const int s209 = 2131034386;
			
			public const int s21 = 2131034198;
			
			public const int s210 = 2131034387;
			
			public const int s211 = 2131034388;
			
			public const int s212 = 2131034389;
			
			public const int s213 = 2131034390;
			
			public const int s214 = 2131034391;
			
			public const int s215 = 2131034392;
			
			public const int s216 = 2131034393;
			
			public const int s217 = 2131034394;
			
			public const int s218 = 2131034395;
			
			public const int s219 = 2131034396;
			
			public const int s22 = 2131034199;
			
			public const int s220 = 2131034397;
			
			public const int s221 = 2131034398;
			
			public const int s222 = 2131034399;
			
			public const int s223 = 2131034400;
			
			public const int s224 = 2131034401;
			
			public const int s225 = 2131034402;
			
			public const int s226 = 2131034403;
			
			public const int s227 = 2131034404;
			
			public const int s228 = 2131034405;
			
			public const int s229 = 2131034406;
			
			public const int s23 = 2131034200;
			
			public const int s230 = 2131034407;
			
			public const int s231 = 2131034408;
			
			public const int s232 = 2131034409;
			
			public const int s233 = 2131034410;
			
			public const int s234 = 2131034411;
			
			public const int s235 = 2131034412;
			
			public const int s236 = 2131034413;
			
			public const int s237 = 2131034414;
			
			public const int s238 = 2131034415;
			
			public const int s239 = 2131034416;
			
			public const int s24 = 2131034201;
			
			public const int s240 = 2131034417;
			
			public const int s241 = 2131034418;
			
			public const int s242 = 2131034419;
			
			public const int s243 = 2131034420;
			
			public const int s244 = 2131034421;
			
			public const int s245 = 2131034422;
			
			public const int s246 = 2131034423;
			
			public const int s247 = 2131034424;
			
			public const int s248 = 2131034425;
			
			public const int s249 = 2131034426;
			
			public const int s25 = 2131034202;
			
			public const int s250 = 2131034427;
			
			public const int s251 = 2131034428;
			
			public const int s252 = 2131034429;
			
			public const int s253 = 2131034430;
			
			public const int s254 = 2131034431;
			
			public const int s255 = 2131034432;
			
			public const int s256 = 2131034433;
			
			public const int s257 = 2131034434;
			
			public const int s258 = 2131034435;
			
			public const int s259 = 2131034436;
			
			public const int s26 = 2131034203;
			
			public const int s260 = 2131034437;
			
			public const int s261 = 2131034438;
			
			public const int s262 = 2131034439;
			
			public const int s263 = 2131034440;
			
			public const int s264 = 2131034441;
			
			public const int s265 = 2131034442;
			
			public const int s266 = 2131034443;
			
			public const int s267 = 2131034444;
			
			public const int s268 = 2131034445;
			
			public const int s269 = 2131034446;
			
			public const int s27 = 2131034204;
			
			public const int s270 = 2131034447;
			
			public const int s271 = 2131034448;
			
			public const int s272 = 2131034449;
			
			public const int s273 = 2131034450;
			
			public const int s274 = 2131034451;
			
			public const int s275 = 2131034452;
			
			public const int s276 = 2131034453;
			
			public const int s277 = 2131034454;
			
			public const int s278 = 2131034455;
			
			public const int s279 = 2131034456;
			
			public const int s28 = 2131034205;
			
			public const int s280 = 2131034457;
			
			public const int s281 = 2131034458;
			
			public const int s282 = 2131034459;
			
			public const int s283 = 2131034460;
			
			public const int s284 = 2131034461;
			
			public const int s285 = 2131034462;
			
			public const int s286 = 2131034463;
			
			public const int s287 = 2131034464;
			
			public const int s288 = 2131034465;
			
			public const int s289 = 2131034466;
			
			public const int s29 = 2131034206;
			
			public const int s290 = 2131034467;
			
			public const int s291 = 2131034468;
			
			public const int s292 = 2131034469;
			
			public const int s293 = 2131034470;
			
			public const int s294 = 2131034471;
			
			public const int s295 = 2131034472;
			
			public const int s296 = 2131034473;
			
			public const int s297 = 2131034474;
			
			public const int s298 = 2131034475;
			
			public const int s299 = 2131034476;
			
			public const int s3 = 2131034180;
			
			public const int s30 = 2131034207;
			
			public const int s300 = 2131034477;
			
			public const int s301 = 2131034478;
			
			public const int s302 = 2131034479;
			
			public const int s303 = 2131034480;
			
			public const int s304 = 2131034481;
			
			public const int s305 = 2131034482;
			
			public const int s306 = 2131034483;
			
			public const int s307 = 2131034484;
			
			public const int s308 = 2131034485;
			
			public const int s309 = 2131034486;
			
			public const int s31 = 2131034208;
			
			public const int s310 = 2131034487;
			
			public const int s311 = 2131034488;
			
			public const int s312 = 2131034489;
			
			public const int s313 = 2131034490;
			
			public const int s314 = 2131034491;
			
			public const int s315 = 2131034492;
			
			public const int s316 = 2131034493;
			
			public const int s317 = 2131034494;
			
			public const int s318 = 2131034495;
			
			public const int s319 = 2131034496;
			
			public const int s32 = 2131034209;
			
			public const int s320 = 2131034497;
			
			public const int s321 = 2131034498;
			
			public const int s322 = 2131034499;
			
			public const int s323 = 2131034500;
			
			public const int s324 = 2131034501;
			
			public const int s325 = 2131034502;
			
			public const int s326 = 2131034503;
			
			public const int s327 = 2131034504;
			
			public const int s328 = 2131034505;
			
			public const int s329 = 2131034506;
			
			public const int s33 = 2131034210;
			
			public const int s330 = 2131034507;
			
			public const int s331 = 2131034508;
			
			public const int s332 = 2131034509;
			
			public const int s333 = 2131034510;
			
			public const int s334 = 2131034511;
			
			public const int s335 = 2131034512;
			
			public const int s336 = 2131034513;
			
			public const int s337 = 2131034514;
			
			public const int s338 = 2131034515;
			
			public const int s339 = 2131034516;
			
			public const int s34 = 2131034211;
			
			public const int s340 = 2131034517;
			
			public const int s341 = 2131034518;
			
			public const int s342 = 2131034519;
			
			public const int s343 = 2131034520;
			
			public const int s344 = 2131034521;
			
			public const int s345 = 2131034522;
			
			public const int s346 = 2131034523;
			
			public const int s347 = 2131034524;
			
			public const int s348 = 2131034525;
			
			public const int s349 = 2131034526;
			
			public const int s35 = 2131034212;
			
			public const int s350 = 2131034527;
			
			public const int s351 = 2131034528;
			
			public const int s352 = 2131034529;
			
			public const int s353 = 2131034530;
			
			public const int s354 = 2131034531;
			
			public const int s355 = 2131034532;
			
			public const int s356 = 2131034533;
			
			public const int s357 = 2131034534;
			
			public const int s358 = 2131034535;
			
			public const int s359 = 2131034536;
			
			public const int s36 = 2131034213;
			
			public const int s360 = 2131034537;
			
			public const int s361 = 2131034538;
			
			public const int s362 = 2131034539;
			
			public const int s363 = 2131034540;
			
			public const int s364 = 2131034541;
			
			public const int s365 = 2131034542;
			
			public const int s366 = 2131034543;
			
			public const int s367 = 2131034544;
			
			public const int s368 = 2131034545;
			
			public const int s369 = 2131034546;
			
			public const int s37 = 2131034214;
			
			public const int s370 = 2131034547;
			
			public const int s371 = 2131034548;
			
			public const int s372 = 2131034549;
			
			public const int s373 = 2131034550;
			
			public const int s374 = 2131034551;
			
			public const int s375 = 2131034552;
			
			public const int s376 = 2131034553;
			
			public const int s377 = 2131034554;
			
			public const int s378 = 2131034555;
			
			public const int s379 = 2131034556;
			
			public const int s38 = 2131034215;
			
			public const int s380 = 2131034557;
			
			public const int s381 = 2131034558;
			
			public const int s382 = 2131034559;
			
			public const int s383 = 2131034560;
			
			public const int s384 = 2131034561;
			
			public const int s385 = 2131034562;
			
			public const int s386 = 2131034563;
			
			public const int s387 = 2131034564;
			
			public const int s388 = 2131034565;
			
			public const int s389 = 2131034566;
			
			public const int s39 = 2131034216;
			
			public const int s390 = 2131034567;
			
			public const int s391 = 2131034568;
			
			public const int s392 = 2131034569;
			
			public const int s393 = 2131034570;
			
			public const int s394 = 2131034571;
			
			public const int s395 = 2131034572;
			
			public const int s396 = 2131034573;
			
			public const int s397 = 2131034574;
			
			public const int s398 = 2131034575;
			
			public const int s399 = 2131034576;
			
			public const int s4 = 2131034181;
			
			public const int s40 = 2131034217;
			
			public const int s400 = 2131034577;
			
			public const int s401 = 2131034578;
			
			public const int s402 = 2131034579;
			
			public const int s403 = 2131034580;
			
			public const int s404 = 2131034581;
			
			public const int s405 = 2131034582;
			
			public const int s406 = 2131034583;
			
			public const int s407 = 2131034584;
			
			public const int s408 = 2131034585;
			
			public const int s409 = 2131034586;
			
			public const int s41 = 2131034218;
			
			public const int s410 = 2131034587;
			
			public const int s42 = 2131034219;
			
			public const int s43 = 2131034220;
			
			public const int s44 = 2131034221;
			
			public const int s45 = 2131034222;
			
			public const int s46 = 2131034223;
			
			public const int s47 = 2131034224;
			
			public const int s48 = 2131034225;
			
			public const int s49 = 2131034226;
			
			public const int s5 = 2131034182;
			
			public const int s50 = 2131034227;
			
			public const int s51 = 2131034228;
			
			public const int s52 = 2131034229;
			
			public const int s53 = 2131034230;
			
			public const int s54 = 2131034231;
			
			public const int s55 = 2131034232;
			
			public const int s56 = 2131034233;
			
			public const int s57 = 2131034234;
			
			public const int s58 = 2131034235;
			
			public const int s59 = 2131034236;
			
			public const int s6 = 2131034183;
			
			public const int s60 = 2131034237;
			
			public const int s61 = 2131034238;
			
			public const int s62 = 2131034239;
			
			public const int s63 = 2131034240;
			
			public const int s64 = 2131034241;
			
			public const int s65 = 2131034242;
			
			public const int s66 = 2131034243;
			
			public const int s67 = 2131034244;
			
			public const int s68 = 2131034245;
			
			public const int s69 = 2131034246;
			
			public const int s7 = 2131034184;
			
			public const int s70 = 2131034247;
			
			public const int s71 = 2131034248;
			
			public const int s72 = 2131034249;
			
			public const int s73 = 2131034250;
			
			public const int s74 = 2131034251;
			
			public const int s75 = 2131034252;
			
			public const int s76 = 2131034253;
			
			public const int s77 = 2131034254;
			
			public const int s78 = 2131034255;
			
			public const int s79 = 2131034256;
			
			public const int s8 = 2131034185;
			
			public const int s80 = 2131034257;
			
			public const int s81 = 2131034258;
			
			public const int s82 = 2131034259;
			
			public const int s83 = 2131034260;
			
			public const int s84 = 2131034261;
			
			public const int s85 = 2131034262;
			
			public const int s86 = 2131034263;
			
			public const int s87 = 2131034264;
			
			public const int s88 = 2131034265;
			
			public const int s89 = 2131034266;
			
			public const int s9 = 2131034186;
			
			public const int s90 = 2131034267;
			
			public const int s91 = 2131034268;
			
			public const int s92 = 2131034269;
			
			public const int s93 = 2131034270;
			
			public const int s94 = 2131034271;
			
			public const int s95 = 2131034272;
			
			public const int s96 = 2131034273;
			
			public const int s97 = 2131034274;
			
			public const int s98 = 2131034275;
			
			public const int s99 = 2131034276;
			
			public const int s_famous = 2131034172;
			
			public const int s_film = 2131034173;
			
			public const int s_game = 2131034174;
			
			public const int s_mob = 2131034175;
			
			public const int s_other = 2131034176;
			
			public const int search_category = 2131034143;
			
			public const int Categories_Famous = 2131034144;
			
			public const int Categories_Film = 2131034145;
			
			public const int Categories_Game = 2131034146;
			
			public const int SearchType_Image = 2131034149;
			
			public const int Categories_Mob = 2131034147;
			
			public const int search_next = 2131034151;
			
			public const int Categories_Other = 2131034148;
			
			public const int search_previous = 2131034152;
			
			public const int SearchType_Text = 2131034150;
			
			public const int about_needMoreHelp_BlockLauncher = 2131034161;
			
			public const int about_title = 2131034160;
			
			public const int about_needMoreHelp_PocketTool = 2131034162;
			
			public const int skin_blocklauncher = 2131034153;
			
			public const int skin_dislike = 2131034157;
			
			public const int skin_like = 2131034156;
			
			public const int desc_SkinSaveCopy = 2131034159;
			
			public const int desc_SkinSaveCopyMenu = 2131034158;
			
			public const int skin_pockettool = 2131034154;
			
			public const int skin_rate = 2131034155;
			
			public const int skinSave_BlockLauncher = 2131034168;
			
			public const int skinSave_GeneralArea = 2131034169;
			
			public const int skinSave_PocketTool = 2131034167;
			
			public const int skinSave_Failed = 2131034166;
			
			public const int requestSkin_Failed = 2131034170;
			
			public const int requestSkin_Success = 2131034171;
			
			public const int s_RatingFailed = 2131034165;
			
			public const int s_Rating = 2131034164;
			
			public const int toast_votedAlready = 2131034163;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Style
		{
			
			public const int HoloProgressMedium = 2131099648;
			
			public const int actionbar = 2131099649;
			
			public const int actionbarhomeitem = 2131099652;
			
			public const int actionbarhomelogo = 2131099653;
			
			public const int actionbaritem = 2131099650;
			
			public const int actionbarprogressbar = 2131099654;
			
			public const int clearbutton = 2131099651;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public partial class Styleable
		{
			
			public static int[] PullToRefresharpWrapper = new int[] {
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
					2130771979};
			
			public const int PullToRefresharpWrapper_contentViewId = 1;
			
			public const int PullToRefresharpWrapper_headerIconDrawable = 10;
			
			public const int PullToRefresharpWrapper_headerId = 0;
			
			public const int PullToRefresharpWrapper_headerTextColor = 9;
			
			public const int PullToRefresharpWrapper_ptrHeaderBackground = 8;
			
			public const int PullToRefresharpWrapper_pullDownProgressIndicatorId = 2;
			
			public const int PullToRefresharpWrapper_pullDownTension = 4;
			
			public const int PullToRefresharpWrapper_pullEnabled = 11;
			
			public const int PullToRefresharpWrapper_pullToRefreshText = 5;
			
			public const int PullToRefresharpWrapper_refreshingText = 7;
			
			public const int PullToRefresharpWrapper_releaseToRefreshText = 6;
			
			public const int PullToRefresharpWrapper_snapbackDuration = 3;
			
			public static int[] actionbar = new int[] {
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988};
			
			public const int actionbar_background = 3;
			
			public const int actionbar_background_item = 4;
			
			public const int actionbar_home_logo = 8;
			
			public const int actionbar_is_bottom = 6;
			
			public const int actionbar_light_icons = 7;
			
			public const int actionbar_separator = 2;
			
			public const int actionbar_theme = 5;
			
			public const int actionbar_title = 0;
			
			public const int actionbar_title_color = 1;
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
