/*
 * Exposes two native IL2CPP classes, a feed post and a post filter, to managed code through
 * Il2CppInterop wrappers that own no state of their own and forward every call to the native
 * object they point at. Each static constructor first resolves the native class, then field and
 * method handles, and every member uses those handles afterwards. Method wrappers pack arguments
 * into a native array, call il2cpp_runtime_invoke, rethrow any native exception and convert the
 * boxed result back to a managed value. Field wrappers skip the native methods and read or write
 * the object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace JalmeTro.Feed
{
	/// <summary>
	/// Managed proxy for a native post object; instances only hold a pointer to the native object,
	/// so two wrappers over the same pointer see the same data.
	/// </summary>
	public class Post: Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, all filled in once by the static constructor and never
		/// changed; the method handles are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RatingPrefix;
		
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_PostType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Language_Private_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReview_Public_Virtual_New_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRating_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_RealId_Protected_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Post_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Post_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;
		
		public unsafe string Id
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws early if the wrapper no longer points at a live native object, before any
				// argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A getter takes no arguments, so a null parameter array is passed to the runtime.
				IntPtr* native_method_params = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				// Any native exception is rethrown here, before the return pointer is read, so a
				// failed call never has its result converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public unsafe global::Il2Cppfbs.feed.PostType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_PostType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum comes back boxed; unboxing gives a pointer to its raw value, which is
				// then copied out.
				return *(global::Il2Cppfbs.feed.PostType*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe string Language
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// One stack slot holds the single argument, the native string converted from
				// value.
				IntPtr* native_method_params = stackalloc IntPtr[1];
				*native_method_params = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but il2cpp_runtime_invoke calls it through its
				// handle the same way as the public getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public virtual unsafe bool IsReview
		{
			[CallerCount(254)]
			[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				// The handle is first resolved against the object's runtime class, so a native
				// subclass override of IsReview runs instead of the base getter.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReview_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe bool IsRating
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 233473, RefRangeEnd = 233479, XrefRangeStart = 233469, XrefRangeEnd = 233473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe string RealId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233479, XrefRangeEnd = 233485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				// Same call path as Id, but through the handle of a separate protected getter, so
				// the two can return different strings.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealId_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Update(global::Il2Cppfbs.feed.Post post)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
			// Dispatched virtually like IsReview, so a native subclass's own Update handles the
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Post_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233485, XrefRangeEnd = 233491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Post(global::Il2Cppfbs.feed.Post post)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
			// The protected native constructor taking a feed post runs on the freshly allocated
			// object; if it throws, the exception surfaces here and the wrapper is left bound to a
			// partly built object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233496, RefRangeEnd = 233497, XrefRangeStart = 233491, XrefRangeEnd = 233496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Post(string id)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.ManagedStringToIl2Cpp(id);
			// Same allocate-then-construct sequence as above, with the id converted to a native
			// string as the sole argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the two
		/// constructors above also pass through here.
		/// </summary>
		public Post(IntPtr pointer) : base(pointer)
		{
		}
		
		
		public static unsafe string RatingPrefix
		{
			get
			{
				IntPtr value;
				// The runtime writes the static field's value, a native string pointer, into the
				// local, which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RatingPrefix, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts value to a native string and stores it in the static field shared by
				// every post.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RatingPrefix, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string _Id_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset, for
				// example an object at address A with offset 16 gives A + 16; the slot there holds
				// a native string pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
				// The store goes through the GC write barrier because the field holds a reference
				// the collector has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe global::Il2Cppfbs.feed.PostType _Type_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				// The enum is read straight from the object's memory, so no native getter runs.
				return *(global::Il2Cppfbs.feed.PostType*)(void*)ptr;
			}
			set
			{
				*(global::Il2Cppfbs.feed.PostType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}
		
		public unsafe string _Language_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField));
				// Same write-barrier store as the Id backing field, here for the language string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		static Post()
		{
			// Every later lookup uses this class pointer, so it has to be resolved first.
			Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "Post");
			// Runs the native class's static initialization so its static fields, such as
			// RatingPrefix, are ready before any wrapper reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr);
			NativeFieldInfoPtr_RatingPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, "RatingPrefix");
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, "<Id>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, "<Language>k__BackingField");
			NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675459);
			NativeMethodInfoPtr_get_Type_Public_get_PostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675460);
			NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675461);
			NativeMethodInfoPtr_set_Language_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675462);
			NativeMethodInfoPtr_get_IsReview_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675463);
			NativeMethodInfoPtr_get_IsRating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675464);
			NativeMethodInfoPtr_get_RealId_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675465);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675466);
			NativeMethodInfoPtr__ctor_Protected_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675467);
			NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.Post>.NativeClassPtr, 100675468);
		}
	}
	/// <summary>
	/// Managed proxy for a native filter object that holds an optional post type and can write
	/// itself into a FlatBuffers builder.
	/// </summary>
	public class PostFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PostType;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LooksOnly_Public_Static_get_PostFilter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PostType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_PostFilter_FlatBufferBuilder_0;
		
		public static unsafe PostFilter LooksOnly
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 233504, RefRangeEnd = 233508, XrefRangeStart = 233497, XrefRangeEnd = 233504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc = default;
				IntPtr* native_method_params = null;
				// A static getter has no instance, so a zero pointer is passed as the target
				// object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LooksOnly_Public_Static_get_PostFilter_0, IntPtr.Zero, (void**)native_method_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero result becomes null; otherwise the object pool supplies a wrapper for the
				// returned native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PostFilter>(value) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233508, XrefRangeEnd = 233509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PostFilter(Il2CppSystem.Nullable<global::Il2Cppfbs.feed.PostType> postType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(postType));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PostType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 233517, RefRangeEnd = 233519, XrefRangeStart = 233509, XrefRangeEnd = 233517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Offset<global::Il2Cppfbs.feed.PostFilter> Serialize(FlatBufferBuilder fbb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* native_method_params = stackalloc IntPtr[1];
			*native_method_params = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_PostFilter_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the pointer returned by the native serializer in a managed Offset.
			return new Offset<global::Il2Cppfbs.feed.PostFilter>(value);
		}
		
		public PostFilter(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.feed.PostType> PostType
		{
			get
			{
				// Points at the nullable field inside the native object, at the field's runtime
				// offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostType));
				// Boxing copies the field's current bytes into a new native object, so changing
				// the returned value does not change the filter's field.
				return new Il2CppSystem.Nullable<global::Il2Cppfbs.feed.PostType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Il2Cppfbs.feed.PostType>>.NativeClassPtr, value));
			}
		}
		
		static PostFilter()
		{
			Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "PostFilter");
			// As with Post, class initialization runs before the field and method handles below
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr);
			NativeFieldInfoPtr_PostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr, "PostType");
			NativeMethodInfoPtr_get_LooksOnly_Public_Static_get_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr, 100675469);
			NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr, 100675470);
			NativeMethodInfoPtr_Serialize_Public_Offset_1_PostFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Feed.PostFilter>.NativeClassPtr, 100675471);
		}
	}
}
