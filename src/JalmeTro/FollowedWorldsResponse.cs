/*
 * Wraps a native value type that pairs an array of WorldProfile entries with a HasMore flag, so
 * managed code can read and write those fields and build an instance from a
 * GetFollowedWorldsResponseV2. The static constructor must run first: it resolves the native
 * class, initialises it and caches the field and method handles that every accessor and
 * constructor uses. Each field accessor adds a cached field offset to the wrapped object pointer
 * and reads or writes memory there. The response constructor passes the work to the native
 * constructor through a runtime invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class FollowedWorldsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a native class nested inside FollowedWorldsResponse that holds a response field. Its
	/// class pointer is looked up by name within the outer class's pointer.
	/// </summary>
	[ObfuscatedName("Highrise.FollowedWorldsResponse+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_WorldProfile_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2 response
		{
			get
			{
				// The response struct is stored inline, so its address is the object pointer plus
				// the field offset. Boxing that address gives a wrapper around a boxed copy, so
				// changes to the returned value do not reach this object, and there is no setter.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
				return new Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2>.NativeClassPtr, num));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object. Any native
			// exception lands in result and is rethrown as a managed exception by the next call.
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// The class pointer must be set and the class initialised before the field and method
			// handles below are read from it.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr, "<>c__DisplayClass2_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671380);
			NativeMethodInfoPtr___ctor_b__0_Internal_WorldProfile_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671381);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Worlds;

	private static readonly nint NativeFieldInfoPtr_HasMore;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetFollowedWorldsResponseV2_0;

	public unsafe Il2CppReferenceArray<WorldProfile> Worlds
	{
		get
		{
			// This is the address of the reference slot, which holds either a native array pointer
			// or zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worlds);
			nint num2 = *(nint*)(void*)num;
			// A zero slot yields null rather than an empty array. Otherwise the object pool
			// supplies the managed wrapper for that native array.
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<WorldProfile>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worlds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasMore
	{
		get
		{
			// HasMore is a plain bool rather than a reference, so it is read and written directly
			// at its offset without a write barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMore));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMore)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance through the chained constructor, then runs the native
	/// constructor that fills it from the response.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192556, RefRangeEnd = 192557, XrefRangeStart = 192535, XrefRangeEnd = 192556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowedWorldsResponse(Il2Cppfbs.networking.socket.world.GetFollowedWorldsResponseV2 response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr))
	{
		nint result = default(nint);
		// This is a one-slot argument array. The boxed response is unboxed so the native
		// constructor receives a pointer to the struct's data.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		// The target is also unboxed because a value type's native constructor works on the struct
		// data, not on its box header.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetFollowedWorldsResponseV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public FollowedWorldsResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance without running any native constructor, so its fields stay
	/// zeroed: Worlds reads as null and HasMore as false.
	/// </summary>
	public FollowedWorldsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr))
	{
	}

	static FollowedWorldsResponse()
	{
		// Resolves the class by assembly, namespace and type name, then initialises it before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FollowedWorldsResponse");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Worlds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr, "Worlds");
		NativeFieldInfoPtr_HasMore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr, "HasMore");
		NativeMethodInfoPtr__ctor_Public_Void_GetFollowedWorldsResponseV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsResponse>.NativeClassPtr, 100671379);
	}
}
