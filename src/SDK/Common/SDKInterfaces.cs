using UnityEngine;
using System;
namespace SDK.Common
{
	/// <summary>
	/// Banner placement is passed as a plain int; the valid values are up to the implementing
	/// client.
	/// </summary>
	interface BannerAdClient
	{
		//banner
		void showBanner (int position);//show banner
		void hideBanner ();//hide banner
	}

	/// <summary>
	/// Every callback carries the ad name string used when the ad was requested.
	/// </summary>
	interface IAdListener
	{
		//Ads when loaded
		void onLoaded (String param);
		//ads come error
		void onError (String param, String error);
		//ads dismissed when the user exit the ads scream
		void onDismissed (String param);
	}

	/// <summary>
	/// onFinish reports success with intfinish equal to 1; other values should be treated as not
	/// ready.
	/// </summary>
	interface ISDKListener
	{
		//start sdk when finish load config, intfinish 1 when success
		void onFinish (int intfinish, String str);
		//start sdk come error
		void onError (String str);
	}

	/// <summary>
	/// loadAndShowAds is the single-call path; showAds expects the named ad to be loaded already.
	/// </summary>
	interface IntertitialAdClient
	{
		//reset ads listener
		void setAdListener ();
		//load ads, nameads
		void loadAds (String param);
		//load and show ads, nameads
		void loadAndShowAds (String param);
		//show ads
		void showAds (String param);

		void showTest (String str);

		void addDeviceTest (String str);
	}

	/// <summary>
	/// Call startSDK early at game startup so the default ad config is loaded before any ad
	/// request.
	/// </summary>
	interface SDKClient
	{
		//init sdk with default config form apps. please call in soon when game startup
		void startSDK ();
		//exit app show an ads with default config
		void exitApp ();
		void showTest (String str);

		/// <summary>
		/// Same settings as setDefaultAdsAllParam, plus a param naming which ad they apply to.
		/// </summary>
		void setDefaultAds (String param,String type, String idads, int first, int next, int freAds, int freBottomAds, int back, int color);

		void setDefaultAdsAllParam (String type, String idads, int first, int next, int freAds, int freBottomAds, int back, int color);
	}


}
