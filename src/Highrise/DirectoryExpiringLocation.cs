using System;
using fbs.room.directory;
namespace Highrise{
/// <summary>
/// Time-limited featured location built from a server message; activity and expiry are recomputed
/// from the local clock on every read.
/// </summary>
public partial class DirectoryExpiringLocation
{
    public string Title { get; private set; }
    public DateTime StartsAt { get; private set; }
    public DateTime ExpiresAt { get; private set; }
    public string ImageUrl { get; private set; }
    public ILocationInfo LocationInfo { get; private set; }
    public string NotificationSettingsId { get; private set; }
    public bool IsNotificationSet { get; private set; }
    public string Caption { get; private set; }
    public int SubscriberCount { get; private set; }
    /// <summary>
    /// True only between StartsAt and ExpiresAt inclusive at both ends, so a location that has not
    /// started is neither active nor expired.
    /// </summary>
    public bool IsActive
    {
        get
        {
            // Check if entry has already started
            if (DateTime.Now < StartsAt)
                return false;
                
            // Check if entry hasn't expired yet
            if (DateTime.Now > ExpiresAt)
                return false;
                
            return true;
        }
    }
    
    public bool IsExpired => DateTime.Now > ExpiresAt;

    public DirectoryExpiringLocation(fbs.room.directory.DirectoryExpiringLocation fbs)
    {
        Title = fbs.Title;
        // The table holds Unix seconds; they are turned into local times, the clock that
        // IsActive and IsExpired compare with.
        StartsAt = fbs.StartsAt.FromUnixTimeSecondsToLocal();
        ExpiresAt = fbs.ExpiresAt.FromUnixTimeSecondsToLocal();
        ImageUrl = fbs.ImageUrl;
        Caption = fbs.Caption;
        NotificationSettingsId = fbs.NotificationSettingId;
        IsNotificationSet = fbs.IsNotificationSet;
    }

    /// <summary>
    /// Changes only the local flag; nothing here tells the server.
    /// </summary>
    public void UpdateNotificationSet(bool enable)
    {
        IsNotificationSet = enable;
    }
}
}
