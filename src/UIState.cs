/*
 * UI screens; NULL is zero and the default, then Play through Exit run from one to twelve.
 */
using UnityEngine;

public enum UIState{
	
	NULL,
	
	Play,
	Menu,
	QuickplayTeam,
	Rule,
	Strategy,
	Shop,
	Championship,
	Cup,
	Tour,
	Dressroom,
	Option,
	Exit
}
