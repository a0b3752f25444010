/// <summary>
/// Six animation kinds, numbered from zero: STANDING is 0, STANDINGUP is 5.
/// </summary>
public enum AnimationType
{
    STANDING,
    BASIC,
    DRIBBLE,
    SLIDING,
    CELEBRATION,
    STANDINGUP,
}
