/// <summary>
/// Two player event kinds, with SHOT as zero and GOALIE_DEFENSE as one.
/// </summary>
public enum PlayerEvent
{
    SHOT,
    GOALIE_DEFENSE,
}
