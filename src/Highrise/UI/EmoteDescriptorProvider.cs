using System.Linq;
using System.Threading.Tasks;
using Highrise.Descriptors;

namespace Highrise.UI
{
    /// <summary>Emote descriptors from the app's descriptor module: cached, or loaded when asked for.</summary>
    public class EmoteDescriptorProvider
    {
        private readonly IDescriptorProvider _descriptors;

        public EmoteDescriptorProvider(IDescriptorProvider descriptors)
        {
            _descriptors = descriptors;
        }

        /// <summary>Whether the emote's descriptor is cached.</summary>
        public bool isEmoteCached(string id) => _descriptors != null && _descriptors.TryGetDescriptor<EmoteDescriptor>(id, out _);

        /// <summary>The emote's descriptor: the cached one, else loaded; null when there is none or the context was cancelled.</summary>
        public async Task<EmoteDescriptor> GetEmoteAsync(string id, AsyncContext ctx)
        {
            if (_descriptors == null || string.IsNullOrEmpty(id))
                return null;

            if (_descriptors.TryGetDescriptor<EmoteDescriptor>(id, out var cached))
                return cached;

            var loaded = await _descriptors.LoadDescriptors<EmoteDescriptor>(new[] { id }).ToTask();
            return ctx?.IsCanceled == true ? null : loaded?.FirstOrDefault();
        }
    }
}
