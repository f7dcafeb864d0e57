/*
 * Lets Unity's event system send a goal-failure call that carries the goal's name.
 */
using UnityEngine.EventSystems;

public interface IGoalFailed : IEventSystemHandler
{
	void GoalFailed(string goalName);
}
