using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wrapper over the native voice-state message table. Each flag is a separate native call, so
/// reading all of them costs one runtime invoke per property.
/// </summary>
public sealed class VoiceStateChanged : Il2CppSystem.ValueType
{
	public unsafe uint SessionId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a wrapper with no native pointer before any invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The receiver is the unboxed data address; there are no arguments, so the argument
			// array is null.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed uint result is unboxed and read.
			return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A 64-bit unsigned id, read as ulong from the box. Narrowing it to a smaller type would drop
	/// its high bits.
	/// </summary>
	public unsafe ulong ActiveChannelId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The full eight bytes are read from the box's data address.
			return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read independently of IsMuted and IsDeafened; the code enforces no relation between the
	/// three flags.
	/// </summary>
	public unsafe bool CanSpeak
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpeak_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Rethrows any native exception before the bool is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved through its own method token, separate from UpdatePlayer.IsMuted. The two are
	/// distinct native methods on different classes.
	/// </summary>
	public unsafe bool IsMuted
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool read as the other flags.
	/// </summary>
	public unsafe bool IsDeafened
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSpeak_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object pointer plus the runtime field offset, boxed as a Table.
			IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because class_init and the six lookups below read
	/// it.
	/// </summary>
	static VoiceStateChanged()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "VoiceStateChanged");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, "__p");
		// Tokens run consecutively across these message classes. Each one must resolve against
		// this class pointer, or the handle is unusable.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670058);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670059);
		NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670060);
		NativeMethodInfoPtr_get_CanSpeak_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670061);
		NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670062);
		NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr, 100670063);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public VoiceStateChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an unbound native instance; no constructor runs.
	/// </summary>
	public VoiceStateChanged()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceStateChanged>.NativeClassPtr))
	{
	}
}
