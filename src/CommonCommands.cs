/// <summary>
/// Shared integer command ids numbered 300 to 304, clear of the other command sets.
/// </summary>
public static class CommonCommands
{

    public const int RemovePart = 300;
    public const int PlayWithPartner = 301; // 陪伴者
    public const int UpgradeBag = 302;
    public const int SneakingAssault = 303;
    public const int Rescue = 304;
}
