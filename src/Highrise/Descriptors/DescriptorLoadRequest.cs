/*
 * Bundles the descriptor ids to load with the async task that will carry the loaded descriptors,
 * and is non-blocking by default.
 */
namespace Highrise.Descriptors
{
    internal struct DescriptorLoadRequest
    {
        internal string[] DescriptorIds { get; set; }

        internal AsyncTask<IItemDescriptor[]> Task { get; set; }

        /// <summary>Whether the caller waits on the load.</summary>
        internal bool blocking { get; set; }

        internal DescriptorLoadRequest(System.Collections.Generic.List<string> descriptorIds)
        {
            // ToArray copies the list, so later edits to the caller's list leave the request
            // unchanged.
            DescriptorIds = descriptorIds.ToArray();
            Task = AsyncTask<IItemDescriptor[]>.Create();
            blocking = false;
        }
    }
}
