/*
 * Supplies fixed app settings through Core.IConfig. Every property returns a literal, so changing
 * any setting means editing and rebuilding this class.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
	public class Config : Core.IConfig
	{
		/// <summary>
		/// As a const, this value is copied into any assembly that reads it at compile time, so
		/// those assemblies must also be rebuilt when it changes.
		/// </summary>
		public const string UriScheme = "comgarvovankonarentals";

		public Config() 
		{
		}

	    public string BranchKey
	    {
	        get { return "BRANCH_KEY_PLACEHOLDER"; }
	    }
		
	    public string AppIconName
        {
            get { return "Torlafen Rentals"; }
        }
		
		public string BaseApiUrl 
		{
			get { return "https://api.garvovan.example";	}
		}

	    public string ApiKey
	    {
            get { return "API_KEY_PLACEHOLDER"; }
        }
		
		public string UrbanAirshipDevKey
		{
			get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; }
		}

		public string UrbanAirshipDevSecret
		{
			get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; }
		}

		public string UrbanAirshipProdKey
		{
			get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; }
		}

		public string UrbanAirshipProdSecret
		{
			get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; }
		}

		public string Theme 
		{
			get { return "blue"; }
		}
		
		public bool HideExplore
		{ 
			get { return false; }
		}

	    public IDictionary<string, object> ThemeOverrides
	    {
	        get
	        {
	            // A new dictionary is built on each read, so a caller that modifies it does not
	            // affect later reads.
	            IDictionary<string, object> overrides = new Dictionary<string, object>();
                overrides["SplashTextColor"] = Color.Black;

	            return overrides;
	        }
	    }
	}
}
