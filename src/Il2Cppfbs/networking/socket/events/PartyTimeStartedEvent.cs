/*
 * Reads two scalar fields of a native FlatBuffers event by invoking the native property getters
 * through the IL2CPP runtime. The static constructor resolves the class and caches the handles.
 * Each getter passes the unboxed struct as the instance, then unboxes the returned primitive and
 * reads its raw bytes as a float or an int.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events;

public sealed class PartyTimeStartedEvent : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handle whose runtime offset locates __p inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles found by token in the static constructor. The getters read them without
	/// checking them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_PartyTimePct_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_PartyTimeDuration_Public_get_Int32_0;

	public unsafe Table __p {
		get {
			// The field's address is the object pointer plus its runtime offset. A checked add
			// throws on overflow.
			nint fieldPtr = (nint)(checked((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PartyTimeStartedEvent.NativeFieldInfoPtr___p)));
			// Boxes the table stored at that address and wraps the copy.
			return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe float PartyTimePct
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565541, XrefRangeEnd = 565561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			// The getter has no parameters, so no argument array is passed.
			nint* args = null;
			// Value-type instance methods take a pointer to the raw struct, hence the unbox of
			// this wrapper's object.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartyTimeStartedEvent.NativeMethodInfoPtr_get_PartyTimePct_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			// Surfaces any native exception before the result pointer is dereferenced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Primitive results come back boxed. Unboxing yields a pointer to the 4-byte value,
			// which is read here as a float. The pointer type must match the native return type,
			// or the bits are misread.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe int PartyTimeDuration
	{
		[Il2CppInterop.Common.Attributes.CallerCount(51)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			nint* args = null;
			// Same call as PartyTimePct, with the duration handle.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PartyTimeStartedEvent.NativeMethodInfoPtr_get_PartyTimeDuration_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the unboxed 4 bytes as an int, matching the native Int32 return.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance as given.
	/// </summary>
	public PartyTimeStartedEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance with no buffer behind it.
	/// </summary>
	public PartyTimeStartedEvent()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr))
	{
	}

	static PartyTimeStartedEvent()
	{
		// Resolves the class from its assembly, namespace and name before any handle lookup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "PartyTimeStartedEvent");
		// Ensures the native static initialization has run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr);
		PartyTimeStartedEvent.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr, "__p");
		// Handles are resolved by metadata token within the class resolved above.
		PartyTimeStartedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr, 100668833);
		PartyTimeStartedEvent.NativeMethodInfoPtr_get_PartyTimePct_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr, 100668834);
		PartyTimeStartedEvent.NativeMethodInfoPtr_get_PartyTimeDuration_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartyTimeStartedEvent>.NativeClassPtr, 100668835);
	}
}
