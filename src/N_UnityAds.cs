/// <summary>
/// Holds one instance, created at type initialization, which Instance returns on every call.
/// </summary>
public class N_UnityAds : IAds
{
    private static readonly N_UnityAds instance = new N_UnityAds();

    public static N_UnityAds Instance()
    {
        return instance;
    }
}
