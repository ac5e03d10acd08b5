/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor finds the native class and its constructor once. The parameterless constructor then
 * allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public class MarshalAsTag : CustomLuaMarshaller
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MarshalAsTag()
	{
		Il2CppClassPointerStore<MarshalAsTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "MarshalAsTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshalAsTag>.NativeClassPtr);
		// Needs the class pointer set above; the token picks the native parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshalAsTag>.NativeClassPtr, 100664046u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328171, XrefRangeEnd = 328177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarshalAsTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarshalAsTag>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively; the native constructor is not run again.
	/// </summary>
	public MarshalAsTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
