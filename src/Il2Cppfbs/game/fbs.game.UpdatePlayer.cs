using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wrapper over a native value-type message table; every member reads through the IL2CPP runtime,
/// so none of it works before the static constructor has resolved its handles.
/// </summary>
public sealed class UpdatePlayer : Il2CppSystem.ValueType
{
	public unsafe uint SessionId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, before any native call is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Instance methods on a value type take the unboxed data address as their receiver,
			// not the boxed object, so the box is unboxed first. There are no arguments, so the
			// argument array stays null.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception, so the unbox below never sees a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the uint boxed, so the value is read from the box's data
			// address.
			return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Number of entries in the roles vector; a valid index for Roles runs from 0 to this value
	/// minus one, and 0 means no roles.
	/// </summary>
	public unsafe int RolesLength
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result read as SessionId, here as a 32-bit signed int.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read the same way as SessionId, with the boxed result taken as a bool.
	/// </summary>
	public unsafe bool IsMuted
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Roles_Public_Nullable_1_WorldRole_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

	/// <summary>
	/// The field address is the object pointer plus the runtime-reported offset, and that offset
	/// already accounts for the object header. The bytes found there are boxed as a Table and
	/// wrapped.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class_init and every field
	/// and method lookup below read it.
	/// </summary>
	static UpdatePlayer()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "UpdatePlayer");
		// Runs the native static initialiser before any member is used through this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so each token must match this
		// class in the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_Roles_Public_Nullable_1_WorldRole_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr, 100670051);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public UpdatePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class. The constructor is not invoked, so the table
	/// is not bound to any buffer.
	/// </summary>
	public UpdatePlayer()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayer>.NativeClassPtr))
	{
	}
}
