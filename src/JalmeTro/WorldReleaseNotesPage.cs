/*
 * Wraps a native page object that holds an array of WorldReleaseNotes and a boolean HasMore flag.
 * The static constructor resolves the native class, its two backing fields and its methods. The
 * public properties then call the native getters through il2cpp_runtime_invoke, while the
 * underscore-named properties read and write the backing fields at their native offsets. A page is
 * either built by passing a GetWorldReleaseNotesResponse struct to the native constructor or
 * wrapped around an existing pointer. The nested class wraps a native helper object whose fbs
 * field holds such a response struct. Its type is resolved as a nested type of the page class, so
 * the page's class pointer must already be set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

/// <summary>
/// Page wrapper whose ReleaseNotes elements are WorldReleaseNotes wrappers over native objects.
/// </summary>
public class WorldReleaseNotesPage : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native helper class that stores a response struct in its fbs field. The
	/// attribute records the helper's native type name.
	/// </summary>
	[ObfuscatedName("Highrise.WorldReleaseNotesPage+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the fbs field; its offset is fetched on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_WorldReleaseNotes_Int32_0;

		/// <summary>
		/// Read-only from managed code, since only a getter is provided.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse fbs
		{
			get
			{
				// Address of the response struct stored inline in the helper object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// il2cpp_value_box builds a boxed object of the response type from the inline
				// data, because a value-type wrapper needs a boxed native object to point at.
				IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse>.NativeClassPtr, (IntPtr)intPtr);
				return new Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native helper object and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// Looked up under the page class pointer, so that pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671477);
			NativeMethodInfoPtr___ctor_b__0_Internal_WorldReleaseNotes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671478);
		}
	}

	/// <summary>
	/// Native handle of the release-notes array backing field, used by the direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReleaseNotes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasMore_k__BackingField;

	/// <summary>
	/// Native handle of the array getter, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseNotes_Public_get_Il2CppReferenceArray_1_WorldReleaseNotes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetWorldReleaseNotesResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_WorldReleaseNotes_Boolean_0;

	public unsafe Il2CppReferenceArray<WorldReleaseNotes> ReleaseNotes
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments, and any native exception comes back
			// through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseNotes_Public_get_Il2CppReferenceArray_1_WorldReleaseNotes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native array is null and yields null; otherwise the object
			// pool supplies the managed wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<WorldReleaseNotes>>(intPtr3) : null;
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed, and unboxing gives the address of its value, which is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Builds a page by handing the response struct to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193114, XrefRangeEnd = 193136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReleaseNotesPage(Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Single-entry argument array whose entry points at the unboxed struct data, because
		// runtime_invoke expects value-type arguments that way.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetWorldReleaseNotesResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native page without running any native constructor.
	/// </summary>
	public WorldReleaseNotesPage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<WorldReleaseNotes> _ReleaseNotes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseNotes_k__BackingField);
			// Reads the raw array pointer from the field slot; zero maps to null, as in
			// ReleaseNotes.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<WorldReleaseNotes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value stores a
			// zero pointer. The write barrier tells the GC about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseNotes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasMore_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField);
			// The bool is stored inline, so it is read and written directly without a write
			// barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
		}
	}

	static WorldReleaseNotesPage()
	{
		// The class pointer has to be set before any field or method lookup, since each lookup
		// takes it as input.
		Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReleaseNotesPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr);
		// Fields are found by their backing-field names, and the methods below by metadata token.
		NativeFieldInfoPtr__ReleaseNotes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, "<ReleaseNotes>k__BackingField");
		NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, "<HasMore>k__BackingField");
		NativeMethodInfoPtr_get_ReleaseNotes_Public_get_Il2CppReferenceArray_1_WorldReleaseNotes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, 100671474);
		NativeMethodInfoPtr__ctor_Public_Void_GetWorldReleaseNotesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, 100671475);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_WorldReleaseNotes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotesPage>.NativeClassPtr, 100671476);
	}
}
