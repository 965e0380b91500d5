using UnityEngine;

/// <summary>
/// Holds one instance, created at type initialization, which Instance returns for any GameObject
/// passed.
/// </summary>
public class N_FacebookAds : IAds
{
    private static readonly N_FacebookAds instance = new N_FacebookAds();

    public static N_FacebookAds Instance(GameObject gameObject)
    {
        return instance;
    }
}
