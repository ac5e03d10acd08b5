/*
 * Wraps a native interface type with one abstract method, `UpdateAttributes`, which takes an array
 * of `CharacterAttribute` structs. The static constructor resolves the class pointer and the
 * method handle. Each call finds the implementation on the object's runtime class and invokes it
 * with the array as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Characters;

public class ICharacterAttributeProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttributes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_CharacterAttribute_0;

	static ICharacterAttributeProvider()
	{
		Il2CppClassPointerStore<ICharacterAttributeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "ICharacterAttributeProvider");
		NativeMethodInfoPtr_UpdateAttributes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterAttributeProvider>.NativeClassPtr, 100681314u);
	}

	[CallerCount(0)]
	public unsafe virtual void UpdateAttributes(Il2CppStructArray<CharacterAttribute> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		// Virtual lookup on this object's runtime class finds the concrete class's implementation
		// of the interface method. The array is passed as a native pointer, and a null array is
		// passed as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttributes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_CharacterAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ICharacterAttributeProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
