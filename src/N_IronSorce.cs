/// <summary>
/// Holds one instance, created at type initialization, which Instance returns on every call.
/// </summary>
public class N_IronSorce : IAds
{
    private static readonly N_IronSorce instance = new N_IronSorce();

    public static N_IronSorce Instance()
    {
        return instance;
    }
}
