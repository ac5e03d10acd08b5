/*
 * Copies a cutscene speaker's id, name, outfit and image link from its flatbuffer table into a
 * read-only object, building the Outfit from a Client.nft.Outfit.
 */
using fbs.room.story;

namespace Highrise;

public partial class CutsceneSpeaker
{
	public string Id { get; }
	public string Name { get; }
    public Outfit Outfit { get; }
    public string ImageUrl { get; }

    public CutsceneSpeaker(fbs.room.story.CutsceneSpeaker fbs)
    {
        this.Id       = fbs.Id;
        this.Name     = fbs.Name;
        this.Outfit   = new(new Client.nft.Outfit(fbs.Outfit!.Value));
        this.ImageUrl = fbs.ImageUrl;
    }
}
