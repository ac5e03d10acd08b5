/*
 * Binds managed code to a native lucky-wheel class that lives in the embedded runtime, so every
 * member forwards to native memory or native methods instead of holding state itself. Static
 * constructors look up the native class, field and method handles once, and the properties,
 * constructors and Update use those handles. Calls run through il2cpp_runtime_invoke, which
 * reports a native exception through an out pointer that RaiseExceptionIfNecessary then throws.
 * Returned object pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The backing-field accessors skip the native methods and read or write the object's memory
 * directly at the runtime-reported field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.lucky_wheel;

namespace JalmeTro.Shop;

public class LuckyWheel : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native helper type that holds one response field; it is found by name inside
	/// the outer class in its static constructor.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.LuckyWheel+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_response;

		public unsafe GetLuckyWheelResponse response
		{
			get
			{
				// The response field is a value type stored inline, so its address is the object's
				// base pointer plus the field offset instead of a pointer to follow.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Boxing the bytes at that address gives a native object that the
				// GetLuckyWheelResponse wrapper can hold.
				return new GetLuckyWheelResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetLuckyWheelResponse>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The native constructor reports failure through exc rather than by throwing, so it is
			// checked straight after the call.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the constructors
		/// that take no pointer reach this one after allocating.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native type's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664835);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664836);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	/// <summary>
	/// Goes through the native getter rather than reading the backing field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native property is null; otherwise the pool supplies a
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__NextSpin_k__BackingField;

	public unsafe NextLuckyWheelSpin NextSpin
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextSpin_Public_get_NextLuckyWheelSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NextLuckyWheelSpin>(intPtr2);
		}
		// The native setter is reached through the handle for set_NextSpin, which the runtime may
		// still call even though the managed wrapper marks the native method as private.
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value is
			// passed on as a zero pointer.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextSpin_Private_set_Void_NextLuckyWheelSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextSpin_Public_get_NextLuckyWheelSpin_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NextSpin_Private_set_Void_NextLuckyWheelSpin_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetLuckyWheelResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_NextLuckyWheelSpin_0;

	/// <summary>
	/// Allocates a native LuckyWheel and then runs its native constructor with the given response.
	/// </summary>
	[CachedScanResults(RefRangeStart = 544910, RefRangeEnd = 544911, XrefRangeStart = 544881, XrefRangeEnd = 544910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LuckyWheel(GetLuckyWheelResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		// GetLuckyWheelResponse is a value type on the native side, so the boxed wrapper is
		// unboxed and the pointer to its raw data is passed as the argument.
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetLuckyWheelResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe void Update(NextLuckyWheelSpin nextSpin)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		// A null nextSpin is passed on as a zero pointer instead of throwing here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nextSpin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_NextLuckyWheelSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by Il2CppObjectPool and the constructors above to attach a wrapper to a native object
	/// pointer.
	/// </summary>
	public LuckyWheel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is resolved before the
	/// first native call.
	/// </summary>
	static LuckyWheel()
	{
		Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "LuckyWheel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr);
		// Field handles are looked up by their native names, while the method handles below come
		// from fixed metadata tokens.
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__NextSpin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, "<NextSpin>k__BackingField");
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_get_NextSpin_Public_get_NextLuckyWheelSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_set_NextSpin_Private_set_Void_NextLuckyWheelSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr__ctor_Public_Void_GetLuckyWheelResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_Update_Public_Void_NextLuckyWheelSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyWheel>.NativeClassPtr, 100664834);
	}

	/// <summary>
	/// Reads and writes the Rewards backing field directly, so no native getter or setter runs.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			// The field holds an object reference, so the pointer stored at the offset is read and
			// then wrapped, and a zero pointer gives null.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access for NextSpin, bypassing both the native property and
	/// Update.
	/// </summary>
	public unsafe NextLuckyWheelSpin _NextSpin_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextSpin_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NextLuckyWheelSpin>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Rewards, the new reference is written through the write barrier at the field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextSpin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
