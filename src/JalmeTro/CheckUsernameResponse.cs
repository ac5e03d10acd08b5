/*
 * Wraps a boxed native struct that holds a username check's response code and a sequence of
 * suggested names. The static constructor resolves the class and caches field and method handles
 * before any instance member can work. Because the native type is a value type, native calls pass
 * the unboxed payload of this as the receiver rather than the object pointer. The properties go
 * through native getters. The _k__BackingField members read or write the fields in place at
 * offsets looked up at runtime. One constructor builds a new native instance from a source struct,
 * and the others only allocate or wrap.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class CheckUsernameResponse : Il2CppSystem.ValueType
{
	public unsafe Il2Cppfbs.networking.http.UsernameResponseCodeType ResponseCode
	{
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 85157, RefRangeEnd = 85257, XrefRangeStart = 85157, XrefRangeEnd = 85257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native instance methods on structs take a pointer to the struct data, hence
			// il2cpp_object_unbox on this instead of the boxed pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseCode_Public_get_UsernameResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result comes back boxed and is copied out of its payload.
			return *(Il2Cppfbs.networking.http.UsernameResponseCodeType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> SuggestedNames
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuggestedNames_Public_get_IEnumerable_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Any other value gets a managed
			// wrapper from the object pool.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SuggestedNames_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_UsernameResponseCodeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedNames_Public_get_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CheckUsernameResponse_0;

	static CheckUsernameResponse()
	{
		Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CheckUsernameResponse");
		// Initialization runs before the lookups that depend on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr);
		NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr, "<ResponseCode>k__BackingField");
		NativeFieldInfoPtr__SuggestedNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr, "<SuggestedNames>k__BackingField");
		NativeMethodInfoPtr_get_ResponseCode_Public_get_UsernameResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr, 100670070);
		NativeMethodInfoPtr_get_SuggestedNames_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr, 100670071);
		NativeMethodInfoPtr__ctor_Public_Void_CheckUsernameResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr, 100670072);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the source struct as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173135, RefRangeEnd = 173136, XrefRangeStart = 173119, XrefRangeEnd = 173135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckUsernameResponse(Il2Cppfbs.networking.http.CheckUsernameResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The runtime argument array holds pointers to values, so the one slot receives a pointer
		// to the unboxed data of fbs rather than the boxed object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CheckUsernameResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CheckUsernameResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object without calling any native constructor, so no constructor logic
	/// runs on it.
	/// </summary>
	public CheckUsernameResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2Cppfbs.networking.http.UsernameResponseCodeType _ResponseCode_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory, and the offset is fetched again on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField));
			return *(Il2Cppfbs.networking.http.UsernameResponseCodeType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			*(Il2Cppfbs.networking.http.UsernameResponseCodeType*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _SuggestedNames_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuggestedNames_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null, so callers never get a wrapper around a missing object.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(value);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The field holds an object reference, so the store goes through the GC write barrier;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuggestedNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}
}
