using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// The pet callout that explains: the reminders a pet gives its owner.
/// </summary>
public class PetRemindersCallout : PetCallout
{
    protected override string TextKey => "pet_reminders_callout";

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<PetRemindersCallout, UxmlTraits> { }
}
