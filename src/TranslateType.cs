/// <summary>
/// Two translation modes, with Move as zero and Slide as one.
/// </summary>
public enum TranslateType
{
    Move,
    Slide,
}
