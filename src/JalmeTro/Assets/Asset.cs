/*
 * Exposes a native IL2CPP asset class and several of its nested helper classes to managed C#. Each
 * static constructor resolves the class, field and method handles once, and every member reads
 * those handles on each use. Instance fields are reached by adding the runtime-reported field
 * offset to the object's native address, and reference-typed fields are written through the GC
 * write barrier. Method calls go through il2cpp_runtime_invoke with a stack-allocated argument
 * array, and each call is followed by RaiseExceptionIfNecessary so a native exception surfaces as
 * a managed one. The generic nested types build their closed native class or method at runtime
 * from TAsset's registered class pointer.
 */
using JalmeTro.Utilities.Async;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Assets;
using UnityEngine;
using String = System.String;
namespace JalmeTro.Assets;

public class Asset : AsyncScriptableObject
{
	/// <summary>
	/// Wraps a native nested class that has two static slots: __9 holds an instance of the class
	/// itself, and __9__31_0 holds an Action&lt;Asset&gt;. _DisposeInternal_b__31_0 forwards a
	/// single Asset argument to the matching native method on this instance.
	/// </summary>
	[ObfuscatedName("Highrise.Assets.Asset+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9". It stays zero until the static
		/// constructor below has run, and both accessors of __9 pass it straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle for the static delegate field "&lt;&gt;9__31_0". It is filled in the
		/// static constructor and used by both accessors of __9__31_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		/// <summary>
		/// Method handle for the native parameterless constructor. Only the allocating constructor
		/// below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle that _DisposeInternal_b__31_0 invokes. It is resolved by token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DisposeInternal_b__31_0_Internal_Void_Asset_0;

		/// <summary>
		/// The order of steps matters. The class pointer has to be stored first because every later
		/// lookup takes it as input. The class init runs the native static initializer before any
		/// static field is read.
		/// </summary>
		static __c()
		{
			// Finds "<>c" by name as a nested type of Asset's class pointer, so Asset's pointer
			// must already be set in the store when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<>c");
			// Running the native class initializer here means __9 and __9__31_0 read initialized
			// native statics rather than default ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			// Tokens are fixed values tied to the loaded native metadata. A token that doesn't
			// match that metadata resolves a different method, or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr__DisposeInternal_b__31_0_Internal_Void_Asset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// The getter copies the pointer-sized static value into a local. A zero pointer becomes
		/// null; otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter stores the native pointer of the supplied wrapper into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but typed as an interop Action&lt;Asset&gt; wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Asset> __9__31_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Asset>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocating constructor. The this(IntPtr) chain first creates a raw native object, then
		/// the native constructor is invoked on it. Allocation alone does not run the native
		/// constructor body.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The call has no parameters, so the argument array is null. A native exception comes
			// back through exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79215, XrefRangeEnd = 79217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisposeInternal_b__31_0(Asset a)
		{
			// The result is discarded. The call runs for its check on this before the arguments
			// are built, and the same conversion repeats at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisposeInternal_b__31_0_Internal_Void_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and the
		/// allocating constructor above both rely on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native generic helper object with three instance fields: assetId, version and
	/// fileId. Each closed TAsset gets its own static handles, because C# keeps static fields
	/// separately per closed generic type.
	/// </summary>
	[ObfuscatedName("Highrise.Assets.Asset+<>c__DisplayClass34_0`1")]
	public sealed class __c__DisplayClass34_0<TAsset> : Il2CppSystem.Object where TAsset : Asset
	{
		private static readonly IntPtr NativeFieldInfoPtr_assetId;

		private static readonly IntPtr NativeFieldInfoPtr_version;

		private static readonly IntPtr NativeFieldInfoPtr_fileId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromBundleAsync_b__0_Internal_AsyncTask_1_TAsset_TAsset_0;

		static __c__DisplayClass34_0()
		{
			// Builds the closed native class in four steps. It gets the open nested type
			// "<>c__DisplayClass34_0`1" under Asset, turns it into a runtime Type, and closes it
			// with TAsset's Type through MakeGenericType. The closed type's handle is then used as
			// the class pointer. TAsset's class pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<>c__DisplayClass34_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr);
			// Field handles are looked up on the closed class, so their offsets match the concrete
			// TAsset instantiation.
			NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr, "assetId");
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr, "version");
			NativeFieldInfoPtr_fileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr, "fileId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr__LoadFromBundleAsync_b__0_Internal_AsyncTask_1_TAsset_TAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr, 100663325);
		}

		/// <summary>
		/// Each access computes the field address as the object's native address plus the runtime
		/// field offset. The getter then converts the stored native string pointer into a managed
		/// string.
		/// </summary>
		public unsafe string assetId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string to a native string and stores it through
				// il2cpp_gc_wbarrier_set_field, so the native GC records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field read straight from the object's address plus the field offset. No
		/// conversion or pooling is needed.
		/// </summary>
		public unsafe int version
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
				return *(int*)(void*)ptr;
			}
			// A plain pointer store is enough here, because an int holds no reference the GC has
			// to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
			}
		}

