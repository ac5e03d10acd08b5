/*
 * Exposes a native runtime class to managed code: a hashtag search result that holds three arrays
 * of HashtagInfo (Recent, SearchResult, Suggested) and a HasMore flag. The static constructor
 * resolves the native class, looks up its fields by name and its methods by metadata token, and
 * stores each handle in a static field. Every member afterwards works through those handles. The
 * public array properties call the native getters and setters through il2cpp_runtime_invoke, while
 * the backing-field properties and HasMore read and write object memory directly at each field's
 * offset. The nested class wraps a native helper object whose one exposed field holds a
 * SearchTagsResponse.
 */
using System;

namespace JalmeTro;

/// <summary>
/// Managed wrapper around one native HashtagSearchResult object. The object is reached through the
/// pointer held by the base class, so each member dereferences that pointer instead of keeping
/// managed state of its own.
/// </summary>
public class HashtagSearchResult : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native helper type that stores a SearchTagsResponse in its field fbs.
	/// Besides fbs, it resolves handles for its constructor and for three native methods that take
	/// a HashtagInfo and an Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.HashtagSearchResult+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		public Il2Cppfbs.networking.socket.feed.SearchTagsResponse fbs
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset reported
				// by the runtime. The NotNull conversion rejects a wrapper that has no native
				// object.
				System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs);
				// SearchTagsResponse is a value type, so the bytes at the field address are boxed
				// into a new native object before they are wrapped. The caller gets a copy, and
				// changes to it do not write back into fbs.
				return new Il2Cppfbs.networking.socket.feed.SearchTagsResponse(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.feed.SearchTagsResponse>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runtime handle for the fbs field, filled by the static constructor and used only to ask
		/// for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles resolved by token for the helper's three native methods that take a
		/// HashtagInfo and an Int32. No member shown here invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_HashtagInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_HashtagInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_HashtagInfo_Int32_0;

		static __c__DisplayClass13_0()
		{
			// Finds the nested type by name inside the outer class. It relies on the outer class
			// pointer already being registered.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class's static initialization before any field or method handle from
			// it is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr);
			// The field is looked up by its native name, and the methods below are looked up by
			// metadata token. A name or token that does not match the loaded binary leaves a
			// handle that later calls cannot use.
			JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr, "fbs");
			JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr, 100665535);
			JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__0_Internal_HashtagInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr, 100665536);
			JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__1_Internal_HashtagInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr, 100665537);
			JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__2_Internal_HashtagInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr, 100665538);
		}

		/// <summary>
		/// Creates a new native helper object and then runs its native parameterless constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		public unsafe __c__DisplayClass13_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult.__c__DisplayClass13_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			// The constructor takes no arguments, so the argument pointer is null. Any managed
			// exception thrown natively comes back through exc.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one, so a failed constructor surfaces at
			// this call and not later.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object
		/// must already be initialized.
		/// </summary>
		public __c__DisplayClass13_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Array of recently used hashtags, read and written through the native accessor methods, not
	/// through direct field access. Any logic those accessors contain therefore applies.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> Recent
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 53452, RefRangeStart = 53435, XrefRangeEnd = 53452, XrefRangeStart = 53435, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		get
		{
			// The result is discarded. Only the check that this still has a native object matters,
			// and that check runs before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// A getter with no parameters, so null is passed as the argument array. The return
			// value is a raw pointer to a native array, or zero.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr2 = ptr;
			// A zero pointer becomes null. Any other pointer is mapped by the object pool to a
			// managed array wrapper over the same native array.
			return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(ptr2) : null;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 53459, RefRangeStart = 53453, XrefRangeEnd = 53459, XrefRangeStart = 53453, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form, this conversion lets a null value through as a zero
			// pointer, so the native setter can be handed null.
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exc;
			// The argument array is the address of a single pointer-sized slot holding the array's
			// native pointer, which matches the setter's one parameter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of hashtags matching the search. Reads and writes go through the native accessors in
	/// the same way as Recent.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> SearchResult
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 23241, RefRangeStart = 23224, XrefRangeEnd = 23241, XrefRangeStart = 23224, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr2 = ptr;
			return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(ptr2) : null;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 23256, RefRangeStart = 23242, XrefRangeEnd = 23256, XrefRangeStart = 23242, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Array of suggested hashtags. Reads and writes go through the native accessors in the same
	/// way as Recent.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> Suggested
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62845, RefRangeStart = 62832, XrefRangeEnd = 62845, XrefRangeStart = 62832, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr2 = ptr;
			return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(ptr2) : null;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62979, RefRangeStart = 62963, XrefRangeEnd = 62979, XrefRangeStart = 62963, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native HashtagSearchResult and runs its native constructor with the given
	/// response. That constructor is what fills the three arrays and HasMore.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 130045, RefRangeStart = 130044, XrefRangeEnd = 130044, XrefRangeStart = 129998, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe HashtagSearchResult(Il2Cppfbs.networking.socket.feed.SearchTagsResponse fbs)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr))
	{
		// fbs is a boxed value type, so unboxing yields a pointer to its raw data. The runtime
		// expects a value-type argument to be passed as a pointer to its data, not as the box.
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		System.IntPtr exc;
		// The address of num serves as a one-element argument array whose slot points at the
		// response data.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.HashtagSearchResult.NativeMethodInfoPtr__ctor_Public_Void_SearchTagsResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The object pool uses it to
	/// map a native pointer to a managed wrapper.
	/// </summary>
	public HashtagSearchResult(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the storage behind Recent directly, bypassing the native getter and setter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> _Recent_k__BackingField
	{
		get
		{
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Recent_k__BackingField);
			// The field holds an object reference, so a pointer-sized value is read and then
			// mapped to a wrapper, with zero becoming null.
			IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)num);
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector notices the new reference. A plain memory write could let the array be
			// collected while still referenced.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Recent_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage for SearchResult. It reads and writes the field exactly as
	/// _Recent_k__BackingField does.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> _SearchResult_k__BackingField
	{
		get
		{
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__SearchResult_k__BackingField);
			IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)num);
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__SearchResult_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage for Suggested. It reads and writes the field exactly as
	/// _Recent_k__BackingField does.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo> _Suggested_k__BackingField
	{
		get
		{
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Suggested_k__BackingField);
			IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)num);
			return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HashtagInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Suggested_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as a plain field with no native accessor, read and written in place at its
	/// offset.
	/// </summary>
	public unsafe bool HasMore
	{
		get
		{
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr_HasMore);
			return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)num);
		}
		set
		{
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.HashtagSearchResult.NativeFieldInfoPtr_HasMore);
			// A bool holds no object reference, so a direct write is enough and no GC write
			// barrier is needed.
			System.Runtime.CompilerServices.Unsafe.Write((void*)num, value);
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. Each is turned into a byte offset on
	/// every access instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Recent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SearchResult_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Suggested_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_HasMore;

	/// <summary>
	/// Method handles for the native property accessors and the native constructor, resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SearchTagsResponse_0;

	/// <summary>
	/// Must finish before any member is used, because every accessor reads the handles set here.
	/// </summary>
	static HashtagSearchResult()
	{
		// Resolves the native class by assembly, namespace and type name, and registers it so
		// other code can find this wrapper's class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HashtagSearchResult");
		// Runs the native class's static initialization before its fields and methods are looked
		// up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr);
		JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Recent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, "<Recent>k__BackingField");
		JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__SearchResult_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, "<SearchResult>k__BackingField");
		JalmeTro.HashtagSearchResult.NativeFieldInfoPtr__Suggested_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, "<Suggested>k__BackingField");
		// HasMore is looked up under its own name, while the three arrays are looked up under the
		// names of their property backing fields.
		JalmeTro.HashtagSearchResult.NativeFieldInfoPtr_HasMore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, "HasMore");
		// The tokens continue in sequence from the accessors through the constructor. Each one
		// must match the loaded binary for its invoke to reach the right method.
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665528);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665529);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665530);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665531);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665532);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_HashtagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665533);
		JalmeTro.HashtagSearchResult.NativeMethodInfoPtr__ctor_Public_Void_SearchTagsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.HashtagSearchResult>.NativeClassPtr, 100665534);
	}
}
