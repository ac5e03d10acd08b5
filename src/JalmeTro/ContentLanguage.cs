/*
 * Wraps a native IL2CPP language object, whose code and display name are exposed as strings, so
 * managed code can use it like an ordinary class. The static constructor resolves the native class
 * and caches its field and method handles. Every member depends on those handles. Each method call
 * forwards to the native method through il2cpp_runtime_invoke, turns any native exception into a
 * managed throw and converts the result to a managed string, bool or int. The two backing-field
 * properties skip the native getters and read or write the object's memory directly at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
	public class ContentLanguage : Il2CppSystem.Object
	{
		static ContentLanguage()
		{
			// Runs once, before any member is used, so the cached handles are ready. Fields are
			// found by their exact backing-field names and methods by metadata token. The class is
			// initialised at runtime before the lookups.
			Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ContentLanguage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr);
			ContentLanguage.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, "<DisplayName>k__BackingField");
			ContentLanguage.NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, "<Code>k__BackingField");
			ContentLanguage.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667150);
			ContentLanguage.NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667151);
			ContentLanguage.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667152);
			ContentLanguage.NativeMethodInfoPtr_ParseDisplayName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667153);
			ContentLanguage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667154);
			ContentLanguage.NativeMethodInfoPtr_Equals_Protected_Boolean_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667155);
			ContentLanguage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr, 100667156);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// The string constructor builds on it.
		/// </summary>
		public ContentLanguage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string DisplayName
		{
			[CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper holds a non-null native pointer before the call; the
				// result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentLanguage.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string Code
		{
			[CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentLanguage.NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object first and wraps it through the pointer constructor. Only
		/// then does it run the native one-argument constructor on it, which fills in the object.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 147416, RefRangeEnd = 147428, XrefRangeStart = 147412, XrefRangeEnd = 147416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContentLanguage(string code) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentLanguage>.NativeClassPtr))
		{
			IntPtr exc;
			// Native arguments go in a stack array of pointers, one slot per parameter; here the
			// slot holds the converted native string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
			IL2CPP.il2cpp_runtime_invoke(ContentLanguage.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147439, RefRangeEnd = 147440, XrefRangeStart = 147428, XrefRangeEnd = 147439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ParseDisplayName(string code)
		{
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
			// Static method, so IntPtr.Zero is passed in place of an instance. The native method
			// is private but callable through its cached handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentLanguage.NativeMethodInfoPtr_ParseDisplayName_Private_Static_String_String_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Uses virtual dispatch. The method is resolved on this object's runtime class, so an
		/// override in a native subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147440, XrefRangeEnd = 147444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLanguage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed, so it is unboxed and read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the typed overload directly, with no virtual lookup. A null other is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147444, XrefRangeEnd = 147445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(ContentLanguage other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContentLanguage.NativeMethodInfoPtr_Equals_Protected_Boolean_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolved virtually like Equals(object), so the hash comes from the runtime class's own
		/// implementation. The boxed int result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147445, XrefRangeEnd = 147451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentLanguage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the field at its native offset without calling the native getter. Writing it
		/// changes the value that DisplayName returns.
		/// </summary>
		public unsafe string _DisplayName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLanguage.NativeFieldInfoPtr__DisplayName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, so the collector sees the new string
				// reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLanguage.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as the display-name field, on the field that Code returns.
		/// </summary>
		public unsafe string _Code_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLanguage.NativeFieldInfoPtr__Code_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentLanguage.NativeFieldInfoPtr__Code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor. It is used with il2cpp_field_get_offset to find
		/// where the field lives inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;

		/// <summary>
		/// Each method handle below is looked up once by token and then passed to
		/// il2cpp_runtime_invoke. The two virtual ones are first resolved against the object's
		/// runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDisplayName_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Protected_Boolean_ContentLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
