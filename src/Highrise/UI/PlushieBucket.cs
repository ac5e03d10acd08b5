namespace Highrise.UI
{
    /// <summary>A choice of the plushie illustration a popup shows (its style class).</summary>
    public enum PlushieBucket
    {
        Bunner,
        FuriousFox
    }
}
