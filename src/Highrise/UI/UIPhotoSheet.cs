namespace Highrise.UI
{
    /// <summary>The sheet layout that shows a photo post's panels (likers, details).</summary>
    public class UIPhotoSheet : UISheet
    {
    }
}
