/*
 * Managed wrapper for a native abstract undo type whose members forward to whatever native
 * implementation the wrapped object actually has. Each call first resolves the override on the
 * object's own class with il2cpp_object_get_virtual_method, invokes it, and then raises any native
 * exception as a managed one. The static constructor looks up the class and fetches each member's
 * handle by metadata token, and every member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Design;

public class IUndo : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_UndoStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_UndoStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_UndoCommand_Boolean_Action_1_UndoCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginGroup_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe UndoStack Stack
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The abstract method handle is resolved against the object's own class first.
			// Invoking the abstract handle directly would not reach the concrete override.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_UndoStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the pointer is wrapped as an UndoStack through
			// the object pool.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UndoStack>(num);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			// Native invoke takes its arguments as an array of pointers. This one slot carries the
			// native pointer of the new stack value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_UndoStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Undo()
	{
		IntPtr exception = default(IntPtr);
		// This call takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Save(GameObject gameObject)
	{
		// A one-slot argument array carries the native pointer of the GameObject.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void BeginGroup()
	{
		IntPtr exception = default(IntPtr);
		// This call takes no arguments, and the override is resolved the same way as for the other
		// members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_BeginGroup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IUndo()
	{
		// The class is found by assembly name, namespace and class name. The namespace used for
		// this lookup differs from the C# namespace declared above.
		Il2CppClassPointerStore<IUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.design.dll", "Highrise.Design", "IUndo");
		NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_UndoStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_UndoStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_UndoCommand_Boolean_Action_1_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_BeginGroup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUndo>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// This is the only constructor. It wraps an existing native object, so instances of this type
	/// come only from objects that already exist natively.
	/// </summary>
	public IUndo(IntPtr pointer)
		: base(pointer)
	{
	}
}
