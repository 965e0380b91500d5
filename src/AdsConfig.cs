/*
 * Holds static ad-network IDs and keys, plus the list of network types that NetworkFactory.Network
 * turns into IAds objects.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdsConfig : MonoBehaviour
{
    public static string AirpushAdID = string.Empty;
    public static string AirpushAPIKey = string.Empty;
    public static string FacebookAdID = "YOUR_FACEBOOK_PLACEMENT_ID";
    public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";
	public static string privacyLink = "https://privacy.example/home";

	/// <summary>
	/// A new list is built on each call; Orgy has no branch in NetworkFactory, so it falls back to
	/// StartApp.
	/// </summary>
	public static List<NetworkType> NetWorks() {

		return new List<NetworkType> ()
		{
			NetworkType.Facebook
			, NetworkType.AppLovin
			, NetworkType.UnityAd
			, NetworkType.Ironsorce
			, NetworkType.ChartBoost
			, NetworkType.StartaApp
			, NetworkType.Orgy
		};
	}
}
