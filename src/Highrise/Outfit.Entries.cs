using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Highrise {
  // The outfit as a list of entries (a descriptor id and a palette colour each), the form the
  // character outfit converts to and from, with the skeleton the outfit is worn on.
  public partial class Outfit : IEnumerable<Outfit.Entry> {
    /// <summary>One worn piece: its descriptor id and palette colour.</summary>
    public readonly struct Entry {
      public Entry(string id, int color) {
        Id = id;
        Color = color;
      }

      public string Id { get; }
      public int Color { get; }

      /// <summary>The id as the first entry format named it (version 0 kept every id here).</summary>
      public string Top => Id;
    }

    /// <summary>
    /// The entry format: 0 is the first one, whose colours carry no meaning; outfits made here
    /// hold descriptor ids with their palette colours (1).
    /// </summary>
    public int Version { get; set; } = 1;

    /// <summary>The id of the skeleton the outfit is worn on; null when not given.</summary>
    public string Skeleton { get; set; }

    /// <summary>Adds a worn piece in a palette colour.</summary>
    public void Add(string id, int color) {
      var entity = new ClothingEntity(id, new ColorId { Raw = color });
      _clothing = _clothing == null ? new[] { entity } : _clothing.Append(entity).ToArray();
    }

    public IEnumerator<Entry> GetEnumerator() {
      if(_clothing == null)
        yield break;
      foreach(var c in _clothing)
        yield return new Entry(c.DescriptorId, c.ColorId.Raw);
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>The outfit's id: its pieces' ids in order, joined.</summary>
    public string GetOutfitId() => string.Join(";", this.Select(e => e.Id));

    /// <summary>The outfit in the protocol's object form.</summary>
    public fbs.networking.socket.events.outfit.Outfit ToFbs() => new fbs.networking.socket.events.outfit.Outfit(this.Select(e => (e.Id, e.Color)));
  }
}
