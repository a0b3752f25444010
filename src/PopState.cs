/*
 * Popup states; NULL is zero, so an unassigned field reads as NULL.
 */
using UnityEngine;

public enum PopState
{
    NULL,
    
    Sale,
    Login,  
    Exit,  
    EnergyShop, 
    
}
