/*
 * Exposes a native IL2CPP struct backed by a FlatBuffers table, and reads its values by calling
 * the native getters rather than parsing bytes in managed code. The static constructor resolves
 * the class and caches one field handle plus several method handles by metadata token. Each
 * property getter passes the unboxed struct and its matching handle to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and converts the returned boxed object. The C#
 * runtime runs the static constructor before the first getter call, so the handles are always set
 * by then.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class SpinUserGrabSuccess : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0;

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public unsafe int RewardsLength
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(183)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// num receives the native exception pointer from the call and stays zero when the
			// getter succeeds.
			nint num = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* exc = default(IntPtr*);
			// Value-type methods expect a pointer to the struct data rather than the boxed object,
			// so the instance is unboxed before it is passed as this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			// Throws a managed exception wrapping the native one when num is non-zero, before the
			// result pointer is touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter returns a boxed Int32. Unboxing yields a pointer to its four bytes, which
			// are read directly as the length.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet> Wallet
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573701, RefRangeEnd = 573702, XrefRangeStart = 573695, XrefRangeEnd = 573701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr* exc = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed native Nullable is wrapped rather than unboxed, so callers should check
			// HasValue before reading Value.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet>(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrab> Grab
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573708, RefRangeEnd = 573710, XrefRangeStart = 573702, XrefRangeEnd = 573708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr* exc = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Same conversion as Wallet, so callers receive a Nullable wrapper rather than a
			// UserGrab directly.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrab>(intPtr);
		}
	}

	static SpinUserGrabSuccess()
	{
		// The namespace and class name must match the native metadata exactly, because
		// GetIl2CppClass looks them up in the named assembly.
		IntPtr value = (Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabSuccess"));
		IL2CPP.il2cpp_runtime_class_init(value);
		SpinUserGrabSuccess.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, "__p");
		// Each method is resolved by its metadata token rather than by name, so these numbers
		// depend on the exact native assembly that is loaded.
		SpinUserGrabSuccess.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100666831);
		SpinUserGrabSuccess.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100666832);
		SpinUserGrabSuccess.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100666833);
		SpinUserGrabSuccess.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100666834);
		SpinUserGrabSuccess.NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100666835);
	}

	public SpinUserGrabSuccess(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native struct of this class without calling any native initializer, so its __p
	/// table is not set by this constructor.
	/// </summary>
	public SpinUserGrabSuccess()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr))
	{
	}
}
