/// <summary>
/// Four game types; Shootout is 0 and QuickPlay is 3.
/// </summary>
public enum GameType
{
    Shootout,
    Cup,
    Tour,
    QuickPlay,
}
