/// <summary>
/// Holds string identifiers for ad and analytics services in one place; the two const fields are
/// compiled into calling code, while the static strings can be reassigned at runtime.
/// </summary>
public class AdsIds
{
	public const string game1 = "";
	public const string game2 = "";
	
	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId = "YOUR_ADMOB_REWARD_ID";
	public static string unityId = "YOUR_UNITY_GAME_ID";
	public static string googleAnalysisId = "UA-0000000-0";
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
