/*
 * Turns a season gallery section table into an object with its id, title, start and end times in
 * UTC, and its cutscenes as an array.
 */
using System;
using System.Linq;
using fbs.season;

namespace Highrise;

public class GallerySection
{
    public string     Id         { get; }
    public string     Title      { get; }
    public DateTime   StartsAt   { get; }
    public DateTime   ExpiresAt  { get; }
    public Cutscene[] Cutscenes  { get; }

    public GallerySection(fbs.season.GallerySection fbs)
    {
        this.Id       = fbs.Id!;
        this.Title    = fbs.Title!;
        // The table gives the start and end as seconds from now.
        this.StartsAt = DateTime.UtcNow.AddSeconds(fbs.StartsIn);
        this.ExpiresAt= DateTime.UtcNow.AddSeconds(fbs.ExpiresIn);
        // Each cutscene entry is read as a struct and wrapped; an absent entry throws at .Value.
        this.Cutscenes= fbs.CutscenesLength.Range(i => new Cutscene(fbs.Cutscenes(i)!.Value)).ToArray();
    }
}
