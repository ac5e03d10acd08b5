/*
 * Serializable time-spent log made of an array of entries. Each entry holds a date, the seconds
 * spent in each area of the app, and a closet visit count.
 */
using System;

using UnityEngine;

namespace Highrise;

[Serializable]
public struct TimeSpent
{
    public TimeSpentEntry[] Entries;
}

[Serializable]
public struct TimeSpentEntry
{
    public DateTime Date;
    public double Room2DSeconds;
    public double WorldSeconds;
    public double HomeSeconds;
    public double DirectorySeconds;
    public double FeedSeconds;
    public double InboxSeconds;
    public double ShopSeconds;
    public double ProfileSeconds;
    public double ClosetSeconds;
    /// <summary>
    /// A count of visits, not seconds like the fields around it.
    /// </summary>
    public int ClosetVisits;
    public double DropsFeaturedSeconds;
    public double DropsInStockSeconds;
    public double VwNotJoinedSectonds;
}
