/*
 * Exposes a native IL2CPP contextual-menu manipulator class to managed code through a proxy that
 * wraps a pointer to the native object. The static constructor runs once, before any member is
 * used. It resolves the native class, runs its static initialization, and caches handles for the
 * `_populate` field and for each wrapped method in static readonly fields. The `_populate`
 * property reads and writes that field directly at its native offset. Each method packs its
 * arguments into a stack array and passes them to `il2cpp_runtime_invoke`. An exception raised by
 * the native code comes back as a pointer and is then thrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Holds no managed state of its own: everything it reads or writes lives in the native object
	/// whose pointer was handed to the `MouseManipulator` base.
	/// </summary>
	public class ContextualMenuManipulator : MouseManipulator
	{
		/// <summary>
		/// The class pointer is stored first because `il2cpp_runtime_class_init` and every field
		/// and method lookup after it take that pointer as input.
		/// </summary>
		static ContextualMenuManipulator()
		{
			Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ContextualMenuManipulator");
			// Runs the native class's static initialization so that native methods invoked later
			// find its statics ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr);
			ContextualMenuManipulator.NativeFieldInfoPtr__populate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, "_populate");
			// Each method handle is found by the numeric token passed, not by name, and is kept
			// for reuse by the matching wrapper below.
			ContextualMenuManipulator.NativeMethodInfoPtr__ctor_Public_Void_Action_1_GenericDropdownMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678679);
			ContextualMenuManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678680);
			ContextualMenuManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678681);
			ContextualMenuManipulator.NativeMethodInfoPtr_OnMouseUpDownEvent_Private_Void_IMouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678682);
			ContextualMenuManipulator.NativeMethodInfoPtr_OnMouseDownEventOSX_Private_Void_MouseDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678683);
			ContextualMenuManipulator.NativeMethodInfoPtr_OnKeyUpEvent_Private_Void_KeyUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678684);
			ContextualMenuManipulator.NativeMethodInfoPtr_DoDisplayMenu_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678685);
			ContextualMenuManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr, 100678686);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// public constructor below also chains here after allocating a fresh object.
		/// </summary>
		public ContextualMenuManipulator(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The native object holds this callback reference; a native null reference reads back as a
		/// managed null.
		/// </summary>
		public unsafe Il2CppSystem.Action<GenericDropdownMenu> _populate
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// the cached field handle, and that offset is queried on every access.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextualMenuManipulator.NativeFieldInfoPtr__populate));
				bool flag = *(IntPtr*)num == IntPtr.Zero;
				Il2CppSystem.Action<GenericDropdownMenu> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero reference is turned into a managed `Action` wrapper through
					// `Il2CppObjectPool`.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GenericDropdownMenu>>(*(IntPtr*)num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector learns of the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContextualMenuManipulator.NativeFieldInfoPtr__populate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object in the chained call, then runs the native
		/// constructor on it with `populate` as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269855, XrefRangeEnd = 269860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ContextualMenuManipulator(Il2CppSystem.Action<GenericDropdownMenu> populate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextualMenuManipulator>.NativeClassPtr))
		{
			// The argument array lives on the stack and is valid only for the duration of the
			// invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(populate);
			IntPtr intPtr;
			// Any exception thrown natively is returned through the out pointer instead of
			// propagating.
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr__ctor_Public_Void_Action_1_GenericDropdownMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Converts a non-zero exception pointer into a thrown managed exception; a zero
			// pointer lets the constructor return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override on the object's actual native class through
		/// `il2cpp_object_get_virtual_method`, so a native subclass's version runs; it passes no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269860, XrefRangeEnd = 269891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void RegisterCallbacksOnTarget()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContextualMenuManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Uses the same virtual dispatch as `RegisterCallbacksOnTarget`, so its override is chosen
		/// from the object's actual native class in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269891, XrefRangeEnd = 269922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void UnregisterCallbacksFromTarget()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContextualMenuManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native method directly, with no virtual lookup, passing the event as the
		/// single argument; the same pattern is used by the event handlers that follow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269922, XrefRangeEnd = 269928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnMouseUpDownEvent(IMouseEvent evt)
		{
			// Resolving `self` with the NotNull variant makes a wrapper whose native pointer is
			// gone fail before anything is invoked, whereas the event argument is converted
			// without that check.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr_OnMouseUpDownEvent_Private_Void_IMouseEvent_0, self, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles the mouse-down event under the name the method gives for OSX and forwards it
		/// unchanged to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269928, XrefRangeEnd = 269934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnMouseDownEventOSX(MouseDownEvent evt)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr_OnMouseDownEventOSX_Private_Void_MouseDownEvent_0, self, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a `KeyUpEvent` to the native handler using the same single-argument pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269934, XrefRangeEnd = 269936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnKeyUpEvent(KeyUpEvent evt)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr_OnKeyUpEvent_Private_Void_KeyUpEvent_0, self, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Accepts any `EventBase` and hands it to the native menu display routine.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 269953, RefRangeEnd = 269956, XrefRangeStart = 269936, XrefRangeEnd = 269953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoDisplayMenu(EventBase evt)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr_DoDisplayMenu_Private_Void_EventBase_0, self, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the populate event to the native handler, whose behaviour depends on the native
		/// method body.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnContextualMenuEvent(ContextualMenuPopulateEvent evt)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ContextualMenuManipulator.NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0, self, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle given to `il2cpp_field_get_offset` in both property accessors to locate
		/// `_populate` inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__populate;

		/// <summary>
		/// The method handles from here down each feed exactly one wrapper above, and each is set
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_GenericDropdownMenu_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpDownEvent_Private_Void_IMouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDownEventOSX_Private_Void_MouseDownEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKeyUpEvent_Private_Void_KeyUpEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDisplayMenu_Private_Void_EventBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnContextualMenuEvent_Private_Void_ContextualMenuPopulateEvent_0;
	}
}
