using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// The pet callout that explains: letting a pet roam free.
/// </summary>
public class PetFreedomCallout : PetCallout
{
    protected override string TextKey => "pet_freedom_callout";

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<PetFreedomCallout, UxmlTraits> { }
}
