/*
 * Contract for recording a visit's load time as a double.
 */
using UnityEngine;

namespace Highrise.Analytics.Events;

public interface IVwVisitAnalytics
{
    void SetLoadTime(double loadTime);
}
