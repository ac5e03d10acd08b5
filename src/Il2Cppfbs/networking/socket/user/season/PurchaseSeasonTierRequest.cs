/*
 * Describes a native FlatBuffers request table with a season id string and two Int32 index fields.
 * The static constructor resolves the native class, its __p table field and seven method handles
 * by token. EndPurchaseSeasonTierRequest is the method wrapped here. It passes a builder to the
 * native end method and returns the offset of the finished table, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class PurchaseSeasonTierRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native __p field, used by the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native one-call creator that takes a builder, a StringOffset and two Int32
	/// values and returns the table's offset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePurchaseSeasonTierRequest_Public_Static_Offset_1_PurchaseSeasonTierRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0;

	/// <summary>
	/// This adder takes a StringOffset, so the season id string has to be written into the builder
	/// before it is added.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle for the native adder that writes the target section index as an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddTargetSectionIndex_Public_Static_Void_FlatBufferBuilder_Int32_0;

	/// <summary>
	/// Handle for the native adder that writes the target tier index as an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddTargetTierIndex_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndPurchaseSeasonTierRequest_Public_Static_Offset_1_PurchaseSeasonTierRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// The object pointer plus the runtime-reported offset gives the address of the
			// embedded Table struct.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// That struct is boxed as a Table so it can be returned as a managed wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Runs once before first use; il2cpp_runtime_class_init makes the native class initialise
	/// before any method handle is invoked.
	/// </summary>
	static PurchaseSeasonTierRequest()
	{
		Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "PurchaseSeasonTierRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666054);
		// Handles are looked up by metadata token, so the tokens must match the loaded assembly.
		NativeMethodInfoPtr_CreatePurchaseSeasonTierRequest_Public_Static_Offset_1_PurchaseSeasonTierRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666055);
		NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666056);
		NativeMethodInfoPtr_AddTargetSectionIndex_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666057);
		NativeMethodInfoPtr_AddTargetTierIndex_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666058);
		NativeMethodInfoPtr_EndPurchaseSeasonTierRequest_Public_Static_Offset_1_PurchaseSeasonTierRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr, 100666059);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public PurchaseSeasonTierRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without invoking a native constructor.
	/// </summary>
	public PurchaseSeasonTierRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseSeasonTierRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Closes a table being built on the given builder and returns its offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571616, XrefRangeEnd = 571619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<PurchaseSeasonTierRequest> EndPurchaseSeasonTierRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so there is no instance and the builder pointer is the only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPurchaseSeasonTierRequest_Public_Static_Offset_1_PurchaseSeasonTierRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as an Offset typed to this request, which later builder
		// calls can take.
		return new Il2CppGoogle.FlatBuffers.Offset<PurchaseSeasonTierRequest>(intPtr);
	}
}
