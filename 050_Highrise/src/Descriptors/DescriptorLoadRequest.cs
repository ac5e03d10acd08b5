namespace Highrise.Descriptors
{
    /// <summary>
    /// Holds the ids asked for together with the task that completes with their descriptors.
    /// </summary>
    internal struct DescriptorLoadRequest
    {
        internal string[] DescriptorIds { get; set; }

        internal AsyncTask<IItemDescriptor[]> Task { get; set; }
    }
}
