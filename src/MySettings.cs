/*
 * Keeps twenty host strings and one ping interval as per-user application settings, all held in
 * one shared, synchronized instance. Each property reads and writes the base class indexer under a
 * key equal to its own name, and converts the stored object with the Visual Basic Conversions
 * helpers. A fresh user gets empty hosts and an interval of 1000. MySettingsProperty hands out the
 * same instance, so changes made through either path are seen by both. Nothing reaches storage
 * until Save is called.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Configuration;

namespace MegaPing.My
{
	/// <summary>
	/// The user settings that Form1 reads and writes: hostNN holds the host of row NN.
	/// </summary>
	internal sealed class MySettings : ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized marks the settings object for use from several threads. The cast works
		/// because Synchronized returns the same object it was given.
		/// </summary>
		private static readonly MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get
			{
				return MySettings.defaultInstance;
			}
		}

		/// <summary>
		/// User-scoped settings can be written at run time and are stored per user. The indexer key
		/// must match a defined property name, or the base class throws.
		/// </summary>
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host01
		{
			get
			{
				return Conversions.ToString(this["host01"]);
			}
			set
			{
				this["host01"] = value;
			}
		}

		/// <summary>
		/// Row 02 follows the same pattern as host01, as do all the rows below it.
		/// </summary>
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host02
		{
			get
			{
				return Conversions.ToString(this["host02"]);
			}
			set
			{
				this["host02"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host03
		{
			get
			{
				return Conversions.ToString(this["host03"]);
			}
			set
			{
				this["host03"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host04
		{
			get
			{
				return Conversions.ToString(this["host04"]);
			}
			set
			{
				this["host04"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host05
		{
			get
			{
				return Conversions.ToString(this["host05"]);
			}
			set
			{
				this["host05"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host06
		{
			get
			{
				return Conversions.ToString(this["host06"]);
			}
			set
			{
				this["host06"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host07
		{
			get
			{
				return Conversions.ToString(this["host07"]);
			}
			set
			{
				this["host07"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host08
		{
			get
			{
				return Conversions.ToString(this["host08"]);
			}
			set
			{
				this["host08"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host09
		{
			get
			{
				return Conversions.ToString(this["host09"]);
			}
			set
			{
				this["host09"] = value;
			}
		}

		/// <summary>
		/// The host rows use two digits with a leading zero, so row 10 is host10 and row 1 is
		/// host01.
		/// </summary>
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host10
		{
			get
			{
				return Conversions.ToString(this["host10"]);
			}
			set
			{
				this["host10"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host11
		{
			get
			{
				return Conversions.ToString(this["host11"]);
			}
			set
			{
				this["host11"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host12
		{
			get
			{
				return Conversions.ToString(this["host12"]);
			}
			set
			{
				this["host12"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host13
		{
			get
			{
				return Conversions.ToString(this["host13"]);
			}
			set
			{
				this["host13"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host14
		{
			get
			{
				return Conversions.ToString(this["host14"]);
			}
			set
			{
				this["host14"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host15
		{
			get
			{
				return Conversions.ToString(this["host15"]);
			}
			set
			{
				this["host15"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host16
		{
			get
			{
				return Conversions.ToString(this["host16"]);
			}
			set
			{
				this["host16"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host17
		{
			get
			{
				return Conversions.ToString(this["host17"]);
			}
			set
			{
				this["host17"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host18
		{
			get
			{
				return Conversions.ToString(this["host18"]);
			}
			set
			{
				this["host18"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host19
		{
			get
			{
				return Conversions.ToString(this["host19"]);
			}
			set
			{
				this["host19"] = value;
			}
		}

		/// <summary>
		/// host20 is the last row; no host21 is defined, so asking the indexer for it throws.
		/// </summary>
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string host20
		{
			get
			{
				return Conversions.ToString(this["host20"]);
			}
			set
			{
				this["host20"] = value;
			}
		}

		/// <summary>
		/// The time between two rounds of pings, in ms.
		/// </summary>
		[UserScopedSetting]
		[DefaultSettingValue("1000")]
		public int interval
		{
			get
			{
				// The setter always stores an int, so this conversion only unboxes in normal use.
				return Conversions.ToInteger(this["interval"]);
			}
			set
			{
				this["interval"] = value;
			}
		}
	}

	/// <summary>
	/// This returns the same object as MySettings.Default, so the tests and the form share one set
	/// of values.
	/// </summary>
	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
