/*
 * Wraps a native value type that describes a page of worlds: an array of WorldInfo, an array of
 * WorldSection and a HasMore flag. An instance can be built from either a
 * GetFeaturedWorldsResponse or a GetWorldsResponse. Each of those constructors allocates the
 * native instance and then invokes the native constructor whose handle matches that response type.
 * Two nested wrappers each expose the response field of a native nested class, one per response
 * type. Every accessor and constructor depends on the static constructors having first resolved
 * the class pointers and cached the field offsets and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class WorldsPage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps a nested native class whose response field holds a GetFeaturedWorldsResponse. Beside
	/// its constructor, it caches handles for two more methods, one taking a WorldInfo and an Int32
	/// and one taking a WorldSection and an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.WorldsPage+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_WorldSection_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.world.GetFeaturedWorldsResponse response
		{
			get
			{
				// The struct lives inline at the field offset. Boxing it copies the value, so the
				// caller gets a snapshot that cannot write back into this object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
				return new Il2Cppfbs.networking.socket.world.GetFeaturedWorldsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetFeaturedWorldsResponse>.NativeClassPtr, num));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The native constructor is invoked on the object pointer itself, with no unboxing,
			// because this nested type is a reference type.
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// Looks up the nested class by name inside WorldsPage's class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, "<>c__DisplayClass3_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671374);
			NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671375);
			NativeMethodInfoPtr___ctor_b__1_Internal_WorldSection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671376);
		}
	}

	/// <summary>
	/// Wraps a second nested native class whose response field holds a GetWorldsResponse. Beside
	/// its constructor, it caches a handle for only one more method, which takes a WorldInfo and an
	/// Int32.
	/// </summary>
	[ObfuscatedName("Highrise.WorldsPage+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.world.GetWorldsResponse response
		{
			get
			{
				// This getter works the same way as the featured variant but boxes the struct as a
				// GetWorldsResponse.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
				return new Il2Cppfbs.networking.socket.world.GetWorldsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetWorldsResponse>.NativeClassPtr, num));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100671377);
			// These tokens are consecutive with the ones used by the other nested class and by
			// WorldsPage's own constructors. Each handle is looked up by token against this
			// class's pointer.
			NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100671378);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Worlds;

	private static readonly nint NativeFieldInfoPtr_HasMore;

	private static readonly nint NativeFieldInfoPtr_Sections;

	/// <summary>
	/// Two separate constructor handles are kept, one per response type, and each public
	/// constructor passes its own handle to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedWorldsResponse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetWorldsResponse_0;

	public unsafe Il2CppReferenceArray<WorldInfo> Worlds
	{
		get
		{
			// This is the address of the reference slot for the WorldInfo array. The slot holds
			// either a native pointer or zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worlds);
			nint num2 = *(nint*)(void*)num;
			// An empty slot returns null instead of an empty array, so callers must check for null
			// before iterating.
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<WorldInfo>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the native collector keeps track of the new
			// array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worlds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasMore
	{
		get
		{
			// This bool is accessed in place at its field offset. As a value field, its setter
			// needs no write barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMore));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMore)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<WorldSection> Sections
	{
		get
		{
			// Reads the Sections slot the same way as Worlds does: a zero pointer gives null, and
			// any other pointer is wrapped through the object pool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sections);
			nint num2 = *(nint*)(void*)num;
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<WorldSection>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning Sections also goes through the write barrier, as any reference field store
			// into the native object must.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a page from a featured-worlds response by allocating the native instance and then
	/// calling the native constructor cached for GetFeaturedWorldsResponse.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192496, RefRangeEnd = 192497, XrefRangeStart = 192459, XrefRangeEnd = 192496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldsPage(Il2Cppfbs.networking.socket.world.GetFeaturedWorldsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr))
	{
		nint result = default(nint);
		// The single argument slot holds a pointer to the unboxed response data, which is the form
		// the native constructor expects for a struct argument.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		// The instance is unboxed as well, since the native value-type constructor writes into the
		// struct data rather than its box.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Builds a page from a plain worlds response in the same way, using the constructor handle
	/// cached for GetWorldsResponse.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192526, RefRangeEnd = 192527, XrefRangeStart = 192497, XrefRangeEnd = 192526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldsPage(Il2Cppfbs.networking.socket.world.GetWorldsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr))
	{
		nint result = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetWorldsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out result);
		// If the native constructor threw, this call rethrows its exception as a managed one, and
		// the new wrapper is never returned.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native instance without calling any native constructor.
	/// </summary>
	public WorldsPage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an instance with no native constructor run, so Worlds and Sections read as null
	/// and HasMore reads as false.
	/// </summary>
	public WorldsPage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr))
	{
	}

	static WorldsPage()
	{
		// Resolves the class and initialises it. The three field handles and two constructor
		// handles below are all read from this pointer, so this must come first.
		Il2CppClassPointerStore<WorldsPage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldsPage");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr);
		NativeFieldInfoPtr_Worlds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, "Worlds");
		NativeFieldInfoPtr_HasMore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, "HasMore");
		NativeFieldInfoPtr_Sections = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, "Sections");
		NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedWorldsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, 100671372);
		NativeMethodInfoPtr__ctor_Public_Void_GetWorldsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsPage>.NativeClassPtr, 100671373);
	}
}
