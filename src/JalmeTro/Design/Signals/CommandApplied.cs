/*
 * Wraps a native IL2CPP value-type object so managed code can read and write its single object
 * field, Command. The static constructor resolves the native class and field handle once, and the
 * property reaches the field at its runtime offset from the wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace JalmeTro.Design.Signals;

public sealed class CommandApplied : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Command;

	public CommandApplied(IntPtr pointer) : base(pointer)
    {
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public CommandApplied() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandApplied>.NativeClassPtr))
    {
        
	}

    static CommandApplied()
	{
		Il2CppClassPointerStore<CommandApplied>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.design.dll", "Highrise.Design.Signals", "CommandApplied");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandApplied>.NativeClassPtr);
		NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandApplied>.NativeClassPtr, "Command");
	}

	public unsafe UndoCommand Command
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoCommand>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
