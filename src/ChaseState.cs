public enum ChaseState
{
    /// <summary>
    /// nul is the zero value, so a default ChaseState holds it.
    /// </summary>
    nul,
    MoveToPos,      //해당 위치로 이동하기
    StaindingInfront    //해당 위치로 이동하여 앞을 응시 하기
}
