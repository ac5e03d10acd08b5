/*
 * Wraps a native manifest object and its nested bundle records so managed code can read and write
 * their fields in place in native memory. Each static constructor resolves its native class once
 * and caches a field or method handle per member, and every accessor relies on those handles. A
 * field is read or written by adding the field's offset to the object's native address. Strings
 * are converted between managed and native form on every access, and reference stores go through
 * the runtime's write barrier. The two methods (the bundle validity getter and the manifest
 * constructor) are run through the runtime's invoke call, and any native exception is rethrown as
 * a managed one.
 */
using JalmeTro.Assets;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Client;

[Serializable]
public class WorldManifest : Il2CppSystem.Object
{
	[Serializable]
	public sealed class BundleInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles; each is resolved by name in the static constructor and then turned into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_md5hash;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Handle for the native IsValid getter, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		public unsafe bool IsValid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330946, XrefRangeEnd = 330947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Methods on a value type take a pointer to the unboxed data as their instance, so
				// the box is unboxed before the call.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result is unboxed and dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe string id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				// The field holds a native string pointer, and each read builds a new managed
				// string from it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				// The store goes through the write barrier so the garbage collector tracks the new
				// string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string md5hash
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md5hash);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md5hash);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string url
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AssetType type
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The enum is stored inline, so it is read and written directly without conversion
				// or a write barrier.
				return *(AssetType*)(void*)ptr;
			}
			set
			{
				*(AssetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// This must finish before any accessor runs, because every accessor needs these handles.
		/// The nested class is found through the outer class pointer, and class init runs before
		/// any field lookup.
		/// </summary>
		static BundleInfo()
		{
			Il2CppClassPointerStore<BundleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr, "BundleInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_md5hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "md5hash");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "url");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "type");
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, 100664392);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// initialisation.
		/// </summary>
		public BundleInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance, with no native constructor run, so fields start at
		/// their zeroed defaults.
		/// </summary>
		public BundleInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_apiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_bundles;

	/// <summary>
	/// Handle for the native parameterless constructor, called by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int version
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
			// The int is stored inline and copied straight from the field address.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
		}
	}

	public unsafe string apiVersion
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiVersion);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apiVersion);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<BundleInfo> bundles
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundles);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field pointer means the native array is absent and gives null. Otherwise the
			// object pool supplies the wrapper for that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BundleInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundles);
			// The non-NotNull conversion is used here, so assigning null stores a zero pointer
			// instead of failing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WorldManifest()
	{
		// Looks up the class by assembly, namespace and name, runs its class init, then caches the
		// handles the accessors and constructor use.
		Il2CppClassPointerStore<WorldManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldManifest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr);
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr, "version");
		NativeFieldInfoPtr_apiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr, "apiVersion");
		NativeFieldInfoPtr_bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr, "bundles");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr, 100664391);
	}

	/// <summary>
	/// Wraps an existing native manifest; its fields are used as they are.
	/// </summary>
	public WorldManifest(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldManifest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldManifest>.NativeClassPtr))
	{
		IntPtr exc;
		// The return value of a void constructor is unused. Only exc is checked, and it is raised
		// as a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
