/*
 * Reads an idle-animation change event from a native FlatBuffers table, giving managed code the
 * user id and the animation as strings. Type setup happens once in the static constructor, which
 * caches the class, the __p field and three method handles. UserId and Animation follow the same
 * path. Each calls its native getter on the unboxed instance, rethrows any native exception, and
 * converts the native string to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.room;

public sealed class IdleAnimationChangedEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Animation_Public_get_String_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the table struct inside the native object: object pointer plus the field
			// offset looked up from the cached field handle.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public unsafe string UserId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Early null check of the native pointer; its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Called on the unboxed value data, since the getter belongs to the struct rather than
			// its box; no arguments are passed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception reported in exc is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Animation
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as UserId, differing only in the method handle used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	static IdleAnimationChangedEvent()
	{
		// Storing the class pointer must come before class init and the lookups, all of which read
		// it.
		Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "IdleAnimationChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr, "__p");
		// Each method handle comes from a metadata token within this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_get_Animation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr, 100667250);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public IdleAnimationChangedEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public IdleAnimationChangedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleAnimationChangedEvent>.NativeClassPtr))
	{
	}
}
