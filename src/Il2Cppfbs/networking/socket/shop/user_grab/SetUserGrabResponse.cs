/*
 * Reads the native SetUserGrabResponse value type through IL2CPP interop. The static constructor
 * resolves the class, its __p field and the Grab getter handle. The Grab property invokes that
 * getter on the instance data and wraps the result as a nullable UserGrab. __p exposes the
 * underlying Table by boxing the bytes at its field offset.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator;
using Il2CppInterop.Runtime.Startup;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.shop;
namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class SetUserGrabResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0;

	/// <summary>
	/// Runs once. It stores the class pointer before the field and method lookups, because they
	/// read it.
	/// </summary>
	static SetUserGrabResponse()
	{
		Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SetUserGrabResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr, 100666818);
	}

	public unsafe Il2CppSystem.Nullable<UserGrab> Grab
	{
		[CachedScanResults(RefRangeStart = 573659, RefRangeEnd = 573661, XrefRangeStart = 573653, XrefRangeEnd = 573659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// A value type's instance method expects a pointer to the raw data, so the box is
			// unboxed before the call. args is null because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned object pointer is wrapped directly as a Nullable<UserGrab>, without
			// unboxing.
			return new Il2CppSystem.Nullable<UserGrab>(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public SetUserGrabResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class.
	/// </summary>
	public SetUserGrabResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUserGrabResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Object pointer plus the native offset of __p gives the Table data's address. That
			// data is then boxed as a Table.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
