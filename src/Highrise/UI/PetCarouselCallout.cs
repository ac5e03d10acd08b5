using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// The pet callout that explains: the pets the player holds, one after another.
/// </summary>
public class PetCarouselCallout : PetCallout
{
    protected override string TextKey => "pet_carousel_callout";

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<PetCarouselCallout, UxmlTraits> { }
}
