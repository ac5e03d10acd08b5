/*
 * Base for room indicator views. It records the entity an indicator belongs to. Once opened, it
 * clears the event system's selected object on every screen pointer-down signal.
 */
using Highrise.VirtualWorld;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
namespace Highrise.UI;
using IRoomIndicatorHandler = Peltabex.VirtualWorld.IRoomIndicatorHandler;
public abstract partial class UIRoomIndicator : UIView, IRoomIndicatorHandler
{
	protected Entity _owningEntity;

	protected bool _isLocked;

	protected void SetupIndicator(Entity owningEntity)
	{
		_owningEntity = owningEntity;
	}

	private void OnPointerDownEvent(PointerDownEvent evt)
	{
		// EventSystem.current is null when no event system is active, so the call is guarded.
		if (EventSystem.current != null)
		{
			EventSystem.current.SetSelectedGameObject(null);
		}
	}

	public virtual void OpenIndicator(Entity owner)
	{
		IsOpen = true;
		Instance<SignalHub>.Obj.Get<ScreenPointerDownSignal>().AddListener(OnPointerDownEvent);
	}
}
