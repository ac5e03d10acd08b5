/*
 * Wraps a native IL2CPP value type so managed code can read a user id, an entity id and an anchor
 * index from it. The static constructor resolves the class, its __p field and its methods once.
 * Each getter then calls its resolved native method on the unboxed instance, rethrows any native
 * exception and converts the result to a managed value. __p exposes the underlying FlatBuffers
 * table by boxing the bytes of that field.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class AnchorHitEvent : global::Il2CppSystem.ValueType
{
	public unsafe string UserId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(351)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure the wrapper holds a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Because the type is a value type, the native method receives a pointer to the
			// unboxed data as its instance; the argument array is null since the getter takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A non-zero exception pointer is thrown here as a managed exception, so the
			// conversion below is reached only when the native call succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string object, which is turned into a managed
			// string here.
			return (string)IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string EntityId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(112)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (string)IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe byte AnchorIx
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564434L, RefRangeEnd = 564461L, XrefRangeStart = 564434L, XrefRangeEnd = 564461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The byte comes back boxed as an object, so it is unboxed and its single byte is read
			// directly.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the native __p field, set once in the static constructor; the __p getter uses it
	/// to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the boxed object's own pointer, not to the unboxed data
			// pointer that the getters use.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the bytes at that address as a FlatBuffers Table and wraps the new box.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static AnchorHitEvent()
	{
		// The class pointer has to be stored first, because the init call and every lookup below
		// take it as input.
		Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnchorHitEvent");
		// Runs the native class's static initialization before its field or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr, "__p");
		// Methods are found by fixed metadata tokens rather than by name, so each token must match
		// the loaded native metadata.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr, 100667510u);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr, 100667511u);
		NativeMethodInfoPtr_get_EntityId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr, 100667512u);
		NativeMethodInfoPtr_get_AnchorIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr, 100667513u);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public AnchorHitEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it.
	/// </summary>
	public AnchorHitEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorHitEvent>.NativeClassPtr))
	{
	}
}
