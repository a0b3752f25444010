/// <summary>
/// Names eighteen message kinds numbered from zero; Start and End members come in pairs around
/// pass, shoot, speedup and chase.
/// </summary>
public enum MessageType
{
    Msg_PassBall,
    Msg_ReceiveBall,
    Msg_PassToMe,
    Msg_SupportAttacker,
    Msg_GoHome,
    Msg_Wait,
    Msg_Move,
    
    Msg_PassStart,
    Msg_PassEnd,
    
    Msg_ShootStart,
    Msg_ShootEnd,
    
    Msg_SpeedupStart,
    Msg_SpeedupEnd,
    
    Msg_Change,
    
    Msg_ChaseStart,
    Msg_ChaseEnd,
    
    Msg_TendGoal,
    
    Msg_Push
}
