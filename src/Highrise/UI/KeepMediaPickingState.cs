/*
 * Whether media picking keeps its video tab expanded or not.
 */
namespace Highrise.UI;

public enum KeepMediaPickingState
{
    Non,
    VideoTabStayExpanded
}
