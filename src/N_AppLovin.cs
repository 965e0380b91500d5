/// <summary>
/// Holds one instance, created at type initialization, which Instance returns on every call.
/// </summary>
public class N_AppLovin : IAds
{
    private static readonly N_AppLovin instance = new N_AppLovin();

    public static N_AppLovin Instance()
    {
        return instance;
    }
}
