// Stand-in of the PullToRefresharp library: the Resource fields that the app's designer assigns in UpdateIdValues.
namespace PullToRefresharp {
	/// <summary>
	/// Each field stays 0, and the Styleable array stays null, until the app's designer assigns
	/// them. The library's own Resource fields start with the ids of its build.
	/// </summary>
	public static class Resource {
		public static class Attribute {
			public static int contentViewId, headerIconDrawable, headerId, headerTextColor, ptrHeaderBackground,
				pullDownProgressIndicatorId, pullDownTension, pullEnabled, pullToRefreshText, refreshingText,
				releaseToRefreshText, snapbackDuration;
		}
		public static class Color {
			public static int ptrsharp_sb_gradient_end, ptrsharp_sb_gradient_start, ptrsharp_sb_header_text,
				ptrsharp_sb_header_text_shadow;
		}
		public static class Drawable {
			public static int progress_medium_holo, ptrsharp_serious_business_gradient, serious_business_arrow,
				serious_business_arrow2, spinner_20_inner_holo, spinner_20_outer_holo;
		}
		public static class Id {
			public static int header, header_container, icon, pullDownProgressIndicator, text;
		}
		public static class Layout {
			public static int ptrsharp_header;
		}
		public static class String {
			public static int library_name, ptrsharp_pull_to_refresh, ptrsharp_refreshing, ptrsharp_release_to_refresh;
		}
		public static class Style {
			public static int HoloProgressMedium;
		}
		public static class Styleable {
			public static int[] PullToRefresharpWrapper;
			public static int PullToRefresharpWrapper_contentViewId, PullToRefresharpWrapper_headerIconDrawable,
				PullToRefresharpWrapper_headerId, PullToRefresharpWrapper_headerTextColor,
				PullToRefresharpWrapper_ptrHeaderBackground, PullToRefresharpWrapper_pullDownProgressIndicatorId,
				PullToRefresharpWrapper_pullDownTension, PullToRefresharpWrapper_pullEnabled,
				PullToRefresharpWrapper_pullToRefreshText, PullToRefresharpWrapper_refreshingText,
				PullToRefresharpWrapper_releaseToRefreshText, PullToRefresharpWrapper_snapbackDuration;
		}
	}
}
