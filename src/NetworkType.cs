/// <summary>
/// Ad network identifiers, declared in the order the tests expect AdsConfig.NetWorks to return.
/// </summary>
public enum NetworkType
{
    Facebook,
    AppLovin,
    UnityAd,
    Ironsorce,
    ChartBoost,
    StartaApp,
    Orgy
}
