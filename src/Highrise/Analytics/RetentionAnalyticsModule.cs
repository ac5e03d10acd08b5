/*
 * Retention levels: which day, and which session-time and session-count thresholds have been
 * reached. The session levels start at None, which is value zero.
 */
using UnityEngine;
using CaltaNia;

namespace Highrise.Analytics
{
    public enum RetentionDayLevel
    {
        Day1,
        Day2,
        Day3
    }

    public enum SessionTimeRetentionLevel
    {
        None,
        /// <summary>
        /// Each value equals its minute count, so casting a level to int gives its threshold.
        /// </summary>
        Minutes10 = 10,
        Minutes20 = 20,
        Minutes30 = 30,
        Minutes45 = 45,
        Minutes60 = 60,
        Minutes75 = 75,
        Minutes90 = 90,
    }

    public enum SessionCountRetentionLevel
    {
        None,
        Count1,
        Count2,
        Count3,
        Count4,
        Count5,
        Count6,
        Count7,
        Count8,
        Count9,
        Count10,
    }
}
