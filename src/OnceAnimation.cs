/// <summary>
/// One-shot animation kinds, where nul, value zero, is what an unassigned field holds.
/// </summary>
public enum OnceAnimation
{
    nul, 
    Scramble,
    Push,
    Tumble,
    
}
