#pragma warning disable 1591

namespace ZalriBex.Droid
{
	public partial class Resource
	{

		public partial class Style
		{
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public partial class Xml
		{
			
			// aapt resource value: 0x7f080000
			public const int image_share_filepaths = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int standalone_badge = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int standalone_badge_gravity_bottom_end = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int standalone_badge_gravity_bottom_start = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int standalone_badge_gravity_top_start = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int xamarin_essentials_fileprovider_file_paths = 2131230725;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
#pragma warning restore 1591
