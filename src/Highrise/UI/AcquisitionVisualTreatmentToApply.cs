namespace Highrise.UI
{
    /// <summary>How an item being acquired is shown while it is checked.</summary>
    public enum AcquisitionVisualTreatmentToApply
    {
        None
    }
}
