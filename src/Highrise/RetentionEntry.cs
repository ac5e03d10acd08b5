/*
 * Serializable retention record for one day level. It holds the accumulated session time and
 * session count, plus the time and count levels already reported.
 */
using UnityEngine;
using System;
using Highrise.Analytics;

namespace Highrise
{
    [Serializable]
    public struct RetentionEntry
    {
        public RetentionDayLevel Day;
        public double CumulativeSessionTime;
        public int SessionCount;
        public SessionTimeRetentionLevel ReportedTime;
        public SessionCountRetentionLevel ReportedCount;
    }
}
