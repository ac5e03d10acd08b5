using UnityEngine.Scripting;

namespace Highrise.UI;

/// <summary>
/// The pet callout that explains: naming the pet hatched in the Escape Room.
/// </summary>
public class EscapeRoomPetNameCallout : PetCallout
{
    protected override string TextKey => "escape_room_pet_name_callout";

    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<EscapeRoomPetNameCallout, UxmlTraits> { }
}
