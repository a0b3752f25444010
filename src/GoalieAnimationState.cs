/*
 * Names the four goalie animation states, numbered from zero with Standing as the default.
 */
using UnityEngine;

public enum GoalieAnimationState
{
	Standing,
	Down,
	GetBall,
	MoveWithBall,
	
}
