using System.Configuration;

namespace LORLAZO.Properties
{
	internal sealed partial class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("100")]
		public int zoomFactor
		{
			get { return (int)this["zoomFactor"]; }
			set { this["zoomFactor"] = value; }
		}
	}
}
