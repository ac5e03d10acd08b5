/*
 * Exposes named UnityEngine Color values from a native IL2CPP class by calling that class's own
 * static getters. The static constructor resolves the native class once, forces its
 * initialization, and caches one method handle per property. Each getter then invokes its handle
 * with no instance and no arguments, rethrows any native exception, and unboxes the returned
 * Color. The cached handles are the only shared state, and only the static constructor writes
 * them. The runtime finishes a static constructor before any static member is used, so every
 * handle is set before the first property read. Nothing is cached, so every read calls into native
 * code again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Palettes
{
	// Token: 0x020043D4 RID: 17364
	public abstract class Basic : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first access to any static member of Basic, so each getter below
		/// can rely on its method handle already being assigned.
		/// </summary>
		static Basic()
		{
			// Looks up the native class by assembly file name, namespace and class name, then
			// stores the pointer in the per-type slot that Il2CppInterop keeps for this wrapper
			// type.
			Il2CppClassPointerStore<Basic>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "Basic");
			// Copied into a local so the same pointer feeds the initialization call and all 21
			// token lookups that follow.
			IntPtr classPtr = Il2CppClassPointerStore<Basic>.NativeClassPtr;
			// Runs the native class's static initialization now, so it has finished before any
			// getter below invokes a method on that class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Resolves each native getter by its metadata token within this class. The tokens run
			// consecutively, from 100671563 for Alert to 100671583 for Live25, one per property in
			// declaration order, giving 21 handles. Each token must stay paired with the field
			// named for the same property.
			Basic.NativeMethodInfoPtr_get_Alert_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671563);
			Basic.NativeMethodInfoPtr_get_Alert15_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671564);
			Basic.NativeMethodInfoPtr_get_Online_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671565);
			Basic.NativeMethodInfoPtr_get_Destructive_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671566);
			Basic.NativeMethodInfoPtr_get_Destructive25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671567);
			// Red through Black take tokens 100671568 to 100671576, continuing the run without
			// gaps.
			Basic.NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671568);
			Basic.NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671569);
			Basic.NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671570);
			Basic.NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671571);
			Basic.NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671572);
			Basic.NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671573);
			Basic.NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671574);
			Basic.NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671575);
			Basic.NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671576);
			// White, White10 and White25 reach the native class through getter methods, whereas
			// DarkBasic and LightBasic read their White values from static fields.
			Basic.NativeMethodInfoPtr_get_White_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671577);
			Basic.NativeMethodInfoPtr_get_White10_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671578);
			Basic.NativeMethodInfoPtr_get_White25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671579);
			Basic.NativeMethodInfoPtr_get_Grey_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671580);
			Basic.NativeMethodInfoPtr_get_Premium_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671581);
			Basic.NativeMethodInfoPtr_get_Live_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671582);
			Basic.NativeMethodInfoPtr_get_Live25_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671583);
		}

		// Token: 0x170064DE RID: 25822
		// (get) Token: 0x06014AD0 RID: 84688 RVA: 0x006DE268 File Offset: 0x006DC468
		public unsafe static Color Alert
		{
			// CallerCount and CachedScanResults are metadata for Il2CppInterop's cross-reference
			// scanning, and the getter body never reads them. Here RefRangeEnd minus RefRangeStart
			// equals the caller count: 193603 - 193598 = 5.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 193598, RefRangeEnd = 193603, XrefRangeStart = 193598, XrefRangeEnd = 193598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke. It stays zero when the
				// native getter returns normally.
				IntPtr value;
				// The getter is static, so the instance is IntPtr.Zero. It takes no parameters, so
				// the argument array is null. The result comes back as the Color boxed in a native
				// object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Alert_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				// Runs before the unbox. If the native getter threw, this raises a managed
				// exception and the unbox below is never reached.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox returns a pointer to the Color's data inside the box.
				// Dereferencing copies its four floats into the managed Color that is returned.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006509 RID: 25865
		// (get) Token: 0x06014B89 RID: 84873 RVA: 0x006DEF68 File Offset: 0x006DD168
		public unsafe static Color Alert15
		{
			// This getter has a caller count of zero and no CachedScanResults, so the scan
			// recorded no native callers. Managed code can still read the property.
			[CallerCount(0)]
			get
			{
				IntPtr value;
				// Same invoke, check and unbox sequence as Alert. Only the cached handle differs,
				// and it was filled from token 100671564.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Alert15_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700650B RID: 25867
		// (get) Token: 0x06014B8E RID: 84878 RVA: 0x006DF028 File Offset: 0x006DD228
		public unsafe static Color Online
		{
			// Follows the same unscanned, zero-count pattern as Alert15.
			[CallerCount(0)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Online_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				// Any exception thrown by the native Online getter reaches the caller of this
				// property as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700650C RID: 25868
		// (get) Token: 0x06014B91 RID: 84881 RVA: 0x006DF088 File Offset: 0x006DD288
		public unsafe static Color Destructive
		{
			// Four recorded callers, matching RefRangeEnd 193607 minus RefRangeStart 193603. This
			// range begins exactly where Alert's range ended.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 193603, RefRangeEnd = 193607, XrefRangeStart = 193603, XrefRangeEnd = 193603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				// The handle was filled from token 100671566.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Destructive_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700650E RID: 25870
		// (get) Token: 0x06014B95 RID: 84885 RVA: 0x006DF0E8 File Offset: 0x006DD2E8
		public unsafe static Color Destructive25
		{
			// Unscanned and with zero recorded callers, like Alert15 and Online.
			[CallerCount(0)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Destructive25_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The returned Color is a separate managed value. Later changes to it do not write
				// back to the native side.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006510 RID: 25872
		// (get) Token: 0x06014B97 RID: 84887 RVA: 0x006DF130 File Offset: 0x006DD330
		public unsafe static Color Red
		{
			// One caller, since 193608 - 193607 = 1. From here through Black, each range advances
			// by one and begins where the previous one ended.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193607, RefRangeEnd = 193608, XrefRangeStart = 193607, XrefRangeEnd = 193607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The unbox happens only after the exception check, which is the same order every
				// getter in this class depends on.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006512 RID: 25874
		// (get) Token: 0x06014B99 RID: 84889 RVA: 0x006DF190 File Offset: 0x006DD390
		public unsafe static Color Orange
		{
			// Range 193608 to 193609, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193608, RefRangeEnd = 193609, XrefRangeStart = 193608, XrefRangeEnd = 193608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671569.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006514 RID: 25876
		// (get) Token: 0x06014B9B RID: 84891 RVA: 0x006DF1F0 File Offset: 0x006DD3F0
		public unsafe static Color Yellow
		{
			// Range 193609 to 193610, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193609, RefRangeEnd = 193610, XrefRangeStart = 193609, XrefRangeEnd = 193609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Nothing in this wrapper stores the result, so a change on the native side shows
				// up on the next read.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006516 RID: 25878
		// (get) Token: 0x06014B9D RID: 84893 RVA: 0x006DF250 File Offset: 0x006DD450
		public unsafe static Color Green
		{
			// Range 193610 to 193611, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193610, RefRangeEnd = 193611, XrefRangeStart = 193610, XrefRangeEnd = 193610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671571.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006518 RID: 25880
		// (get) Token: 0x06014B9F RID: 84895 RVA: 0x006DF2B0 File Offset: 0x006DD4B0
		public unsafe static Color Blue
		{
			// Range 193611 to 193612, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193611, RefRangeEnd = 193612, XrefRangeStart = 193611, XrefRangeEnd = 193611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Each call invokes the native getter again, so reading this inside a loop repeats
				// the native invoke and unbox every time.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700651A RID: 25882
		// (get) Token: 0x06014BA1 RID: 84897 RVA: 0x006DF310 File Offset: 0x006DD510
		public unsafe static Color Purple
		{
			// Range 193612 to 193613, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193612, RefRangeEnd = 193613, XrefRangeStart = 193612, XrefRangeEnd = 193612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671573.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700651C RID: 25884
		// (get) Token: 0x06014BA3 RID: 84899 RVA: 0x006DF370 File Offset: 0x006DD570
		public unsafe static Color Pink
		{
			// Range 193613 to 193614, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193613, RefRangeEnd = 193614, XrefRangeStart = 193613, XrefRangeEnd = 193613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A null argument array is valid only because the native getter takes no
				// parameters.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700651E RID: 25886
		// (get) Token: 0x06014BA5 RID: 84901 RVA: 0x006DF3D0 File Offset: 0x006DD5D0
		public unsafe static Color Brown
		{
			// Range 193614 to 193615, so one caller.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193614, RefRangeEnd = 193615, XrefRangeStart = 193614, XrefRangeEnd = 193614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671575.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006520 RID: 25888
		// (get) Token: 0x06014BA7 RID: 84903 RVA: 0x006DF430 File Offset: 0x006DD630
		public unsafe static Color Black
		{
			// Range 193615 to 193616, the last of the one-caller run.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193615, RefRangeEnd = 193616, XrefRangeStart = 193615, XrefRangeEnd = 193615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671576.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006522 RID: 25890
		// (get) Token: 0x06014BA9 RID: 84905 RVA: 0x006DF490 File Offset: 0x006DD690
		public unsafe static Color White
		{
			// RefRange here is empty (0 to 0), which agrees with CallerCount(0). XrefRange spans
			// 193616 to 193621, five entries. Neither affects how the getter runs.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193616, XrefRangeEnd = 193621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_White_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The value comes from invoking the native getter, not from a static field read as
				// in DarkBasic.White and LightBasic.White, so a native exception is possible here
				// and is rethrown by the line above.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006524 RID: 25892
		// (get) Token: 0x06014BAB RID: 84907 RVA: 0x006DF4F0 File Offset: 0x006DD6F0
		public unsafe static Color White10
		{
			// Empty RefRange and zero callers. XrefRange spans 193621 to 193626, again five
			// entries and contiguous with White's range.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193621, XrefRangeEnd = 193626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_White10_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671578.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006526 RID: 25894
		// (get) Token: 0x06014BAD RID: 84909 RVA: 0x006DF550 File Offset: 0x006DD750
		public unsafe static Color White25
		{
			// Empty RefRange and zero callers. XrefRange spans 193626 to 193631, five entries.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193626, XrefRangeEnd = 193631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_White25_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671579.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x17006528 RID: 25896
		// (get) Token: 0x06014BAF RID: 84911 RVA: 0x006DF5B0 File Offset: 0x006DD7B0
		public unsafe static Color Grey
		{
			// One caller, since 193632 - 193631 = 1. The RefRange resumes exactly where White25's
			// XrefRange ended.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193631, RefRangeEnd = 193632, XrefRangeStart = 193631, XrefRangeEnd = 193631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Grey_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671580.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700652A RID: 25898
		// (get) Token: 0x06014BB3 RID: 84915 RVA: 0x006DF628 File Offset: 0x006DD828
		public unsafe static Color Premium
		{
			// Two callers, matching 193634 - 193632 = 2.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 193632, RefRangeEnd = 193634, XrefRangeStart = 193632, XrefRangeEnd = 193632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Premium_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671581.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700652D RID: 25901
		// (get) Token: 0x06014BB6 RID: 84918 RVA: 0x006DF6B0 File Offset: 0x006DD8B0
		public unsafe static Color Live
		{
			// Live and Live25 carry no scan results and have zero recorded callers, like Alert15.
			[CallerCount(0)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Live_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Uses the handle filled from token 100671582.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x1700652F RID: 25903
		// (get) Token: 0x06014BB8 RID: 84920 RVA: 0x006DF710 File Offset: 0x006DD910
		public unsafe static Color Live25
		{
			// The last property. Its handle comes from the final token of the run, 100671583,
			// which is 20 above Alert's.
			[CallerCount(0)]
			get
			{
				IntPtr value;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Basic.NativeMethodInfoPtr_get_Live25_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The same unbox-and-copy as every getter above. The returned Color has no link
				// back to the native box.
				return *(Color*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		// Token: 0x0600CC59 RID: 52313 RVA: 0x003328F8 File Offset: 0x00330AF8
		public Basic(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x0400885F RID: 34911
		private static readonly nint NativeMethodInfoPtr_get_Alert_Public_Static_get_Color_0;

		// Token: 0x04008860 RID: 34912
		private static readonly nint NativeMethodInfoPtr_get_Alert15_Public_Static_get_Color_0;

		// Token: 0x04008861 RID: 34913
		private static readonly nint NativeMethodInfoPtr_get_Online_Public_Static_get_Color_0;

		// Token: 0x04008862 RID: 34914
		private static readonly nint NativeMethodInfoPtr_get_Destructive_Public_Static_get_Color_0;

		// Token: 0x04008863 RID: 34915
		private static readonly nint NativeMethodInfoPtr_get_Destructive25_Public_Static_get_Color_0;

		// Token: 0x04008864 RID: 34916
		private static readonly nint NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0;

		// Token: 0x04008865 RID: 34917
		private static readonly nint NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0;

		// Token: 0x04008866 RID: 34918
		private static readonly nint NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0;

		// Token: 0x04008867 RID: 34919
		private static readonly nint NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0;

		// Token: 0x04008868 RID: 34920
		private static readonly nint NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0;

		// Token: 0x04008869 RID: 34921
		private static readonly nint NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0;

		// Token: 0x0400886A RID: 34922
		private static readonly nint NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0;

		// Token: 0x0400886B RID: 34923
		private static readonly nint NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0;

		// Token: 0x0400886C RID: 34924
		private static readonly nint NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0;

		// Token: 0x0400886D RID: 34925
		private static readonly nint NativeMethodInfoPtr_get_White_Public_Static_get_Color_0;

		// Token: 0x0400886E RID: 34926
		private static readonly nint NativeMethodInfoPtr_get_White10_Public_Static_get_Color_0;

		// Token: 0x0400886F RID: 34927
		private static readonly nint NativeMethodInfoPtr_get_White25_Public_Static_get_Color_0;

		// Token: 0x04008870 RID: 34928
		private static readonly nint NativeMethodInfoPtr_get_Grey_Public_Static_get_Color_0;

		// Token: 0x04008871 RID: 34929
		private static readonly nint NativeMethodInfoPtr_get_Premium_Public_Static_get_Color_0;

		// Token: 0x04008872 RID: 34930
		private static readonly nint NativeMethodInfoPtr_get_Live_Public_Static_get_Color_0;

		// Token: 0x04008873 RID: 34931
		private static readonly nint NativeMethodInfoPtr_get_Live25_Public_Static_get_Color_0;
	}
}
