/*
 * Wraps a native equality comparer whose two comparison methods are explicit implementations of
 * the non-generic IEqualityComparer interface. The static constructor resolves the class and three
 * method handles by token. Each wrapper method packs its arguments as native object pointers,
 * invokes the method on this object, rethrows any native exception and unboxes the result.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ReferenceEqualityComparer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

	static ReferenceEqualityComparer()
	{
		Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "ReferenceEqualityComparer");
		// Runs native class initialisation before the method lookups and before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Allocates the native object, then runs its protected parameterless constructor through the
	/// runtime, which can call it from outside the class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe ReferenceEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both arguments go into a two-slot pointer array in order x, y, and a null argument becomes a
	/// zero pointer. The native method returns a boxed bool, which is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool System_Collections_IEqualityComparer_Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEqualityComparer_Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes obj as the single argument pointer and reads the boxed Int32 result. Null is passed
	/// as a zero pointer, and how the native code handles it is up to that code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int System_Collections_IEqualityComparer_GetHashCode(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEqualityComparer_GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native comparer pointer without allocating or running a constructor.
	/// </summary>
	public ReferenceEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
