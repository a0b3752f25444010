/// <summary>
/// Three modes with default values: Test 0, Match 1, ShootOut 2.
/// </summary>
public enum GameMode
{
    Test,
    Match,
    ShootOut,
}
