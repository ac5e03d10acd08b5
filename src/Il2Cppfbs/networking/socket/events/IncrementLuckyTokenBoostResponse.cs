/*
 * Reads two optional sub-tables of a native FlatBuffers response by calling the native property
 * getters through the IL2CPP runtime. The static constructor resolves the class and caches the
 * field and method handles that every accessor depends on. The native type is a value type, so
 * each getter unboxes the wrapper's object to get a pointer to the raw struct and passes that as
 * the instance. The native result comes back as a boxed Nullable and is wrapped without being
 * inspected.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.events;

namespace Il2Cppfbs.networking.socket.events;

public sealed class IncrementLuckyTokenBoostResponse : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handle used to locate __p inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles resolved by token in the static constructor. They are plain nint values, so
	/// swapping two of them would call the wrong native getter with no type error.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0;
	private static readonly nint NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;

	public unsafe Table __p {
		get {
			// The field's address is the object pointer plus the runtime field offset. Checked
			// arithmetic throws on overflow, and a wrapper without a native object throws before
			// any read.
			nint fieldPtr = (nint)(checked((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IncrementLuckyTokenBoostResponse.NativeFieldInfoPtr___p)));
			// Boxes the table found at that address, giving the caller a copy of the field.
			return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.LuckyTokenBoost> Ltb
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578508, RefRangeEnd = 578510, XrefRangeStart = 578502, XrefRangeEnd = 578508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null.
			nint* args = null;
			// Value-type methods expect a pointer to the struct data, not the boxed object, so the
			// object is unboxed first.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncrementLuckyTokenBoostResponse.NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			// Raises any native exception before the result is wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Wraps the boxed Nullable unchanged. It may hold no value, so callers must check it
			// before reading the table.
			return new Il2CppSystem.Nullable<Il2Cppfbs.events.LuckyTokenBoost>(resultPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578516, RefRangeEnd = 578518, XrefRangeStart = 578510, XrefRangeEnd = 578516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			nint* args = null;
			// Same call shape as Ltb, but with the EventWallet handle: the instance is passed
			// unboxed and there are no arguments.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncrementLuckyTokenBoostResponse.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is wrapped without a HasValue check, so an absent wallet reaches the
			// caller as an empty Nullable.
			return new Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet>(resultPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance pointer without validating it.
	/// </summary>
	public IncrementLuckyTokenBoostResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance that is not backed by any buffer.
	/// </summary>
	public IncrementLuckyTokenBoostResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr))
	{
	}

	static IncrementLuckyTokenBoostResponse()
	{
		// Resolves the native class by assembly, namespace and name. The handles below depend on
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "IncrementLuckyTokenBoostResponse");
		// Initializes the class on the native side before any of its members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr);
		IncrementLuckyTokenBoostResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr, "__p");
		// Each handle is looked up by its metadata token within the class resolved above.
		IncrementLuckyTokenBoostResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr, 100668830);
		IncrementLuckyTokenBoostResponse.NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr, 100668831);
		IncrementLuckyTokenBoostResponse.NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncrementLuckyTokenBoostResponse>.NativeClassPtr, 100668832);
	}
}
