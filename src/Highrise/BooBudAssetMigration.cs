/*
 * Rewrites two JSON string lists stored in Settings, art and descriptions, and saves them back
 * under the same keys. Art entries are always remapped; a description is renamed only when the iOS
 * flag setting is true.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Highrise
{
public class BooBudAssetMigration : IMigration
{
	public void Run()
	{
        var storyPackArtJson = Settings.Get<string>("StoryPacksArt");
        var storyPackDescriptionJson = Settings.Get<string>("StoryPacksDescription");
        var iosFlag = Settings.Get<bool>("StoryPackIosFlag");

        // Both lists are read from JSON; missing settings make storyPackArt null and the loop
        // would throw.
        var storyPackArt = JsonConvert.DeserializeObject<List<string>>(storyPackArtJson);
        var storyPackDescriptions = JsonConvert.DeserializeObject<List<string>>(storyPackDescriptionJson);

        // Index 1 must exist, so stored art needs at least two entries.
        var busPackArt = storyPackArt[1];

        List<string> storyPackArtServerSync = new List<string>();
        List<string> storyPackDescriptionsServerSync = new List<string>();

        // For example, art ["a","b","3"] becomes ["a","b","b"], because "3" takes the value at
        // index 1.
        foreach (var art in storyPackArt)
        {
            // Entries "1", "3" and "4" are all replaced by the entry at index 1.
            if (art == "1" || art == "3" || art == "4")
            {
                storyPackArtServerSync.Add(busPackArt);
            }
            else
            {
                storyPackArtServerSync.Add(art);
            }
        }

        // If the descriptions setting is null, this list stays empty, so an empty JSON array is
        // written back in its place.
        if (iosFlag && storyPackDescriptions != null)
        {
            foreach(var description in storyPackDescriptions)
            {
                // Only an exact match is renamed, so the curly apostrophe and the upper case must
                // match.
                if (description == "AMERICA’S TASTEMAKER")
                {
                    storyPackDescriptionsServerSync.Add("LEADER OF THE PACK");
                }
                else
                {
                    storyPackDescriptionsServerSync.Add(description);
                }
                
            }
        }
        else if (storyPackDescriptions != null)
        {
            storyPackDescriptionsServerSync.AddRange(storyPackDescriptions);
        }

        var storyPackArtJsonSync = JsonConvert.SerializeObject(storyPackArtServerSync);
        var storyPackDescriptionJsonSync = JsonConvert.SerializeObject(storyPackDescriptionsServerSync);

        // Both writes come only after all mapping has finished, so an exception earlier leaves
        // both stored settings unchanged.
        Settings.Set("StoryPacksArt", storyPackArtJsonSync);
        Settings.Set("StoryPacksDescription", storyPackDescriptionJsonSync);
    }
}
}
