using System.Linq;

namespace Highrise {
  public partial class Outfit {
    private OutfitFacings _normalOutfit;

    /// <summary>The avatar data of the outfit by facing (empty until some is set).</summary>
    public OutfitFacings NormalOutfit {
      get => _normalOutfit ??= new OutfitFacings();
      set => _normalOutfit = value;
    }

    /// <summary>The emote the outfit is shown in; null for none.</summary>
    public EmoteAsset Emote { get; set; }

    /// <summary>ClosetOnly when a piece of the outfit may only be worn in the closet (a creator's piece).</summary>
    public OutfitType ToOutfitType() =>
      (_clothing ?? new ClothingEntity[0]).Any(c => c.Descriptor?.ForCreator == true) ? OutfitType.ClosetOnly : OutfitType.Any;
  }
}
