namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>The file to send: the processed one when there is one, else the picked one.</summary>
        public string Path => ProcessedPath ?? MediaPath;
    }
}
