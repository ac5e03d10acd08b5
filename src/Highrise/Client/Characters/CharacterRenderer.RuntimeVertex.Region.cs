using System.Collections.Generic;

namespace Highrise.Client.Characters
{
    public unsafe partial class CharacterRenderer
    {
        // A vertex's region (its slot and default attachment) is a managed object, so the native
        // vertex keeps only its place in a side table of regions (0: none).
        internal partial struct RuntimeVertex
        {
            private static readonly List<CharacterRegion> s_regions = new() { null };

            public int regionIndex;

            public CharacterRegion Region
            {
                get { lock (s_regions) return s_regions[regionIndex]; }
                set
                {
                    lock (s_regions)
                    {
                        if (value == null)
                        {
                            regionIndex = 0;
                            return;
                        }
                        // A slot's vertices share one region: it is kept once.
                        if (!ReferenceEquals(s_regions[^1], value))
                            s_regions.Add(value);
                        regionIndex = s_regions.Count - 1;
                    }
                }
            }
        }
    }
}
