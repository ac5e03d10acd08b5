/*
 * Holds a room's settings as a value that can't be changed once built: each field is set once in a
 * constructor and read back through a matching get-only property. The constructor that takes a
 * RoomProfile copies the profile's own fields and the fields of its optional RoomInfo section into
 * this flat shape. The thumbnail and image file keys are not taken from the profile; the caller
 * passes them in.
 */
using fbs.room;

namespace Highrise
{
  public struct RoomSettings
  {
    private readonly string _roomId;
    private readonly string _name;
    private readonly string _roomDescription;
    private readonly int _maxUsersCount;
    private readonly AccessPolicy _accessPolicy;
    private readonly string _musicDisplayName;
    private readonly string _musicUrl;
    private readonly string _language;
    private readonly string _subcategoryKey;
    private readonly bool _isHome;
    private readonly string _thumbnailFileKey;
    private readonly string _imageFileKey;
    private readonly bool _allowsSpectating;
    private readonly bool _requires18Plus;

    /// <summary>
    /// The readonly accessors promise not to change the struct, so reading them through an in
    /// parameter or a readonly field needs no defensive copy.
    /// </summary>
    public readonly string RoomId
    {
      get { return _roomId; }
    }

    public readonly string Name
    {
      get { return _name; }
    }

    public readonly string RoomDescription
    {
      get { return _roomDescription; }
    }

    public readonly int MaxUsersCount
    {
      get { return _maxUsersCount; }
    }

    public readonly AccessPolicy AccessPolicy
    {
      get { return _accessPolicy; }
    }

    public readonly string MusicDisplayName
    {
      get { return _musicDisplayName; }
    }

    public readonly string MusicUrl
    {
      get { return _musicUrl; }
    }

    public readonly string Language
    {
      get { return _language; }
    }

    public readonly string SubcategoryKey
    {
      get { return _subcategoryKey; }
    }

    public readonly bool IsHome
    {
      get { return _isHome; }
    }

    public readonly string ThumbnailFileKey
    {
      get { return _thumbnailFileKey; }
    }

    public readonly string ImageFileKey
    {
      get { return _imageFileKey; }
    }

    public readonly bool AllowsSpectating
    {
      get { return _allowsSpectating; }
    }

    public readonly bool Requires18Plus
    {
      get { return _requires18Plus; }
    }

    public RoomSettings(string roomId, string name, string roomDescription, int maxUsersCount, AccessPolicy accessPolicy, string musicDisplayName, string musicUrl, string language, string subcategoryKey, bool isHome, string thumbnailFileKey, string imageFileKey, bool allowsSpectating, bool requires18Plus)
    {
      _roomId = null;
      _name = null;
      _roomDescription = null;
      _maxUsersCount = 0;
      _accessPolicy = default(AccessPolicy);
      _musicDisplayName = null;
      _musicUrl = null;
      _language = null;
      _subcategoryKey = null;
      _isHome = false;
      _thumbnailFileKey = null;
      _imageFileKey = null;
      _allowsSpectating = false;
      _requires18Plus = false;
    }

    public RoomSettings(RoomProfile roomProfile, string thumbnailFileKey = null, string imageFileKey = null)
    {
      _roomId = roomProfile.Id;
      _name = roomProfile.Name;
      _roomDescription = roomProfile.RoomDescription;
      // RoomInfo may be absent. Then the count falls back to 0, the access policy to the enum's
      // default value, the flags to false, and the music and subcategory strings to null.
      _maxUsersCount = roomProfile.RoomInfo?.MaxCount ?? 0;
      _accessPolicy = roomProfile.RoomInfo?.AccessPolicy ?? default(AccessPolicy);
      _musicDisplayName = roomProfile.RoomInfo?.MusicDisplayName;
      _musicUrl = roomProfile.RoomInfo?.MusicUrl;
      // The language comes from the profile's DescriptionLanguage, not from RoomInfo, so it is
      // still filled when RoomInfo is missing.
      _language = roomProfile.DescriptionLanguage;
      _subcategoryKey = roomProfile.RoomInfo?.SubcategoryKey;
      _isHome = roomProfile.RoomInfo?.IsHome ?? false;
      // Both file keys are null when the caller omits them.
      _thumbnailFileKey = thumbnailFileKey;
      _imageFileKey = imageFileKey;
      // AllowsSpectating is read from the profile itself, while the 18+ flag is read from
      // RoomInfo. A profile without RoomInfo therefore keeps its spectating value but gets false
      // for Requires18Plus.
      _allowsSpectating = roomProfile.AllowsSpectating;
      _requires18Plus = roomProfile.RoomInfo?.Requires18Plus ?? false;
    }
  }
}
