/// <summary>
/// Four view positions; MIDDLE_LONG, the last one, has the value 3.
/// </summary>
public enum FeatureViewPosType
{
    MIDDLE,
    LEFT,
    RIGHT,
    MIDDLE_LONG,
}
