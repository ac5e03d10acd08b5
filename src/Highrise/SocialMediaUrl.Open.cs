using UnityEngine;

namespace Highrise
{
  public partial struct SocialMediaUrl
  {
    /// <summary>Opens the address in the device's browser, then completes the context.</summary>
    public void OpenUrl(AsyncContext context)
    {
      Application.OpenURL(BrowserUrl);
      context?.Complete();
    }
  }
}
