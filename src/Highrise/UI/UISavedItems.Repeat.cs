/*
 * Declares a navigation view for saved items, with enums for its mode and tab and a factory so
 * UXML markup can create it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UISavedItems : UINavigationView
{
	public enum SavedMode
	{
		Default,
		Shop
	}

	public enum SavedTab
	{
		Items,
		Looks
	}

	public class UxmlFactory : UxmlViewFactory<UISavedItems, UxmlTraits>
	{
		public UxmlFactory()
		{
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private UITabPageView _tabPageView;

	/// <summary>
	/// Unassigned, it holds Default, the enum's zero value.
	/// </summary>
	private SavedMode _mode;

	public override void Bind()
	{
	}

	public UISavedItems()
	{
	}

	public UISavedItems(IntPtr pointer)
		: base(pointer)
	{
	}
}
