// Stand-in for the Xamarin.Forms.Labs library, which is not to be had here: only the
// resource ids that the app's resource designer hands to it, 0 until the hand-over.
namespace Xamarin.Forms.Labs.Droid {

	public class Resource {

		public class Color {

			public static int calendar_active_month_bg;
			public static int calendar_bg;
			public static int calendar_divider;
			public static int calendar_highlighted_day_bg;
			public static int calendar_inactive_month_bg;
			public static int calendar_selected_day_bg;
			public static int calendar_selected_range_bg;
			public static int calendar_text_active;
			public static int calendar_text_inactive;
			public static int calendar_text_selected;
			public static int calendar_text_selector;
			public static int calendar_text_unselectable;

			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class Dimension {

			public static int calendar_day_headers_paddingbottom;
			public static int calendar_month_title_bottommargin;
			public static int calendar_month_topmargin;
			public static int calendar_text_medium;
			public static int calendar_text_small;

			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class Drawable {

			public static int ad16;
			public static int calendar_bg_selector;

			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class Id {

			public static int calendar_grid;
			public static int calendar_view;
			public static int title;

			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class Layout {

			public static int calendar_picker;
			public static int dialog;
			public static int month;
			public static int week;

			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class String {

			public static int day_name_format;
			public static int full_date_format;
			public static int invalid_date;
			public static int library_name;
			public static int month_name_format;

			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}

		public class Style {

			public static int CalendarCell;
			public static int CalendarCell_CalendarDate;
			public static int CalendarCell_DayHeader;
			public static int CalendarTitle;

			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
