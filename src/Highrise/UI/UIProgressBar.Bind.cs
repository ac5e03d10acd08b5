namespace Highrise.UI
{
    public partial class UIProgressBar
    {
        /// <summary>Shows the progress (0 to 1); null shows none.</summary>
        public void Bind(float? progress) => value = progress ?? 0f;
    }
}
