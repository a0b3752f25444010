/*
 * Names nine goalie animation types, numbered implicitly from Standing as zero to Pass as eight.
 */
using UnityEngine;

public enum GoalierAnimationTypes
{
	Standing,
	Down,
	TakeBall,
	StandUp,
	PounceOnBall,
	MoveWithBall,
	StretchRight,
	StretchLeft,
	Pass,
	
}
