/*
 * Wraps a native phone-number metadata filter so managed code can create it, query it and run it
 * on metadata objects, while all of its logic runs natively. The static constructor resolves the
 * class, its fields and its methods once. Each property and method then marshals its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with the matching handle. It rethrows any
 * native exception and turns the returned pointer back into a pooled wrapper, a managed string or
 * an unboxed value. The two nested classes expose native helper types in the same way and share
 * only the outer class pointer, which they use to find themselves.
 */
namespace Il2CppPhoneNumbers;

/// <summary>
/// Managed proxy over the native MetadataFilter. Every member forwards to the native class through
/// handles resolved in the static constructor, and state lives only in the native object.
/// </summary>
public class MetadataFilter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static ExcludableParentFields. Because the field is readonly, it is
	/// written only in the static constructor, and the property of the same name passes it to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExcludableParentFields;

	/// <summary>
	/// Handle for the native static ExcludableChildFields, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExcludableChildFields;

	/// <summary>
	/// Handle for the native static ExcludableChildlessFields, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExcludableChildlessFields;

	/// <summary>
	/// Handle for the instance field blacklist. The static handles above are passed straight to the
	/// static get and set calls, but this one is only used to look up the field's offset inside
	/// each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blacklist;

	/// <summary>
	/// Handle for the one-argument native constructor. The public constructor invokes it on an
	/// object that il2cpp_object_new has just allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_String_SortedSet_1_String_0;

	/// <summary>
	/// Handle for a static native factory, invoked with a zero instance pointer and no argument
	/// array, as are the next two.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ForLiteBuild_Internal_Static_MetadataFilter_0;

	private static readonly nint NativeMethodInfoPtr_ForSpecialBuild_Internal_Static_MetadataFilter_0;

	private static readonly nint NativeMethodInfoPtr_EmptyFilter_Internal_Static_MetadataFilter_0;

	/// <summary>
	/// The Equals and GetHashCode handles are never invoked as they are. Each call first passes
	/// them to il2cpp_object_get_virtual_method together with the object, so the slot is resolved
	/// against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Handle for FilterMetadata. Unlike Equals, it is invoked directly with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FilterMetadata_Internal_Void_PhoneMetadata_0;

	/// <summary>
	/// Handle for the static parser that takes one string and returns a map from string to sorted
	/// string set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseFieldMapFromString_Internal_Static_Dictionary_2_String_SortedSet_1_String_String_0;

	/// <summary>
	/// Handle for the static method that takes one such map and returns another.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ComputeComplement_Internal_Static_Dictionary_2_String_SortedSet_1_String_Dictionary_2_String_SortedSet_1_String_0;

	/// <summary>
	/// The two ShouldDrop overloads each have their own handle. The managed overload picks which
	/// handle is used: this one takes parent and child names, and the next one takes a single field
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_0;

	/// <summary>
	/// Handle for GetFiltered, which takes a type string and a description and returns a
	/// description.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFiltered_Private_PhoneNumberDesc_String_PhoneNumberDesc_0;

	/// <summary>
	/// C# runs this once, before any static member or constructor of the class is first used, so
	/// every wrapper member below can rely on the handles being set.
	/// </summary>
	static MetadataFilter()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it. If the class is not found, every handle resolved from it is unusable.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "MetadataFilter");
		// Runs the native static initializer before any static field is read through the handles
		// below. Reordering this after the field reads could observe uninitialised statics.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr);
		// Field handles are resolved once here and reused by every accessor; they are resolved by
		// name, so a renamed native field breaks them.
		NativeFieldInfoPtr_ExcludableParentFields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, "ExcludableParentFields");
		// Same lookup by name as the line above, one handle per field; the order among these lines
		// does not matter because each result goes to its own field.
		NativeFieldInfoPtr_ExcludableChildFields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, "ExcludableChildFields");
		NativeFieldInfoPtr_ExcludableChildlessFields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, "ExcludableChildlessFields");
		// blacklist is an instance field but is resolved here like the statics; only its offset is
		// read from the handle later.
		NativeFieldInfoPtr_blacklist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, "blacklist");
		// Method handles are looked up by metadata token. A token that does not match the loaded
		// assembly yields a wrong or missing method.
		NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_String_SortedSet_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663475);
		// Each token has to stay paired with the handle whose name describes its signature. If two
		// pairs were crossed, a wrapper would lay out arguments for one native method and call
		// another.
		NativeMethodInfoPtr_ForLiteBuild_Internal_Static_MetadataFilter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_ForSpecialBuild_Internal_Static_MetadataFilter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_EmptyFilter_Internal_Static_MetadataFilter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663478);
		// This resolves the base declaration of Equals; the override that actually runs is chosen
		// per object at call time.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_FilterMetadata_Internal_Void_PhoneMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_ParseFieldMapFromString_Internal_Static_Dictionary_2_String_SortedSet_1_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_ComputeComplement_Internal_Static_Dictionary_2_String_SortedSet_1_String_Dictionary_2_String_SortedSet_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_GetFiltered_Private_PhoneNumberDesc_String_PhoneNumberDesc_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr, 100663486);
	}

	//
	// Static Fields
	//
	public static unsafe global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String> ExcludableParentFields
	{
		// Reads the native static afresh on every access, so a value assigned from native code is
		// seen at once; nothing is cached on the managed side.
		get
		{
			// Pointer-sized storage is enough because the static holds a reference.
			global::System.IntPtr value;
			// The static value is copied into a local pointer; zero means the native static is
			// null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludableParentFields, (void*)(&value));
			global::System.IntPtr intPtr = value;
			// A zero pointer is returned as null. Otherwise the object pool supplies the managed
			// wrapper for that native pointer.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>(intPtr);
		}
		// The field belongs to the class, not an instance, so a new value here replaces the set
		// for every filter that reads it.
		set
		{
			// The wrapper is converted to a native pointer, with null passed through as zero, and
			// written into the native static.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludableParentFields, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ExcludableParentFields, against the ExcludableChildFields
	/// handle.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String> ExcludableChildFields
	{
		get
		{
			global::System.IntPtr value;
			// Copies the native static into the local value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludableChildFields, (void*)(&value));
			global::System.IntPtr intPtr = value;
			// Zero maps to null; otherwise the pool supplies the wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>(intPtr);
		}
		set
		{
			// Writes the converted pointer into the native static, replacing what native code sees
			// as well.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludableChildFields, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, against the ExcludableChildlessFields handle.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String> ExcludableChildlessFields
	{
		get
		{
			global::System.IntPtr value;
			// Copies the native static into the local value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludableChildlessFields, (void*)(&value));
			global::System.IntPtr intPtr = value;
			// Zero maps to null; otherwise the pool supplies the wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>(intPtr);
		}
		set
		{
			// Replaces the native static for all readers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludableChildlessFields, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the per-instance map from parent field name to a sorted set of child names. It reads
	/// and writes the native field directly, so changes are seen by the native methods.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> blacklist
	{
		// Unlike the static properties, this getter needs a live instance, because the value is
		// stored inside the native object and not in class storage.
		get
		{
			// The field address is the native object base plus the field offset, which is looked
			// up on every access. The wrapper must not be null, because the NotNull conversion
			// throws before any memory is read.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklist));
			// This reads the raw reference stored in the native object. Zero means the native
			// field is null, and the getter then returns null rather than a wrapper.
			global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
			// The pool maps the raw pointer to a wrapper. Every wrapper returned for the same
			// pointer refers to the same native dictionary, so a change made through one is seen
			// through all of them and by the native methods.
			return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>>(value);
		}
		set
		{
			// Here NotNull fails on a wrapper without a native object before the barrier call is
			// made.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// from this object. A plain pointer store at the field offset would skip that. Passing
			// null stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklist)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type with static delegate fields typed to match the GetHashCode and
	/// ParseFieldMapFromString helpers. Its instance methods forward to the native bodies.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PhoneNumbers.MetadataFilter+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static &lt;&gt;9, whose type is this class itself; the property __9 reads
		/// and writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for four delegate-typed statics, one per property from __9__9_0 to __9__11_1.
		/// Each property uses only its own handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		/// <summary>
		/// Handle for the parameterless native constructor used by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that maps one map entry to an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetHashCode_b__9_0_Internal_Int32_KeyValuePair_2_String_SortedSet_1_String_0;

		/// <summary>
		/// Handle for the method that combines two ints into an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetHashCode_b__9_1_Internal_Int32_Int32_Int32_0;

		/// <summary>
		/// Handles for two string-to-string methods with identical signatures. Only the name and
		/// token tell them apart, so their pairing must be kept exact.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ParseFieldMapFromString_b__11_0_Internal_String_String_0;

		private static readonly nint NativeMethodInfoPtr__ParseFieldMapFromString_b__11_1_Internal_String_String_0;

		/// <summary>
		/// Runs once, before this nested type is first used. It depends on the outer class pointer
		/// that the outer static constructor sets.
		/// </summary>
		static __c()
		{
			// The nested type is found by name through the outer class pointer, so the outer class
			// pointer has to be resolved before this type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter>.NativeClassPtr, "<>c");
			// Class init comes before the field lookups here too, for the same reason as in the
			// outer class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__11_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, "<>9__11_1");
			// Tokens are paired with handles by name exactly as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr__GetHashCode_b__9_0_Internal_Int32_KeyValuePair_2_String_SortedSet_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr__GetHashCode_b__9_1_Internal_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr__ParseFieldMapFromString_b__11_0_Internal_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr__ParseFieldMapFromString_b__11_1_Internal_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr, 100663493);
		}

		/// <summary>
		/// The attributes carry recorded scan data; nothing in the body reads them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c>.NativeClassPtr))
		{
			// Exception slot for the native call; it is left zero on success.
			global::System.IntPtr obj = default(global::System.IntPtr);
			// The native constructor takes no parameters, so the argument array is null. The
			// wrapper is already bound by the chained constructor when this runs.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Rethrows any failure from the native constructor after the object is already
			// allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running native code. The allocating
		/// constructor above chains to it, and the object pool uses it for native-created objects.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The attributes carry recorded scan data; nothing in the body reads them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313752, XrefRangeEnd = 313758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetHashCode_b__9_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> kvp)
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before the argument is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = default(global::System.IntPtr);
			// One slot, matching the single native parameter.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			// The int result comes back boxed and is unboxed on return.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHashCode_b__9_0_Internal_Int32_KeyValuePair_2_String_SortedSet_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Rethrows before the result is unboxed, because after a native throw the return value
			// is not a boxed int.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the unboxed payload as a 4-byte int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Both the argument and the result are converted between managed and native strings, so
		/// the native method never sees the managed string object itself.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313758, XrefRangeEnd = 313760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::System.String _ParseFieldMapFromString_b__11_0(global::System.String s)
		{
			// Fails early on a wrapper with no native object; the result is not used.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
			// Invoked non-virtually through the handle on this object.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseFieldMapFromString_b__11_0_Internal_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Rethrows a native exception before the result is converted.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native string result into a managed string for the caller.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// The marshalling is identical to the method above, and only the handle differs, so the
		/// two handles must stay with their own methods.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::System.String _ParseFieldMapFromString_b__11_1(global::System.String s)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
			// Uses the __11_1 handle, not the __11_0 one.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseFieldMapFromString_b__11_1_Internal_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native string result into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}

		//
		// Static Fields
		//
		public unsafe static global::Il2CppPhoneNumbers.MetadataFilter.__c __9
		{
			// Returns whatever the native static holds; the getter never creates an instance when
			// it is null.
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				global::System.IntPtr intPtr = value;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.MetadataFilter.__c>(intPtr);
			}
			set
			{
				// Overwrites the native static directly, so native code reading it sees the new
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate type takes a map entry and returns an int. The native static is read and
		/// written directly.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>, global::System.Int32> __9__9_0
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&value));
				global::System.IntPtr intPtr = value;
				// A zero pointer means the native static holds no delegate, and null is returned.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>, global::System.Int32>>(intPtr);
			}
			set
			{
				// Replacing the delegate changes what any native code reading this static will
				// use.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate type takes two ints and returns an int. It is stored natively.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::System.Int32, global::System.Int32, global::System.Int32> __9__9_1
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&value));
				global::System.IntPtr intPtr = value;
				// Null when the native static holds no delegate, otherwise the pooled wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.Int32, global::System.Int32, global::System.Int32>>(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a string-to-string delegate. __9__11_1 below has the same type, so the compiler
		/// cannot catch one being assigned where the other was meant.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::System.String, global::System.String> __9__11_0
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
				global::System.IntPtr intPtr = value;
				// Null when the native static is empty, otherwise the pooled wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.String, global::System.String>>(intPtr);
			}
			set
			{
				// Writes straight into the native static.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type and pattern as __9__11_0, against its own handle.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::System.String, global::System.String> __9__11_1
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&value));
				global::System.IntPtr intPtr = value;
				// Null when the native static is empty, otherwise the pooled wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.String, global::System.String>>(intPtr);
			}
			set
			{
				// Writes straight into the native static.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Nested native type with a single reference field, obj, and an _Equals_b__0 predicate over a
	/// map entry, both forwarded natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PhoneNumbers.MetadataFilter+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field obj; only its offset inside each object is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_obj;

		/// <summary>
		/// Handle for the parameterless native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate over one map entry that returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_KeyValuePair_2_String_SortedSet_1_String_0;

		/// <summary>
		/// Runs once, before the type is first used, and depends on the outer class pointer being
		/// set.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// This resolves the nested type through the outer class pointer, in the same way as
			// the nested class above.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter>.NativeClassPtr, "<>c__DisplayClass8_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr, "obj");
			// Each token is paired with its handle in the same way as above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_KeyValuePair_2_String_SortedSet_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr, 100663495);
		}

		/// <summary>
		/// The attributes carry recorded scan data; nothing in the body reads them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPhoneNumbers.MetadataFilter.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			global::System.IntPtr obj = default(global::System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Rethrows a constructor failure after allocation.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running native code; the
		/// allocating constructor chains to it.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The entry is passed by pointer into its box, so the native predicate reads the key and
		/// the set in place without a copy.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313760, XrefRangeEnd = 313770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Equals_b__0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> kvp)
		{
			// Fails early on a wrapper with no native object; the result is not used.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = default(global::System.IntPtr);
			// One slot for the single entry argument.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			// The same unboxed KeyValuePair argument is used here as in the method above. The bool
			// result comes back boxed.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Equals_b__0_Internal_Boolean_KeyValuePair_2_String_SortedSet_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Rethrows before the box is read, because after a throw there is no bool to read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the unboxed payload as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Because obj is an instance field, each object of this type carries its own reference.
		/// Reads and writes go through the field offset, as with blacklist.
		/// </summary>
		public unsafe global::Il2CppSystem.Object obj
		{
			get
			{
				// The field is read at the native offset from this object, and a zero pointer
				// yields null.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				// Dereferences the field address to get the stored object pointer.
				global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
				// Zero maps to null; otherwise the pool supplies the wrapper.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
			set
			{
				// NotNull fails on a wrapper without a native object before any memory is touched.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is required when storing a reference into a native object field,
				// as for blacklist.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	//
	// Constructors
	//
	[global::Il2CppInterop.Common.Attributes.CallerCount(279)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetadataFilter(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> blacklist)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataFilter>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// One slot for blacklist. The argument uses the non-throwing conversion, unlike this, so a
		// null map reaches the native constructor instead of failing in managed code.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
		// The native constructor is invoked directly, with no virtual lookup, on the object
		// allocated in the chained constructor; by then the wrapper already points to that object.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_String_SortedSet_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// when it hands back instances such as those from ForLiteBuild.
	/// </summary>
	public MetadataFilter(nint pointer)
		: base(pointer)
	{
	}

	//
	// Methods
	//
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313770, XrefRangeEnd = 313780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppPhoneNumbers.MetadataFilter ForLiteBuild()
	{
		// Exception slot; it stays zero when the factory succeeds.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// A zero instance pointer is passed because the target is static. With no arguments, the
		// argument array is null.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForLiteBuild_Internal_Static_MetadataFilter_0, global::System.IntPtr.Zero, (void**)null, out obj);
		// Exceptions come back through obj instead of being thrown. This check must come before
		// the return value is used, because the value is meaningless after a throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the returned object pointer for the null test below.
		global::System.IntPtr intPtr = value;
		// The method returns null when the native preset returns no object.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.MetadataFilter>(intPtr);
	}

	/// <summary>
	/// Uses the same static-call pattern as ForLiteBuild, against its own handle. The wrapper comes
	/// from the pool whether the native factory returns a new object or a shared one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313780, XrefRangeEnd = 313791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppPhoneNumbers.MetadataFilter ForSpecialBuild()
	{
		// Exception slot for the factory call.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// A zero instance pointer and a null argument array are passed, because the target is
		// static and takes no parameters.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForSpecialBuild_Internal_Static_MetadataFilter_0, global::System.IntPtr.Zero, (void**)null, out obj);
		// Rethrows before the pointer is wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr = value;
		// A zero pointer yields null; otherwise the pool supplies the wrapper.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.MetadataFilter>(intPtr);
	}

	/// <summary>
	/// Same static-call pattern again, against the EmptyFilter handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313791, XrefRangeEnd = 313802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppPhoneNumbers.MetadataFilter EmptyFilter()
	{
		global::System.IntPtr obj = default(global::System.IntPtr);
		// A zero instance pointer and a null argument array are passed, because the target is
		// static and takes no parameters.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyFilter_Internal_Static_MetadataFilter_0, global::System.IntPtr.Zero, (void**)null, out obj);
		// Rethrows before the pointer is wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr = value;
		// A zero pointer yields null; otherwise the pool supplies the wrapper.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.MetadataFilter>(intPtr);
	}

	/// <summary>
	/// Equality is decided entirely by the native method. Two distinct wrappers over equal native
	/// filters compare equal.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313802, XrefRangeEnd = 313839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(global::Il2CppSystem.Object obj)
	{
		// Converting this with NotNull makes a disposed or null wrapper fail here, before any
		// native call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Named obj2 because obj is the parameter; it receives the native exception.
		global::System.IntPtr obj2 = default(global::System.IntPtr);
		// One slot for the compared object. It uses the non-throwing conversion, so comparing with
		// null passes a zero pointer to the native Equals.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is resolved against the runtime object, so an override in a native subclass
		// is called instead of the base slot.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
		// The native call returns a boxed bool, and the value is read out of the box. If the call
		// threw, the line above already raised, so this line never sees a failed result.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Overrides the managed hash with the native one, so a wrapper used as a dictionary key hashes
	/// consistently with the native Equals above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313839, XrefRangeEnd = 313875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		// Fails early on a wrapper with no native object; the result is not used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Despite its name, this local is the exception slot.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The exception slot here is intPtr. It is checked before the boxed int is unboxed.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The hash is produced natively and returned boxed. Equal filters on the native side
		// therefore hash the same here.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs this filter over the given metadata. The native method returns nothing, so its only
	/// effects are on native state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 313999, RefRangeEnd = 314000, XrefRangeStart = 313875, XrefRangeEnd = 313999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterMetadata(global::Il2CppPhoneNumbers.PhoneMetadata metadata)
	{
		// Fails early on a wrapper with no native object; the result is not used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		// One slot for the metadata argument.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(metadata);
		// Invoked directly through the handle, with no virtual lookup as in Equals.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterMetadata_Internal_Void_PhoneMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Rethrows any native failure; there is no return value to check.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Turns one string into a map from names to sorted name sets, with all parsing done natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314191, RefRangeEnd = 314195, XrefRangeStart = 314000, XrefRangeEnd = 314191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> ParseFieldMapFromString(global::System.String str)
	{
		// Exception slot for the static call.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// One slot for the input string.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		// The input is converted to a native string first, and the instance pointer is zero
		// because the method is static.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFieldMapFromString_Internal_Static_Dictionary_2_String_SortedSet_1_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out obj);
		// Rethrows before the returned pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr = value;
		// The result is a native Dictionary wrapper, and null is returned when the native side
		// returns none.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>>(intPtr);
	}

	/// <summary>
	/// Maps one field map to another natively. The argument uses the non-throwing conversion, so a
	/// null map reaches native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314307, RefRangeEnd = 314309, XrefRangeStart = 314195, XrefRangeEnd = 314307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> ComputeComplement(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>> fieldMap)
	{
		// Exception slot for the static call.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// One slot for the field map.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldMap);
		// A zero instance pointer is passed because the method is static.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeComplement_Internal_Static_Dictionary_2_String_SortedSet_1_String_Dictionary_2_String_SortedSet_1_String_0, global::System.IntPtr.Zero, (void**)ptr, out obj);
		// Rethrows before the returned pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		global::System.IntPtr intPtr = value;
		// Returns null when the native call yields no map.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Collections.Generic.SortedSet<global::System.String>>>(intPtr);
	}

	/// <summary>
	/// Asks the native filter whether a child under a parent field is dropped. The answer depends
	/// on this filter's native state, such as blacklist.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314309, XrefRangeEnd = 314320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldDrop(global::System.String parent, global::System.String child)
	{
		// Fails early on a wrapper with no native object; the result is not used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the native call.
		global::System.IntPtr obj = default(global::System.IntPtr);
		// There is one argument slot per native parameter, in declaration order.
		void** ptr = stackalloc void*[2];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parent);
		*(long*)(ptr + 1) = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(child);
		// Invoked directly through the two-string handle; the one-string overload below uses a
		// different handle.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// A native exception is rethrown here before the boxed bool is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Reads the unboxed payload as a bool.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Single-name overload, bound to its own handle; the managed overload resolution decides which
	/// native method runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314320, XrefRangeEnd = 314324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldDrop(global::System.String childlessField)
	{
		// Fails early on a wrapper with no native object; the result is not used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		// One slot for the field name.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(childlessField);
		// Invoked directly through the one-string handle.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDrop_Internal_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// The check is raised before the boxed bool is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Reads the unboxed payload as a bool.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native method's filtered version of desc for the given type name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314349, RefRangeEnd = 314365, XrefRangeStart = 314324, XrefRangeEnd = 314349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppPhoneNumbers.PhoneNumberDesc GetFiltered(global::System.String type, global::Il2CppPhoneNumbers.PhoneNumberDesc desc)
	{
		// Fails early on a wrapper with no native object; the result is not used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr obj = default(global::System.IntPtr);
		// Two slots in parameter order: the type string, then the description.
		void** ptr = stackalloc void*[2];
		*(long*)ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
		*(long*)(ptr + 1) = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
		// Invoked directly through the handle on this filter.
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiltered_Private_PhoneNumberDesc_String_PhoneNumberDesc_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Rethrows before the returned pointer is wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the returned description pointer for the null test below.
		global::System.IntPtr intPtr = value;
		// The filtered description can be null. Callers must handle null as well as a wrapper.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPhoneNumbers.PhoneNumberDesc>(intPtr);
	}
}
