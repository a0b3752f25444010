/// <summary>
/// Shoot progress states, numbered nul as zero, rotation one, shoot two, shooting three.
/// </summary>
public enum ShootState
{
    nul, 
    rotation, 
    shoot, 
    shooting,
}
