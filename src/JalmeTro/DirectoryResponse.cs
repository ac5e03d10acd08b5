/*
 * Wraps an object that lives in the IL2CPP runtime. The static constructors resolve the native
 * class, its fields and its constructors once and cache their handles in static fields, and every
 * property and constructor depends on those handles. Getters read the raw field at its runtime
 * offset and wrap what they find, while setters write through the garbage collector's barrier.
 * Building a new instance allocates the native object first and then runs the native constructor
 * on it. CS0109 is silenced because some members carry `new` without hiding anything.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class DirectoryResponse : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<DirectorySection> Sections
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the cached field handle on each call, and the slot
			// holds a raw object pointer.
			nint value = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sections));
			// A zero pointer means the native field is null, so null is returned. Any other
			// pointer is mapped to a wrapper through the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectorySection>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the collector see the new reference. The
			// conversion used here is the non-NotNull one, so a null value can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<DirectorySectionFilter> Filters
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DirectorySectionFilter>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Highrise.DirectoryResponse+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_DirectorySection_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_DirectorySectionFilter_Int32_0;

		static __c__DisplayClass2_0()
		{
			// The nested type is found by name inside the outer class, so this relies on the outer
			// class pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr, "<>c__DisplayClass2_0");
			// The runtime's class initialization runs before any field or method is resolved from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "fbs");
			// Methods are resolved by metadata token, a fixed number tied to the loaded assembly,
			// rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665279);
			NativeMethodInfoPtr___ctor_b__0_Internal_DirectorySection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr___ctor_b__1_Internal_DirectorySectionFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665281);
		}

		public unsafe Il2Cppfbs.networking.socket.room.GetDirectoryResponse fbs
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// `fbs` is a value type stored inline in the object. The getter boxes a copy of
				// the bytes at that offset, so changes made to the returned value never reach the
				// field.
				return new Il2Cppfbs.networking.socket.room.GetDirectoryResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.GetDirectoryResponse>.NativeClassPtr, ((IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs)))));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// After `il2cpp_object_new` allocates the object, the native parameterless constructor
			// runs on it. Any native exception comes back in `exc` and is rethrown as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Sections;

	private static readonly nint NativeFieldInfoPtr_Filters;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetDirectoryResponse_0;

	static DirectoryResponse()
	{
		Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr, "Sections");
		NativeFieldInfoPtr_Filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr, "Filters");
		NativeMethodInfoPtr__ctor_Public_Void_GetDirectoryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr, 100665278);
	}

	/// <summary>
	/// Used to wrap pointers that already exist, for example ones coming from the object pool.
	/// </summary>
	public DirectoryResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128154, RefRangeEnd = 128155, XrefRangeStart = 128117, XrefRangeEnd = 128154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryResponse(Il2Cppfbs.networking.socket.room.GetDirectoryResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryResponse>.NativeClassPtr))
	{
		// The argument list is a one-element stack array. The struct argument is passed as a
		// pointer to its unboxed data, since that is how value-type parameters reach the runtime
		// invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the freshly allocated object, which then fills `Sections`
		// and `Filters` from the given response.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetDirectoryResponse_0, this.Pointer, (void**)ptr, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
