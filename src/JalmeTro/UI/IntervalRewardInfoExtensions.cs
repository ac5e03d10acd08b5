/*
 * Adds an extension on IntervalRewardInfo that builds the views for its reward items by calling a
 * static native method. The info object and an optional press callback are packed into an argument
 * array, the call is made with no instance pointer, any native exception is rethrown, and the
 * returned native sequence is wrapped for managed use.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System.Collections;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using JalmeTro;

namespace JalmeTro.UI;

public static partial class IntervalRewardInfoExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetView_Public_Static_VisualElement_IntervalRewardInfo_Action_2_VisualElement_MissionsClickableItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewardInfo_Action_2_VisualElement_MissionsClickableItem_0;

	/// <summary>
	/// A zero instance pointer is passed because the native method is static. A null onPress
	/// becomes a zero pointer, and a null native result maps to null, so callers should check the
	/// result before enumerating it.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 695414, RefRangeEnd = 695417, XrefRangeStart = 695408, XrefRangeEnd = 695414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<VisualElement> GetRewardItemsViews(this IntervalRewardInfo intervalInfo, Il2CppSystem.Action<VisualElement, MissionsClickableItem> onPress = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intervalInfo);
		// The argument slots must follow the native signature: the info object first, then the
		// callback.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardItemsViews_Public_Static_IEnumerable_1_VisualElement_IntervalRewardInfo_Action_2_VisualElement_MissionsClickableItem_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VisualElement>>(ptr2);
	}
}
