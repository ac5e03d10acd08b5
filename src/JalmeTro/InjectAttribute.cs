/*
 * Gives managed code access to a native attribute class that carries an AllowNull flag. The static
 * constructor resolves and initializes the class, then caches one field handle and three method
 * handles. AllowNull reads the flag by invoking the native getter, while
 * _AllowNull_k__BackingField reads and writes the flag's storage directly at its field offset
 * without running any native accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace JalmeTro;

public class InjectAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__AllowNull_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowNull_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowNull_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool AllowNull
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the same conversion is done again as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowNull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's bool result comes back boxed, so it is unboxed and its byte
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access: no native method runs on either read or write.
	/// </summary>
	public unsafe bool _AllowNull_k__BackingField
	{
		get
		{
			// Address is object pointer plus the runtime-reported offset of the backing field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowNull_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowNull_k__BackingField)) = value;
		}
	}

	static InjectAttribute()
	{
		// Resolved by assembly, namespace and class name; the accessor and constructor handles
		// below come from metadata tokens and must match the loaded assembly.
		Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "InjectAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr);
		// The angle-bracketed name must match the native field name exactly for the lookup to find
		// it.
		NativeFieldInfoPtr__AllowNull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr, "<AllowNull>k__BackingField");
		NativeMethodInfoPtr_get_AllowNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_AllowNull_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Allocates the native object first through this(IntPtr), then runs the native constructor; a
	/// native exception is rethrown after allocation has happened.
	/// </summary>
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjectAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code.
	/// </summary>
	public InjectAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
