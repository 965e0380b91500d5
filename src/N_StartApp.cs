/// <summary>
/// Holds one instance, created at type initialization, which Instance returns on every call.
/// </summary>
public class N_StartApp : IAds
{
    private static readonly N_StartApp instance = new N_StartApp();

    public static N_StartApp Instance()
    {
        return instance;
    }
}
