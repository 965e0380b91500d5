/// <summary>
/// Holds one instance, created at type initialization, which Instance returns on every call.
/// </summary>
public class N_ChartBoost : IAds
{
    private static readonly N_ChartBoost instance = new N_ChartBoost();

    public static N_ChartBoost Instance()
    {
        return instance;
    }
}
