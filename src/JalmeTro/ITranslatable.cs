/*
 * Wraps a native runtime interface so managed code can read an object's translation state, switch
 * it, and get its copyable text. Each call finds the implementing class's override of the
 * interface method on the native object, invokes it through the runtime, turns any native
 * exception into a managed one, then converts the boxed or string result. The static constructor
 * resolves the class and method handles, and the language runs it before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public class ITranslatable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method handles filled once by the static constructor and shared by every wrapper instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TranslationState_Public_Abstract_Virtual_New_get_TranslationState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleTranslation_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TextToCopy_Public_Abstract_Virtual_New_String_0;

	public virtual unsafe TranslationState TranslationState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr result;
			System.IntPtr* intPtr = null;
			// The override is looked up on the object's actual runtime class first, so the call
			// reaches the implementing type's version. The null argument array suits a method with
			// no parameters.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TranslationState_Public_Abstract_Virtual_New_get_TranslationState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			// This runs before the result is read, so a native throw surfaces as a managed
			// exception instead of the code unboxing the returned pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// The enum comes back boxed, so its value is read from the unboxed data address.
			return *(TranslationState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ToggleTranslation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr result;
		System.IntPtr* intPtr = null;
		// Dispatches through the override on the runtime class in the same way, with no arguments
		// and no result to convert, so only a native exception is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleTranslation_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string TextToCopy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr result;
		System.IntPtr* intPtr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TextToCopy_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		// Converts the returned native string into a managed one.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

    static ITranslatable()
    {
        // Stores the class pointer where interop code looks it up by wrapper type. The lookup is
        // by assembly, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ITranslatable");
        // Each method handle is found by metadata token within that class, so these lookups depend
        // on the class pointer set just above.
        NativeMethodInfoPtr_get_TranslationState_Public_Abstract_Virtual_New_get_TranslationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100669723);
        NativeMethodInfoPtr_ToggleTranslation_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100669724);
        NativeMethodInfoPtr_TextToCopy_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITranslatable>.NativeClassPtr, 100669725);
    }


    /// <summary>
    /// Wraps an existing native object at the given address, and no native constructor runs.
    /// </summary>
    public ITranslatable(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
