public enum AI_State
{
    Wait,
    HitBall,
    MoveBack,   //레가 등 뒤에 있을때
    ReadyForGame,
    React        //각종 반응
}

/// <summary>
/// rotation is zero, so a default ArriveState starts at rotation.
/// </summary>
public enum ArriveState
{
    rotation,
    move
}
