/// <summary>
/// Two reminder kinds: Icing has the value 0 and Offside has 1.
/// </summary>
public enum GameRemindType
{
    Icing,
    Offside,
}
