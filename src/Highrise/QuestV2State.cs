/*
 * Quest states; Completed is value zero, so it is this type's default.
 */
namespace Highrise;

public enum QuestV2State
{
    Completed,
    InProgress,
    Collected
}
