/// <summary>
/// Team event kinds, numbered from ICING as zero to GET_BALL as three.
/// </summary>
public enum TeamEvent
    {
        ICING,
        FOUL,
        OFFSIDE,
        GET_BALL,
    }
