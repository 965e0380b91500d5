/*
 * Maps a NetworkType to the IAds object returned by that network's static Instance method; only
 * the Facebook case uses the passed GameObject.
 */
using UnityEngine;

public class NetworkFactory
{
    public static IAds Network(NetworkType type, GameObject gameObject)
    {
        if (type == NetworkType.ChartBoost)
            return N_ChartBoost.Instance();

        if (type == NetworkType.UnityAd)
            return N_UnityAds.Instance();

        if (type == NetworkType.Facebook)
            return N_FacebookAds.Instance(gameObject);
        if (type == NetworkType.StartaApp)
            return N_StartApp.Instance();
        if (type == NetworkType.AppLovin)
            return N_AppLovin.Instance();
        if (type == NetworkType.Ironsorce)
            return N_IronSorce.Instance();

        // Any type without a branch, such as Orgy, gets the StartApp instance, the same as
        // StartaApp.
        return N_StartApp.Instance();
    }
}
