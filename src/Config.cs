/*
 * Supplies fixed app settings through IConfig: a URI scheme, service keys, an API base address, a
 * theme name and a per-read map of theme overrides.
 */
using System.Collections.Generic;
using Core;
using Xamarin.Forms;

namespace Renritec
{
	public class Config : IConfig
	{
		/// <summary>
		/// A const, so it can be read without a Config instance.
		/// </summary>
		public const string UriScheme = "comexamplesampleconnect";
		public string BranchKey => "YOUR_BRANCH_KEY";
		public string AppIconName => "Sample App";
		public string BaseApiUrl => "https://api2.backend.example";
		public string ApiKey => "YOUR_API_KEY";
		public string UrbanAirshipDevKey => "YOUR_URBAN_AIRSHIP_DEV_KEY";
		public string UrbanAirshipDevSecret => "YOUR_URBAN_AIRSHIP_DEV_SECRET";
		public string UrbanAirshipProdKey => "YOUR_URBAN_AIRSHIP_PROD_KEY";
		public string UrbanAirshipProdSecret => "YOUR_URBAN_AIRSHIP_PROD_SECRET";
		public string Theme => "red";
		public bool HideExplore => false;
		public IDictionary<string, object> ThemeOverrides
		{
			get
			{
				// Each read builds a new dictionary, so a caller changing it does not affect later
				// reads.
				var overrides = new Dictionary<string, object>();
				overrides["SplashTextColor"] = Color.Black;
				return overrides;
			}
		}
	}
}