		/// <summary>
		/// Same string read and write pattern as assetId, but for the fileId slot.
		/// </summary>
		public unsafe string fileId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same two-step construction as the other helper classes: native allocation, then the
		/// native constructor for this closed type.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0<TAsset>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the closed generic type.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native generic helper object with four fields (typeInfo, assetId, bundlePath,
	/// assetPath) and one callable method that takes an AsyncTask&lt;VoidResult&gt;. Field access
	/// follows the same offset and write-barrier pattern as the class above.
	/// </summary>
	[ObfuscatedName("Highrise.Assets.Asset+<>c__DisplayClass35_0`1")]
	public sealed class __c__DisplayClass35_0<TAsset> : Il2CppSystem.Object where TAsset : Asset
	{
		private static readonly IntPtr NativeFieldInfoPtr_typeInfo;

		private static readonly IntPtr NativeFieldInfoPtr_assetId;

		private static readonly IntPtr NativeFieldInfoPtr_bundlePath;

		private static readonly IntPtr NativeFieldInfoPtr_assetPath;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DownloadAndLoadFromBundle_b__0_Internal_Void_AsyncTask_1_VoidResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__DownloadAndLoadFromBundle_b__1_Internal_TAsset_VoidResult_0;

		static __c__DisplayClass35_0()
		{
			// Closes "<>c__DisplayClass35_0`1" over TAsset in the same way as DisplayClass34_0.
			// Each TAsset gets its own class pointer and handles.
			Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<>c__DisplayClass35_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr);
			// The four field handles come from the closed class, and the accessors below add their
			// offsets to the object's address.
			NativeFieldInfoPtr_typeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, "typeInfo");
			NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, "assetId");
			NativeFieldInfoPtr_bundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, "bundlePath");
			NativeFieldInfoPtr_assetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, "assetPath");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr__DownloadAndLoadFromBundle_b__0_Internal_Void_AsyncTask_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__DownloadAndLoadFromBundle_b__1_Internal_TAsset_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr, 100663328);
		}

		/// <summary>
		/// A reference-typed field. A zero pointer becomes null; otherwise the pool supplies an
		/// AssetTypeInfo wrapper.
		/// </summary>
		public unsafe AssetTypeInfo typeInfo
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo));
				IntPtr value = *(IntPtr*)(void*)ptr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetTypeInfo>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the wrapper's native pointer through the write barrier so the GC sees the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field, handled the same way as assetId in DisplayClass34_0.
		/// </summary>
		public unsafe string assetId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field that uses the bundlePath handle, with the same conversion and write-barrier
		/// store.
		/// </summary>
		public unsafe string bundlePath
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field that uses the assetPath handle, with the same conversion and write-barrier
		/// store.
		/// </summary>
		public unsafe string assetPath
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates and then runs the native constructor for this closed type. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0<TAsset>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79226, XrefRangeEnd = 79229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DownloadAndLoadFromBundle_b__0(AsyncTask<VoidResult> task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAndLoadFromBundle_b__0_Internal_Void_AsyncTask_1_VoidResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object of this closed type without constructing it.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one resolved method pointer per TAsset. The initializer wraps Asset's open generic
	/// method handle in a reflection MethodInfo, closes it over TAsset with MakeGenericMethod, and
	/// converts it back to a native method pointer. It runs the first time Pointer is read for a
	/// given TAsset. Reading Asset's static handle there triggers Asset's static constructor first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadFromBundleAsync_Protected_Static_AsyncTask_1_TAsset_String_Int32_String_0<TAsset>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadFromBundleAsync_Protected_Static_AsyncTask_1_TAsset_String_Int32_String_0, Il2CppClassPointerStore<Asset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAsset>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-TAsset closing as the store above, but it starts from the DownloadAndLoadFromBundle
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DownloadAndLoadFromBundle_Private_Static_AsyncTask_1_TAsset_String_Int32_String_0<TAsset>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DownloadAndLoadFromBundle_Private_Static_AsyncTask_1_TAsset_String_Int32_String_0, Il2CppClassPointerStore<Asset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAsset>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles for Asset. The static constructor fills each one, and the matching
	/// property passes it to the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_bundleExtension;

	private static readonly IntPtr NativeFieldInfoPtr_s_subAssetMarker;

	private static readonly IntPtr NativeFieldInfoPtr__serializationFormat;

	private static readonly IntPtr NativeFieldInfoPtr__version;

	private static readonly IntPtr NativeFieldInfoPtr_MinSerializationFormat;

	/// <summary>
	/// Handle for "&lt;CdnUrl&gt;k__BackingField". _CdnUrl_k__BackingField uses it to reach the
	/// field directly, skipping the native CdnUrl accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CdnUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__cachedAsset;

	/// <summary>
	/// Handle for the AssetBundle reference field that _bundle reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bundle;

	private static readonly IntPtr NativeFieldInfoPtr__IsBuiltIn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField;

	/// <summary>
	/// Native method handles for Asset. All are resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializationFormat_Public_Static_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CdnUrl_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CdnUrl_Public_Static_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBuiltIn_FamOrAssem_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBuiltIn_FamOrAssem_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Refs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EstimatedSizeInBytes_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRef_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_FamOrAssem_Virtual_New_Void_0;

	/// <summary>
	/// Open generic method handle. It can't be invoked as is, and the MethodInfoStoreGeneric
	/// classes close it over a concrete TAsset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromBundleAsync_Protected_Static_AsyncTask_1_TAsset_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadAndLoadFromBundle_Private_Static_AsyncTask_1_TAsset_String_Int32_String_0;

	/// <summary>
	/// Handle for the native protected constructor. Only the allocating Asset() constructor invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// A static native getter. The instance argument is IntPtr.Zero because there is no receiver.
	/// </summary>
	public static unsafe uint SerializationFormat
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79265, RefRangeEnd = 79266, XrefRangeStart = 79245, XrefRangeEnd = 79265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// There are no parameters, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializationFormat_Public_Static_get_UInt32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the uint boxed. Unboxing gives the address of its payload, which
			// is then read as a uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Goes through the native static getter and setter methods, so any logic in them runs.
	/// _CdnUrl_k__BackingField touches only the field.
	/// </summary>
	public static unsafe string CdnUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79266, XrefRangeEnd = 79270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CdnUrl_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string returned by the getter is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79270, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// One argument slot, filled on the next line with a native string built from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CdnUrl_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Version getter and unboxes the uint it returns. The _version property below
	/// reads the raw field instead.
	/// </summary>
	public unsafe uint Version
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The repeated call in the invoke supplies the receiver
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native IsBuiltIn getter and unboxes its bool. _IsBuiltIn_k__BackingField reads the
	/// same data without calling the getter.
	/// </summary>
	public unsafe bool IsBuiltIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuiltIn_FamOrAssem_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native reference count through its getter, unboxed from an int. AddRef is the
	/// shown method that acts on this count.
	/// </summary>
	public unsafe int Refs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Refs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native IsDisposed getter and reads the unboxed bool.
	/// </summary>
	public unsafe bool IsDisposed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79276, RefRangeEnd = 79277, XrefRangeStart = 79276, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter. _EstimatedSizeInBytes_k__BackingField reads or writes the value
	/// directly and bypasses the accessor methods.
	/// </summary>
	public unsafe int EstimatedSizeInBytes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The boxed result is reinterpreted as an ObjectId by a pointer cast. The managed ObjectId
	/// layout has to match the native struct layout byte for byte.
	/// </summary>
	public unsafe ObjectId Id
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 79286, RefRangeEnd = 79290, XrefRangeStart = 79278, XrefRangeEnd = 79286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct access to the uint field at its runtime offset. Writes here do not go through any
	/// native method.
	/// </summary>
	public unsafe uint _version
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
		}
	}

	/// <summary>
	/// Read-only static uint, copied out of the native static field into a local.
	/// </summary>
	public static unsafe uint MinSerializationFormat
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSerializationFormat, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the static backing string of CdnUrl. The setter converts the managed string
	/// to a native string before storing it.
	/// </summary>
	public static unsafe string _CdnUrl_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CdnUrl_k__BackingField, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CdnUrl_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field. A zero pointer becomes null; writes go through the GC write barrier with
	/// the wrapper's native pointer.
	/// </summary>
	public unsafe CachedAsset _cachedAsset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAsset));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CachedAsset>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AssetBundle reference field with the same null mapping and write-barrier store as
	/// _cachedAsset.
	/// </summary>
	public unsafe AssetBundle _bundle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundle));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundle>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field behind IsBuiltIn. It is a plain store with no barrier, since a bool holds no
	/// reference.
	/// </summary>
	public unsafe bool _IsBuiltIn_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuiltIn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field behind EstimatedSizeInBytes. It is a plain store at the field offset.
	/// </summary>
	public unsafe int _EstimatedSizeInBytes_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static string field. The getter converts the native string, and the setter stores a newly
	/// created native string.
	/// </summary>
	public static unsafe string s_bundleExtension
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_bundleExtension, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_bundleExtension, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field with the same conversion as s_bundleExtension.
	/// </summary>
	public static unsafe string s_subAssetMarker
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_subAssetMarker, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_subAssetMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static uint read straight from the native static field. SerializationFormat goes
	/// through the native getter instead.
	/// </summary>
	public static unsafe uint _serializationFormat
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__serializationFormat, &value);
			return value;
		}
	}

	/// <summary>
	/// Must complete before any Asset member is used, because every property and method reads the
	/// handles set here. The class pointer comes first, then class init, then the field and method
	/// lookups.
	/// </summary>
	static Asset()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later lookup
		// in this constructor depends on the pointer stored here.
		Il2CppClassPointerStore<Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "Asset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Asset>.NativeClassPtr);
		// Field names must match the native names exactly, including compiler-style names such as
		// "<CdnUrl>k__BackingField".
		NativeFieldInfoPtr_s_bundleExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "s_bundleExtension");
		NativeFieldInfoPtr_s_subAssetMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "s_subAssetMarker");
		NativeFieldInfoPtr__serializationFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "_serializationFormat");
		NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "_version");
		NativeFieldInfoPtr_MinSerializationFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "MinSerializationFormat");
		NativeFieldInfoPtr__CdnUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<CdnUrl>k__BackingField");
		NativeFieldInfoPtr__cachedAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "_cachedAsset");
		NativeFieldInfoPtr__bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "_bundle");
		NativeFieldInfoPtr__IsBuiltIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<IsBuiltIn>k__BackingField");
		NativeFieldInfoPtr__EstimatedSizeInBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Asset>.NativeClassPtr, "<EstimatedSizeInBytes>k__BackingField");
		// Method handles are resolved by token against Asset's class pointer. Generic ones are
		// closed later by the MethodInfoStoreGeneric classes.
		NativeMethodInfoPtr_get_SerializationFormat_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_CdnUrl_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_CdnUrl_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_IsBuiltIn_FamOrAssem_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_IsBuiltIn_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_Refs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_EstimatedSizeInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_EstimatedSizeInBytes_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_AddRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_DisposeInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_OnAfterLoad_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_LoadFromBundleAsync_Protected_Static_AsyncTask_1_TAsset_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_DownloadAndLoadFromBundle_Private_Static_AsyncTask_1_TAsset_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Asset>.NativeClassPtr, 100663320);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79296, RefRangeEnd = 79297, XrefRangeStart = 79290, XrefRangeEnd = 79296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRef()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRef_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(129)]
	[CachedScanResults(RefRangeStart = 79318, RefRangeEnd = 79447, XrefRangeStart = 79297, XrefRangeEnd = 79318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 79474, RefRangeEnd = 79479, XrefRangeStart = 79447, XrefRangeEnd = 79474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_FamOrAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 79580, RefRangeEnd = 79691, XrefRangeStart = 79579, XrefRangeEnd = 79580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Asset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Asset>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Il2CppObjectPool and the derived wrapper classes
	/// construct Asset wrappers this way.
	/// </summary>
	public Asset(IntPtr pointer)
		: base(pointer)
	{
	}
}
