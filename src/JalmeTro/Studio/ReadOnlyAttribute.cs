/*
 * Wraps a native property attribute that carries two bool flags, giving managed code a constructor
 * and direct read and write access to both flags. The static constructor resolves the class, both
 * field handles and the constructor handles, and the accessors use the field handles to compute
 * each flag's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace JalmeTro.Studio;

public class ReadOnlyAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// Allocates the native object first, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216059, XrefRangeEnd = 216060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle used to compute this flag's offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayModeOnly;

	public unsafe bool PlayModeOnly
	{
		get
		{
			// Reads the flag in place at the object's base address plus the field offset.
			bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModeOnly));
			GC.KeepAlive((object)this);
			return result;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModeOnly)) = value;
			GC.KeepAlive((object)this);
		}
	}

	private static readonly nint NativeFieldInfoPtr_AllowCopy;

	public unsafe bool AllowCopy
	{
		get
		{
			bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowCopy));
			GC.KeepAlive((object)this);
			return result;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowCopy)) = value;
			GC.KeepAlive((object)this);
		}
	}

	static ReadOnlyAttribute()
	{
		// Sets the class pointer first, because both field lookups and both method lookups take it
		// as input.
		Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Studio", "ReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_PlayModeOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, "PlayModeOnly");
		NativeFieldInfoPtr_AllowCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, "AllowCopy");
		// Constructor handles are looked up by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100674183);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100674184);
	}
}
