/*
 * Binds a managed proxy to a native class and resolves its GetCellSize method handle by metadata
 * token in the static constructor; no member shown here invokes that handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.UI;

public class ICollectionCellSizeProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetCellSize_Public_Abstract_Virtual_New_Vector2_Single_0;
	
	static ICollectionCellSizeProvider()
	{
		Il2CppClassPointerStore<ICollectionCellSizeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ICollectionCellSizeProvider");
		NativeMethodInfoPtr_GetCellSize_Public_Abstract_Virtual_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionCellSizeProvider>.NativeClassPtr, 100676680);
	}
	
	/// <summary>
	/// Wraps an existing native object given by pointer rather than creating one.
	/// </summary>
	public ICollectionCellSizeProvider(nint pointer) : base(pointer)
	{
	}
}
