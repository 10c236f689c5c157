/// <summary>
/// Integer command ids 100 to 105 for Anling actions, apart from the other command ranges.
/// </summary>
public static class AnlingCommands
{

    public const int InvestigateCodyClues = 100;
    public const int CallCody = 101;
    public const int TakeCareTalk = 102;
    public const int Vomiting = 103;
    public const int Cough = 104;
    public const int CommandMode = 105;
}
