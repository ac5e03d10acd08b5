/*
 * Wraps a native IL2CPP ChannelMediaInfo object from agora.dll and exposes an unsigned uid and two
 * string fields, channelName and token. The uid is read and written in place at its
 * runtime-reported offset, while each string access converts between managed and IL2CPP strings.
 * The static constructor caches the class, field and constructor handles that every member depends
 * on. A new instance runs the native parameterless constructor on a freshly allocated object.
 */
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class ChannelMediaInfo : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_uid;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_channelName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_token;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt32_0;

	public unsafe uint uid
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
			// The value is read as an unsigned 32-bit number, so the full range from 0 to
			// 4294967295 passes through without any sign conversion.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
			*(uint*)(void*)intPtr = value;
		}
	}

	public unsafe string channelName
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelName);
			// Each read builds a new managed string from the native pointer, so changes to the
			// returned string do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted IL2CPP string through the GC write barrier so that the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string token
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same conversion and write barrier as channelName, this time for the token
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ChannelMediaInfo()
	{
		Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ChannelMediaInfo");
		// The class has to be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr);
		NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr, "uid");
		NativeFieldInfoPtr_channelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr, "channelName");
		NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr, "token");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr, 100666044);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47493, XrefRangeEnd = 47501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ChannelMediaInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelMediaInfo>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		global::System.IntPtr** intPtrs = null;
		// No arguments are passed, and a native exception is reported through exc.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChannelMediaInfo(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
