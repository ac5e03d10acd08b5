/*
 * Wraps a native IL2CPP runtime class that tracks a selected outfit, a shopping cart of closet
 * items and an undo/redo history, together with its two nested callback delegate types. Each
 * static constructor finds its native class pointer, stores it in Il2CppClassPointerStore, and
 * then resolves method-info pointers by metadata token within that class. Every instance call
 * follows the same steps: check that the wrapped pointer is not null, pack the arguments as native
 * object pointers into a stack array, invoke through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Object results come back through Il2CppObjectPool, and value results
 * are unboxed in place. The outer class finds each implementation on the live object with
 * il2cpp_object_get_virtual_method, while the sealed delegates call their stored method pointers
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using JalmeTro;
using JalmeTro.Shop;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle around a pointer to a native object. It holds no state of its own beyond that
/// pointer, so every property read and every method call crosses into the native runtime and sees
/// whatever the native object holds at that moment.
/// </summary>
public class IClosetOutfitProvider : Il2CppObjectBase
{
	/// <summary>
	/// Native multicast delegate type whose handlers receive an IEnumerable&lt;ClosetItem&gt;. The
	/// outer class uses it for both the SelectionUpdated and the CartUpdated subscriptions, so
	/// handlers for either event have the same shape.
	/// </summary>
	public sealed class OnSelectionChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method-info pointers are filled once, in the static constructor below. The
		/// delegate class is sealed, so Invoke, BeginInvoke and EndInvoke pass them straight to
		/// il2cpp_runtime_invoke without a virtual-method lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ClosetItem_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ClosetItem_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnSelectionChanged()
		{
			// The delegate class is found by name as a nested type of the outer class. This lookup
			// needs the outer class's NativeClassPtr to be set already.
			Il2CppClassPointerStore<OnSelectionChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, "OnSelectionChanged");
			// Each method is found by its metadata token inside the nested class resolved on the
			// previous line. That is why the class pointer has to be stored before any of these
			// lookups run.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectionChanged>.NativeClassPtr, 100679641);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectionChanged>.NativeClassPtr, 100679642);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ClosetItem_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectionChanged>.NativeClassPtr, 100679643);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectionChanged>.NativeClassPtr, 100679644);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem> changes)
		{
			// Throws when this wrapper holds a null pointer, before any argument array is built or
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for il2cpp_runtime_invoke. It has one slot per parameter, in
			// declaration order, and each slot holds a native object pointer. The method casts it
			// to void** for the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(changes);
			// exc receives a pointer to any exception thrown inside the native call, or zero if
			// the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ClosetItem_0, this.Pointer, (void**)intPtr, out var exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// callers see a native failure as an ordinary C# exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem> changes, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, in the native parameter order: the changes sequence, the completion
			// callback and the caller's state object. If the order changes, the native method
			// reads the wrong object at each position.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(changes);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ClosetItem_AsyncCallback_Object_0, this.Pointer, (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call maps to null. This keeps the method from
			// returning a wrapper around an empty address.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get gives back a managed wrapper for the returned native
				// pointer, typed as IAsyncResult.
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at the given pointer. No native object is
		/// created here.
		/// </summary>
		public OnSelectionChanged(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be used wherever this native delegate type is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate whose invocation calls back
		/// into the managed Action.
		/// </summary>
		public static implicit operator OnSelectionChanged(System.Action<Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem>> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnSelectionChanged>(a);
		}

		/// <summary>
		/// Delegate.Combine joins the invocation lists, with a's handlers first and then b's. The
		/// combined native delegate is then cast back to this wrapper type.
		/// </summary>
		public static OnSelectionChanged operator +(OnSelectionChanged a, OnSelectionChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSelectionChanged>();
		}

		/// <summary>
		/// Delegate.Remove returns null when removing b leaves no handlers. For example, removing a
		/// delegate from itself yields null. The check below avoids calling Cast on null and
		/// returns null instead.
		/// </summary>
		public static OnSelectionChanged operator -(OnSelectionChanged a, OnSelectionChanged b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if (obj != null)
			{
				return obj.Cast<OnSelectionChanged>();
			}
			return null;
		}
	}

	/// <summary>
	/// Native multicast delegate type with no parameters, used for the UndoRedoChanged
	/// subscription. Handlers receive no data about the change, so any new state has to be read
	/// back from the provider's properties.
	/// </summary>
	public sealed class OnUndoRedoChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnUndoRedoChanged()
		{
			// Resolved as a nested type of the outer class, in the same way as OnSelectionChanged.
			// It therefore depends on the outer class pointer being set.
			Il2CppClassPointerStore<OnUndoRedoChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, "OnUndoRedoChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUndoRedoChanged>.NativeClassPtr, 100679645);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUndoRedoChanged>.NativeClassPtr, 100679646);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUndoRedoChanged>.NativeClassPtr, 100679647);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUndoRedoChanged>.NativeClassPtr, 100679648);
		}

		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument pointer is passed because the native Invoke takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, in native parameter order: the completion callback first, then the
			// caller's state object.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, this.Pointer, (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)intPtr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native object.
		/// </summary>
		public OnUndoRedoChanged(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a parameterless managed Action into a native delegate of this type through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OnUndoRedoChanged(System.Action a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUndoRedoChanged>(a);
		}

		/// <summary>
		/// Combines the two invocation lists, with a's handlers running first, and casts the native
		/// result back to this type.
		/// </summary>
		public static OnUndoRedoChanged operator +(OnUndoRedoChanged a, OnUndoRedoChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUndoRedoChanged>();
		}

		/// <summary>
		/// Delegate.Remove returns null when no handlers remain. That case is passed through as
		/// null rather than cast.
		/// </summary>
		public static OnUndoRedoChanged operator -(OnUndoRedoChanged a, OnUndoRedoChanged b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if (obj != null)
			{
				return obj.Cast<OnUndoRedoChanged>();
			}
			return null;
		}
	}

	/// <summary>
	/// Method-info pointers for the outer class's abstract members. They identify the declared
	/// method, not an implementation, so each call below uses them as the key for a virtual lookup
	/// on the actual object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_add_SelectionUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_SelectionUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_CartUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_CartUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_UndoRedoChanged_Public_Abstract_Virtual_New_add_Void_OnUndoRedoChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_UndoRedoChanged_Public_Abstract_Virtual_New_rem_Void_OnUndoRedoChanged_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_Outfit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Emote_Public_Abstract_Virtual_New_get_GameItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ProfileBackground_Public_Abstract_Virtual_New_get_GameItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EquipOnlyItems_Public_Abstract_Virtual_New_Void_IEnumerable_1_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveItem_Public_Abstract_Virtual_New_Void_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOutfit_Public_Abstract_Virtual_New_Void_Outfit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCart_Public_Abstract_Virtual_New_IEnumerable_1_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasOutfitChanges_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_UndoCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasUndo_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasRedo_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EquipOutfit_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCart_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ClosetItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPartialOutfit_Public_Abstract_Virtual_New_Void_Outfit_IEnumerable_1_ClosetItem_0;

	/// <summary>
	/// Registers a selection handler with the native object's own event storage. The wrapper keeps
	/// no list of its own, so removal must go through remove_SelectionUpdated.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_SelectionUpdated(OnSelectionChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method resolves the abstract declaration against the runtime
		// class of this particular object and returns the implementing method. Invoking the
		// abstract method-info directly would not reach any implementation.
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_SelectionUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unregisters a selection handler through the native implementation that
	/// remove_SelectionUpdated resolves on this object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_SelectionUpdated(OnSelectionChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_SelectionUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Cart subscriptions use the same OnSelectionChanged delegate type as selection subscriptions,
	/// so cart handlers also receive an IEnumerable&lt;ClosetItem&gt;.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_CartUpdated(OnSelectionChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_CartUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to add_CartUpdated. The handler is passed through unchanged to the native remove
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_CartUpdated(OnSelectionChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_CartUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Undo/redo handlers take no arguments. After one fires, read UndoCount, HasUndo or HasRedo to
	/// see the new state.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void add_UndoRedoChanged(OnUndoRedoChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_UndoRedoChanged_Public_Abstract_Virtual_New_add_Void_OnUndoRedoChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to add_UndoRedoChanged. It takes the same parameterless delegate type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void remove_UndoRedoChanged(OnUndoRedoChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_UndoRedoChanged_Public_Abstract_Virtual_New_rem_Void_OnUndoRedoChanged_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native Outfit through the implementing getter on this object.
	/// </summary>
	public virtual unsafe Outfit Outfit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_Outfit_0);
			// The getter has no parameters, so the argument pointer is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			// A zero result maps to null. Otherwise the pointer is wrapped as an Outfit through
			// Il2CppObjectPool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Outfit>(result);
		}
	}

	/// <summary>
	/// Reads a GameItem the same way as Outfit. The result is null when the native getter returns a
	/// zero pointer.
	/// </summary>
	public virtual unsafe GameItem Emote
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Emote_Public_Abstract_Virtual_New_get_GameItem_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(result);
		}
	}

	/// <summary>
	/// Another GameItem getter. It follows the same lookup, invoke and null-mapping steps as Emote.
	/// </summary>
	public virtual unsafe GameItem ProfileBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ProfileBackground_Public_Abstract_Virtual_New_get_GameItem_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(result);
		}
	}

	/// <summary>
	/// Asks the native implementation whether the given item is selected. The item is passed as a
	/// single native object pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsSelected(ClosetItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
		// address of the value inside the box, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands one item to the native SelectItem implementation. Whatever changes follow are decided
	/// natively and are not tracked by this wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SelectItem(ClosetItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClosetItem_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the whole enumerable as one native object pointer. The native side enumerates it, so
	/// it must be an IL2CPP IEnumerable, not a managed one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void EquipOnlyItems(Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EquipOnlyItems_Public_Abstract_Virtual_New_Void_IEnumerable_1_ClosetItem_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one item to the native RemoveItem implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RemoveItem(ClosetItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RemoveItem_Public_Abstract_Virtual_New_Void_ClosetItem_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Outfit wrapper's native pointer to the implementing SetOutfit.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetOutfit(Outfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetOutfit_Public_Abstract_Virtual_New_Void_Outfit_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the cart as a wrapper typed IEnumerable&lt;ClosetItem&gt;, or null when the native
	/// result pointer is zero. The concrete native collection type is whatever the implementation
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem> GetCart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCart_Public_Abstract_Virtual_New_IEnumerable_1_ClosetItem_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem>>(result);
	}

	/// <summary>
	/// The boolean result arrives boxed and is unboxed in place, as in IsSelected.
	/// </summary>
	public virtual unsafe bool HasOutfitChanges
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HasOutfitChanges_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The Int32 result arrives boxed. il2cpp_object_unbox points at the four-byte value inside the
	/// box, which is read as an int.
	/// </summary>
	public virtual unsafe int UndoCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_UndoCount_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean read through the implementing getter on this object and unboxed in place.
	/// </summary>
	public virtual unsafe bool HasUndo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HasUndo_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean read the same way as HasUndo, through its own method-info key.
	/// </summary>
	public virtual unsafe bool HasRedo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HasRedo_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Parameterless call to the native Undo, dispatched to this object's implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Undo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call to the native Redo, dispatched the same way as Undo.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Redo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. What it clears is decided by the implementing class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call that invokes the native EquipOutfit on this object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void EquipOutfit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EquipOutfit_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an IL2CPP reference array, unlike EquipOnlyItems, which takes an enumerable. The
	/// array's native pointer is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateCart(Il2CppReferenceArray<ClosetItem> cart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cart);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateCart_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ClosetItem_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call to the native UnequipAllItems implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnequipAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two slots: the outfit first, then the store items. The native method reads them by position,
	/// so the order has to match its parameter list.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPartialOutfit(Outfit outfit, Il2CppSystem.Collections.Generic.IEnumerable<ClosetItem> storeItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(storeItems);
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetPartialOutfit_Public_Abstract_Virtual_New_Void_Outfit_IEnumerable_1_ClosetItem_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, this.Pointer, (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is created, and no method is
	/// called here.
	/// </summary>
	public IClosetOutfitProvider(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this class's static fields. It finds the native class by
	/// assembly file name, native namespace and class name. The native namespace string differs
	/// from the C# namespace, so only the strings passed here decide which class is found.
	/// </summary>
	static IClosetOutfitProvider()
	{
		Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IClosetOutfitProvider");
		// Each abstract member's method-info is looked up by metadata token inside the class
		// pointer just stored. That is why the class pointer assignment must come first. A token
		// that does not match the native metadata leaves the matching call without a valid method
		// to dispatch.
		NativeMethodInfoPtr_add_SelectionUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679615);
		NativeMethodInfoPtr_remove_SelectionUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679616);
		NativeMethodInfoPtr_add_CartUpdated_Public_Abstract_Virtual_New_add_Void_OnSelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679617);
		NativeMethodInfoPtr_remove_CartUpdated_Public_Abstract_Virtual_New_rem_Void_OnSelectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679618);
		NativeMethodInfoPtr_add_UndoRedoChanged_Public_Abstract_Virtual_New_add_Void_OnUndoRedoChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679619);
		NativeMethodInfoPtr_remove_UndoRedoChanged_Public_Abstract_Virtual_New_rem_Void_OnUndoRedoChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679620);
		NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679621);
		NativeMethodInfoPtr_get_Emote_Public_Abstract_Virtual_New_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679622);
		NativeMethodInfoPtr_get_ProfileBackground_Public_Abstract_Virtual_New_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679623);
		NativeMethodInfoPtr_IsSelected_Public_Abstract_Virtual_New_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679624);
		NativeMethodInfoPtr_SelectItem_Public_Abstract_Virtual_New_Void_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679625);
		NativeMethodInfoPtr_EquipOnlyItems_Public_Abstract_Virtual_New_Void_IEnumerable_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679626);
		NativeMethodInfoPtr_RemoveItem_Public_Abstract_Virtual_New_Void_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679627);
		NativeMethodInfoPtr_SetOutfit_Public_Abstract_Virtual_New_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_GetCart_Public_Abstract_Virtual_New_IEnumerable_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_get_HasOutfitChanges_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_get_UndoCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr_get_HasUndo_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679632);
		NativeMethodInfoPtr_get_HasRedo_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679633);
		NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679634);
		NativeMethodInfoPtr_Redo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679635);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679636);
		NativeMethodInfoPtr_EquipOutfit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679637);
		NativeMethodInfoPtr_UpdateCart_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679638);
		NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679639);
		NativeMethodInfoPtr_SetPartialOutfit_Public_Abstract_Virtual_New_Void_Outfit_IEnumerable_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClosetOutfitProvider>.NativeClassPtr, 100679640);
	}
}
