// Namespace: Highrise
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class OpenGachaPopup : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native GachaId field, filled in by the static constructor. Each property
	/// access asks the runtime for this field's byte offset, so the field handle is all that is
	/// stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GachaId;

	/// <summary>
	/// Handle to the native NavigationType field. It is resolved once in the static constructor and
	/// then used by both accessors of NavigationType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NavigationType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_NavigationWindowType_0;

	public unsafe string GachaId
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. The
			// value stored there is a reference to a native string, not the characters themselves.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GachaId));
			// The native string is converted to a managed string on every read, and the result is
			// not cached. A change made on the native side shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is converted to a native string first. It is stored through the
			// garbage collector's write barrier rather than by a raw pointer write, so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GachaId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe NavigationWindowType NavigationType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationType));
			// NavigationType is a value type held inline in the object. Reads and writes are plain
			// pointer dereferences at the offset and need no write barrier.
			return *(NavigationWindowType*)(void*)intPtr;
		}
		set
		{
			*(NavigationWindowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationType)) = value;
		}
	}

	/// <summary>
	/// Binds the wrapper to the native class, found by assembly, namespace and class name. It runs
	/// the class's initialiser and resolves the handles that every property needs. These lookups
	/// must finish before any instance access, and the static constructor ensures that.
	/// </summary>
	static OpenGachaPopup()
	{
		Il2CppClassPointerStore<OpenGachaPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenGachaPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGachaPopup>.NativeClassPtr);
		NativeFieldInfoPtr_GachaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGachaPopup>.NativeClassPtr, "GachaId");
		NativeFieldInfoPtr_NavigationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGachaPopup>.NativeClassPtr, "NavigationType");
		// The constructor is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_NavigationWindowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGachaPopup>.NativeClassPtr, 100664762);
	}

	/// <summary>
	/// Wraps an object that already exists at this native address. No native constructor runs and
	/// no fields are written.
	/// </summary>
	public OpenGachaPopup(IntPtr pointer)
		: base(pointer)
	{
	}
}
