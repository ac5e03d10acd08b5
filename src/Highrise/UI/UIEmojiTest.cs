/*
 * Builds a text listing of the current GIF search results and writes it into a label. The listing
 * is rebuilt each time the conversation client signals that conversations were fetched. For each
 * listed result it gives the URL, the title, the item URL attribute, the tags, and the URL and
 * size of four media variants.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEmojiTest : UIView
    {
        [Bind] private UILabel _label;
        
        protected override void Bind()
        {
            _label.Bind(
                Client.Client.Conversation.OnConversationsFetched, () => {
                    // The header interpolates the whole result collection.
                    string line = Strings.Format("UIEmojiTest: Showing {: B} Tenor Results", Client.Client.GifSearch.Results);

                    foreach (var result in Client.Client.GifSearch.Results)
                    {
                        // Only results whose tag list contains this literal are listed; all others
                        // are skipped.
                        if (!result.Tags.Contains("hj"))
                            continue;
                        
                        var media = result.First;

                        // Results with no first media entry are skipped, since the size lines
                        // below read from it.
                        if (media == null)
                            continue;
                        
                        line += Strings.Format("\n{}: {}", result.Url, result.Title);
                        result.TryGetAttribute("itemurl", out string itemUrl);
                        if (itemUrl == null)
                            itemUrl = "<none>";
                        line += Strings.Format("\n> itemurl: {}", itemUrl);

                        foreach (string tag in result.Tags)
                            line += Strings.Format("\n> tag: {}", tag);
                            
                        line += Strings.Format("\ngif: {} ({})", media.gif.url, media.gif.size);
                        line += Strings.Format("\nmediumgif: {} ({})", media.mediumGif.url, media.mediumGif.size);
                        line += Strings.Format("\ntinygif: {} ({})", media.tinyGif.url, media.tinyGif.size);
                        line += Strings.Format("\nnanogif: {} ({})", media.nanoGif.url, media.nanoGif.size);
                    }
                    
                    // The label text is replaced as a whole on each fetch, so results from earlier
                    // fetches never pile up.
                    _label.text = line;
                }
            );
        }

        // ReSharper disable once ClassNeverInstantiated.Global
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmojiTest, VisualElement.UxmlTraits> { }
    }
}
