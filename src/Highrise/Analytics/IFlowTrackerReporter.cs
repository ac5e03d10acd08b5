/*
 * Reports a flow's result of type T, its source, the last step reached, and whether it completed.
 */
using UnityEngine;

namespace Highrise.Analytics
{
    public interface IFlowTrackerReporter<T>
    {
        void ReportFlowAnalytics(T success, string source, string lastStep, bool isCompleted);
    }
}
