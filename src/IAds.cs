/// <summary>
/// Empty interface implemented by the N_ provider classes, so one type can hold any provider.
/// </summary>
public interface IAds
{
}
