namespace Highrise.Event;

/// <summary>
/// An event's closet stages as a closet preview shows them: the stages, the one the user is at,
/// and whether the preview reports a change after an action.
/// </summary>
public class EventClosetStages
{
	public EventClosetStage[] Stages { get; }

	public int CurrentStageIndex { get; }

	public bool IsUpdateFeedback { get; }

	public EventClosetStages(EventClosetStage[] stages, int currentStageIndex, int selectedStageIndex, bool isUpdateFeedback = false)
	{
		Stages = stages;
		CurrentStageIndex = currentStageIndex;
		IsUpdateFeedback = isUpdateFeedback;
	}
}
