using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>An emote's animation file, as its descriptor names it.</summary>
    public class EmoteFile
    {
        private readonly EmoteDescriptor _descriptor;

        public EmoteFile(EmoteDescriptor descriptor)
        {
            _descriptor = descriptor;
        }

        public string Url => _descriptor.ImageUrl;

        /// <summary>Downloads and loads the emote's asset; done at once when the context was cancelled.</summary>
        public async Task DownloadFile(AsyncContext ctx)
        {
            if (ctx?.IsCanceled == true)
                return;

            await EmoteAsset.LoadAsync(_descriptor).ToTask();
        }
    }
}
