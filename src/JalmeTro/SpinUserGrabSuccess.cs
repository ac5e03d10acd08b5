/*
 * Wraps the native SpinUserGrabSuccess class, whose native constructor fills it from a
 * SpinUserGrabSuccess message and an ICachedDescriptorProvider, exposing the grab, the reward
 * items and an optional wallet. The static constructor looks up the class, three backing fields
 * and four methods once. The property getters then call the native getters and turn the returned
 * pointers into managed wrappers, with a zero pointer becoming null. The _..._k__BackingField
 * properties reach the fields directly by offset. The nested __c__DisplayClass9_0 wraps a native
 * helper type that holds a captured fbs value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Descriptors;
using Il2Cppfbs.user;

namespace JalmeTro;

public class SpinUserGrabSuccess : Il2CppSystem.Object
{
	public unsafe UserGrab UserGrab
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper is bound to a native object before
			// invoking; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabSuccess.NativeMethodInfoPtr_get_UserGrab_Public_get_UserGrab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UserGrab result;
			// A zero pointer means the native getter returned null, and it maps to a null wrapper
			// instead of a wrapper around address zero.
			if (intPtr2 != (IntPtr)0)
			{
				IntPtr obj = intPtr3;
				result = Il2CppObjectPool.Get<UserGrab>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabSuccess.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<GameItem> result;
			if (intPtr2 != (IntPtr)0)
			{
				IntPtr obj = intPtr3;
				// Same null mapping as UserGrab, applied to the native array of GameItem
				// references.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Nullable<Wallet> Wallet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Nullable<Wallet> is a value type, so the boxed pointer from the call is wrapped as
			// it is, with no zero-pointer check as in the reference-typed getters above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabSuccess.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Wallet>(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 539693, RefRangeEnd = 539694, XrefRangeStart = 539661, XrefRangeEnd = 539693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinUserGrabSuccess(Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess fbs, ICachedDescriptorProvider descriptorProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// There are two argument slots in order: slot 0 holds the pointer to the unboxed fbs
		// struct data, and slot 1 holds the provider object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The plain Il2CppObjectBaseToPtr accepts null, so a null descriptorProvider is passed as
		// a zero pointer instead of throwing as the NotNull variant on fbs would.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		IL2CPP.il2cpp_runtime_invoke(SpinUserGrabSuccess.NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabSuccess_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SpinUserGrabSuccess(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpinUserGrabSuccess()
	{
		// Every field and method lookup below takes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SpinUserGrabSuccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr);
		NativeFieldInfoPtr__UserGrab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, "<UserGrab>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__Wallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, "<Wallet>k__BackingField");
		NativeMethodInfoPtr_get_UserGrab_Public_get_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabSuccess_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, 100664396);
	}

	private static readonly IntPtr NativeFieldInfoPtr__UserGrab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Wallet_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserGrab_Public_get_UserGrab_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabSuccess_ICachedDescriptorProvider_0;

	public unsafe UserGrab _UserGrab_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrab_k__BackingField));
			// The slot holds an object reference, so it is read as a pointer and wrapped, and zero
			// becomes null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UserGrab result;
			if (intPtr2 != (IntPtr)0)
			{
				IntPtr obj = intPtr2;
				result = Il2CppObjectPool.Get<UserGrab>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// value; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGrab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameItem> result;
			if (intPtr2 != (IntPtr)0)
			{
				IntPtr obj = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as UserGrab, for the reward array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Wallet> _Wallet_k__BackingField
	{
		get
		{
			// The Nullable<Wallet> struct lives inline in the object, so this is the address of
			// its data and not a pointer to read through.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField));
			// il2cpp_value_box copies the inline struct into a new boxed object, so the returned
			// wrapper holds a snapshot; with no setter, changes to it never reach the field.
			return new Il2CppSystem.Nullable<Wallet>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Wallet>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A helper object whose only field is a captured fbs value; its class is looked up as a nested
	/// type under the outer class's native pointer.
	/// </summary>
	[ObfuscatedName("Highrise.SpinUserGrabSuccess+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The native parameterless constructor is called with a null argument array, after the
			// chained constructor has allocated the object.
			IL2CPP.il2cpp_runtime_invoke(SpinUserGrabSuccess.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// The nested lookup reads the outer class pointer from Il2CppClassPointerStore, so it
			// depends on that pointer already being set.
			Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinUserGrabSuccess>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr, 100664397);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabSuccess.__c__DisplayClass9_0>.NativeClassPtr, 100664398);
		}

		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess fbs
		{
			get
			{
				// fbs is an inline struct field, so its address is taken at the field offset and
				// not dereferenced.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// The struct is boxed into a new native object and wrapped, so callers get a copy;
				// the property has no setter.
				return new Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabSuccess>.NativeClassPtr, value));
			}
		}
	}
}
