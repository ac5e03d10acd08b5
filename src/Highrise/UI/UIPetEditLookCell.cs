/*
 * Cell that stores a bind provider in Setup and asks it to open the pet closet on any
 * pointer-down, so Setup must run before the first press.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
  public class UIPetEditLookCell : UIRecyclableCell
  {
    private IPetInventoryBindProvider _bindProvider;

    protected override void Bind()
    {
      RegisterCallback<PointerDownEvent>(_ => OnPress());
    }

    public void Setup(IPetInventoryBindProvider bindProvider)
    {
      _bindProvider = bindProvider;
    }

    private void OnPress()
    {
      _bindProvider.OpenPetCloset();
    }

    public new class UxmlFactory : UxmlFactory<UIPetEditLookCell, VisualElement.UxmlTraits> { }
  }
}
