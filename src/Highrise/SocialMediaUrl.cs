namespace Highrise
{
  /// <summary>
  /// Pairs a web address with an app deep link and the Android package that should handle that
  /// link.
  /// </summary>
  public partial struct SocialMediaUrl
  {
    public string BrowserUrl { get; private set; }
    public string InternalAppUrl { get; private set; }
    public string AndroidAppPackageName { get; private set; }

    /// <summary>The address to open, e.g. a sign-in page.</summary>
    public string Url => BrowserUrl;

    /// <summary>An address opened as it is, in the app and in the browser alike.</summary>
    public SocialMediaUrl(string url) : this()
    {
      BrowserUrl = url;
      InternalAppUrl = url;
    }
    
    /// <summary>
    /// Each property builds a fresh value on every access. The setters are private, so callers
    /// cannot change these links.
    /// </summary>
    public static SocialMediaUrl Facebook => 
      new SocialMediaUrl { BrowserUrl            = "https://www.facebook.com/exampleapp", 
                           InternalAppUrl        = "fb://profile/0000000000000000",
                           AndroidAppPackageName = "com.facebook.katana" };
    
    /// <summary>
    /// Instagram and Discord use the browser URL as their in-app link too.
    /// </summary>
    public static SocialMediaUrl Instagram => 
      new SocialMediaUrl { BrowserUrl            = "https://www.instagram.com/example.app", 
                           InternalAppUrl        = "https://www.instagram.com/example.app",
                           AndroidAppPackageName = "com.instagram.android" };
    
    public static SocialMediaUrl Discord => 
      new SocialMediaUrl { BrowserUrl            = "https://discord.com/invite/exampleapp", 
                           InternalAppUrl        = "https://discord.com/invite/exampleapp",
                           AndroidAppPackageName = "com.discord" };
    
    /// <summary>
    /// The help pages open in the browser only.
    /// </summary>
    public static SocialMediaUrl HelpCommunityGuidelines => new SocialMediaUrl { BrowserUrl = "https://help.example.app/community-guidelines" };

    public static SocialMediaUrl HelpFAQ => new SocialMediaUrl { BrowserUrl = "https://help.example.app/faq" };

    public static SocialMediaUrl HelpSupportCenter => new SocialMediaUrl { BrowserUrl = "https://help.example.app/support" };

    /// <summary>
    /// The localization key of the link: its browser address, which a language may point
    /// elsewhere.
    /// </summary>
    public string AsKey() => BrowserUrl;

    public static SocialMediaUrl Twitter => 
      new SocialMediaUrl { BrowserUrl            = "https://x.com/ExampleApp", 
                           InternalAppUrl        = "x://user?screen_name=ExampleApp",
                           AndroidAppPackageName = "com.twitter.android" };
  }
}
