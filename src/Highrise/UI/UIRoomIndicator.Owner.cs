using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

public abstract partial class UIRoomIndicator
{
	/// <summary>The scene of the entity the indicator belongs to; null before it has one.</summary>
	protected VirtualScene Scene => _owningEntity != null ? _owningEntity.Scene : null;

	/// <summary>The game object of the entity the indicator belongs to; null (false) once it is gone.</summary>
	protected GameObject gameObject => _owningEntity != null ? _owningEntity.gameObject : null;

	/// <summary>Closes every popup menu open on the indicator's panel.</summary>
	protected void Menu_PopAll()
	{
		panel?.visualTree.Query<UIPopup>().ForEach(popup => popup.Close());
	}
}
