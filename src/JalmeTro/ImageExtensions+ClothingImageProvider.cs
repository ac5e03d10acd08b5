/*
 * Gives managed code typed access to native IL2CPP image-provider objects. Instance properties
 * read and write native fields at offsets looked up at runtime and wrap any non-zero pointer
 * through Il2CppObjectPool. The nested classes look up their native class, fields and methods in
 * static constructors, by name or by metadata token. Their methods then forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception. CrewFlagImageProvider forwards
 * construction and LoadImage the same way, and LoadImage first looks up the virtual override.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AssetManagement;
using ClothingData;
using JalmeTro;
using JalmeTro.Assets;
using JalmeTro.CharacterData;
using JalmeTro.CharacterSystem;
using JalmeTro.Client.UI;
using JalmeTro.RenderingEffects.Data;
using JalmeTro.UI;
using JalmeTro.UI.NameCard;
using HighriseEvents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using KeyNotFoundException = System.Collections.Generic.KeyNotFoundException;
using Object = Il2CppSystem.Object;
using Task = Il2CppSystem.Threading.Tasks.Task;
using Type = Il2CppSystem.Type;
using TypeLoadException = Il2CppSystem.TypeLoadException;

namespace JalmeTro;

public static partial class ImageExtensions {
	public partial class ClothingImageProvider : ImageProvider {
		/// <summary>
		/// Getter adds the field offset from il2cpp_field_get_offset to the object's native base
		/// pointer and reads the stored reference. A zero pointer becomes null; otherwise
		/// Il2CppObjectPool.Get hands back a managed wrapper for that native object.
		/// </summary>
		public unsafe CharacterSkeleton _skeleton {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton));
				nint p = *(IntPtr*)num;
				CharacterSkeleton result;
				if (p == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<CharacterSkeleton>(p);
				}
				return result;
			}
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the IL2CPP garbage collector's write barrier records the new
			// reference.
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read and write-barrier pattern as _skeleton, for the image options
		/// reference.
		/// </summary>
		public unsafe CharacterImageOptions _imageOptions {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageOptions));
				nint p = *(IntPtr*)num;
				CharacterImageOptions result;
				if (p == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<CharacterImageOptions>(p);
				}
				return result;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageOptions));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read and write-barrier pattern as _skeleton, for the background
		/// reference.
		/// </summary>
		public unsafe CharacterBackground _background {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
				nint p = *(IntPtr*)num;
				CharacterBackground result;
				if (p == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<CharacterBackground>(p);
				}
				return result;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool takes up one byte: any non-zero byte reads as true, and the setter
		/// writes exactly 1 or 0. No write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe bool _disposed {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
				return *(sbyte*)num != 0;
			}
			set {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
				*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Uses the same offset-read and write-barrier pattern as _skeleton, for the palette map
		/// reference.
		/// </summary>
		public unsafe ClothingPaletteMap _palette {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette));
				nint p = *(IntPtr*)num;
				ClothingPaletteMap result;
				if (p == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ClothingPaletteMap>(p);
				}
				return result;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte like _disposed: non-zero reads as true, and the setter writes 1
		/// or 0 with no barrier.
		/// </summary>
		public unsafe bool _paletteChangedRegistered {
			get {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteChangedRegistered));
				return *(sbyte*)num != 0;
			}
			set {
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paletteChangedRegistered));
				*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Holds a static instance __9 and a cached delegate __9__15_3 in native static fields, and
		/// wraps the native method that turns an exception into an ImageAsset.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+ClothingImageProvider+<>c")]
		public sealed class __c : Object {
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__15_3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__15_3_Internal_ImageAsset_Exception_0;

			/// <summary>
			/// Static fields have no instance base pointer. il2cpp_field_static_get_value copies
			/// the stored pointer into a local, and a zero value comes back as null.
			/// </summary>
			public static unsafe __c __9 {
				get {
					nint il2CppValue = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2CppValue);
					nint p = il2CppValue;
					__c result;
					if (p == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<__c>(p);
					}
					return result;
				}
				// Static stores go through il2cpp_field_static_set_value with the object's native
				// pointer, not through an offset from an instance.
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the cached Func from exception to ImageAsset in the same way as __9. It reads
			/// as null until a delegate has been stored there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Exception, ImageAsset> __9__15_3 {
				get {
					nint il2CppValue = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_3, &il2CppValue);
					nint p = il2CppValue;
					Il2CppSystem.Func<Il2CppSystem.Exception, ImageAsset> result;
					if (p == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, ImageAsset>>(p);
					}
					return result;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested type is found under ClothingImageProvider's native class as "&lt;&gt;c",
			/// and its class is initialized before any static field is read. Every accessor and
			/// method below depends on the handles set here, and C# runs this constructor before
			/// the first member access.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingImageProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_3");
				// The constructor and method are looked up by metadata token, not by name, so
				// these numbers have to match the native metadata that is loaded.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666003);
				NativeMethodInfoPtr__LoadImageAsync_b__15_3_Internal_ImageAsset_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666004);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(172)]
			[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ImageAsset _LoadImageAsync_b__15_3(Il2CppSystem.Exception e) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadImageAsync_b__15_3_Internal_ImageAsset_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				ImageAsset result;
				if (ptr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ImageAsset>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating. The parameterless
			/// constructor chains here after creating the native object.
			/// </summary>
			public __c(nint pointer)
				: base(pointer) {
			}
		}

		/// <summary>
		/// Native object with two fields, descriptor and __4__this, which is the owning
		/// ClothingImageProvider. It also exposes instance methods whose calls go to the native
		/// code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+ClothingImageProvider+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Object {
			private static readonly nint NativeFieldInfoPtr_descriptor;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_ClothingDescriptor_0;

			private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_AsyncTask_1_CharacterSkeleton_VoidResult_0;

			private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0;

			/// <summary>
			/// Reference field read at its native offset and written through the GC write barrier,
			/// as on the provider.
			/// </summary>
			public unsafe ClothingDescriptor descriptor {
				get {
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor));
					nint p = *(IntPtr*)num;
					ClothingDescriptor result;
					if (p == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<ClothingDescriptor>(p);
					}
					return result;
				}
				set {
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning ClothingImageProvider, using the same offset-read and
			/// write-barrier pattern.
			/// </summary>
			public unsafe ClothingImageProvider __4__this {
				get {
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint p = *(IntPtr*)num;
					ClothingImageProvider result;
					if (p == 0) {
						result = null;
					} else {
						result = Il2CppObjectPool.Get<ClothingImageProvider>(p);
					}
					return result;
				}
				set {
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up "&lt;&gt;c__DisplayClass15_0" under ClothingImageProvider and initializes
			/// it. It then finds both fields by name and the constructor and three methods by
			/// token. The field offsets used by the accessors above come from the handles found
			/// here.
			/// </summary>
			static __c__DisplayClass15_0() {
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingImageProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "descriptor");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666005);
				NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666006);
				NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_AsyncTask_1_CharacterSkeleton_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666007);
				NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666008);
			}

			/// <summary>
			/// Allocates the native object and runs its native constructor, like __c's constructor.
			/// The fields stay unset until they are assigned through the properties.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr)) {
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LoadImageAsync_b__0(ClothingDescriptor d) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133330, XrefRangeEnd = 133344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AsyncTask<ImageAsset> _LoadImageAsync_b__2(CharacterSkeleton s) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadImageAsync_b__2_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				AsyncTask<ImageAsset> result;
				if (ptr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<AsyncTask<ImageAsset>>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Wrapper over an existing native pointer; the parameterless constructor chains here
			/// after allocating.
			/// </summary>
			public __c__DisplayClass15_0(nint pointer)
				: base(pointer) {
			}
		}
	}

	public partial class CrewFlagImageProvider : ImageProvider {
		/// <summary>
		/// Native handles for the flag field, the constructor and the two load methods; each
		/// wrapper below hands one of them to the IL2CPP runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__flag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrewFlag_0;

		private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133445, XrefRangeEnd = 133449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CrewFlagImageProvider(CrewFlag flag)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewFlagImageProvider>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(flag);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133449, XrefRangeEnd = 133461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ImageAsset LoadImage()
		{
			nint p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(p, NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			ImageAsset result;
			if (ptr == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<ImageAsset>(intPtr);
			}
			return result;
		}
	}
}
