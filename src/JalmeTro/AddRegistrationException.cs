/*
 * Wraps a native IL2CPP exception object so managed code can read its AddRegistrationError value.
 * The static constructor resolves the native class once, initializes it, and caches the field and
 * method handles that the other members rely on. Error calls the native getter through runtime
 * invoke. _Error_k__BackingField reads and writes the field's memory directly at its runtime
 * offset, skipping any native logic. Instances only wrap an existing native pointer, since no
 * constructor here allocates one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class AddRegistrationException : Il2CppSystem.Exception
{
	public unsafe Il2Cppfbs.networking.socket.user.AddRegistrationError Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance is a reference type, so the object pointer itself is the receiver; the
			// null argument array means the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so the value is copied out of the unboxed
			// payload.
			return *(Il2Cppfbs.networking.socket.user.AddRegistrationError*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Error_Private_set_Void_AddRegistrationError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AddRegistrationError_0;

	static AddRegistrationException()
	{
		Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AddRegistrationException");
		// Class initialization must come before the field and method lookups below, which all take
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr);
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr, "<Error>k__BackingField");
		NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr, 100670066);
		NativeMethodInfoPtr_set_Error_Private_set_Void_AddRegistrationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr, 100670067);
		NativeMethodInfoPtr__ctor_Public_Void_AddRegistrationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRegistrationException>.NativeClassPtr, 100670068);
	}

	public AddRegistrationException(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2Cppfbs.networking.socket.user.AddRegistrationError _Error_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
			return *(Il2Cppfbs.networking.socket.user.AddRegistrationError*)(void*)intPtr;
		}
		set
		{
			// No write barrier is used because the field holds a plain value, not an object
			// reference.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(Il2Cppfbs.networking.socket.user.AddRegistrationError*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField))) = value;
		}
	}
}
