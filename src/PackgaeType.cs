/// <summary>
/// Three package variants numbered from zero, so PingCe is the enum's default value.
/// </summary>
public enum PackgaeType
{
    PingCe = 0,
    Baibao = 1,
    ADS = 2
}
