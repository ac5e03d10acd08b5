/*
 * Declares TouchScrollBehavior as a four-value enum nested in the partial UIScrollView class, so
 * callers name it as UIScrollView.TouchScrollBehavior.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppCaltaNia.Tweening;
using UnityEngineInternal;

namespace JalmeTro.UI
{
	public partial class UIScrollView : VisualElement
	{
		[OriginalName("com.pz.highrise.core.dll", "", "TouchScrollBehavior")]
		public enum TouchScrollBehavior
		{
			/// <summary>
			/// Values follow declaration order, so None is 0 and is also the default of an unset
			/// field of this type.
			/// </summary>
			None,
			Unrestricted,
			Elastic,
			/// <summary>
			/// Clamped is 3, the highest; casting a larger int still compiles but matches no named
			/// member.
			/// </summary>
			Clamped
		}
	}
}
