/*
 * Managed wrappers over native IL2CPP image providers for characters and skeletons let C# code
 * read and write their fields and call their virtual LoadImage, LoadImageAsync and Dispose
 * methods. Each field accessor adds the runtime-reported offset of a static field handle to the
 * object's native pointer, then reads or writes at that address. Reference-typed stores go through
 * the GC write barrier. Each method call looks up the override for the object's runtime class,
 * invokes it, and rethrows any native exception before converting the result. The nested class
 * resolves its own native class, field and method handles once, in its static constructor, in a
 * fixed order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.design.asset;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.unity;
using JalmeTro.Model;
using Il2Cppfbs.geometry;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

public static partial class ImageExtensions
{
	public partial class CharacterImageProvider : ImageProvider
	{
		/// <summary>
		/// Reads and writes the native _background reference of a CharacterImageProvider by field
		/// offset, the same pattern the reference-typed accessors below use.
		/// </summary>
		public unsafe CharacterBackground _background
		{
			get
			{
				// The field address is the object's native pointer plus the field's offset; for
				// example, an object at 0x1000 whose field offset is 0x18 gives 0x1018, and the
				// pointer stored there is read next.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.CharacterImageProvider.NativeFieldInfoPtr__background);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer means the native field holds no object and becomes null; any
				// other value is mapped to a managed CharacterBackground wrapper through the
				// object pool.
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterBackground>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference; a plain write could leave
				// the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.CharacterImageProvider.NativeFieldInfoPtr__background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native provider whose state is an options object, an outfit, a direction, a
	/// background and a set of ulong slot ids, which its native load methods read.
	/// </summary>
	public class StaticCharacterImageProvider : ImageProvider
	{
		/// <summary>
		/// Only wraps an existing native object; nothing is allocated or initialized here, so the
		/// pointer must already refer to a constructed instance.
		/// </summary>
		public StaticCharacterImageProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native LoadImage with no arguments; the virtual lookup on the object's
		/// runtime class picks the override that class defines, and a zero native result is
		/// returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133047, XrefRangeEnd = 133052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ImageAsset LoadImage()
		{
			// This call is made only for the non-null check on this; its result is discarded, and
			// the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticCharacterImageProvider.NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception reported through exc is rethrown here as a managed exception,
			// before the result pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ImageAsset>(result) : null;
		}

		/// <summary>
		/// _options holds the CharacterImageOptions reference, read by offset and stored through
		/// the write barrier like _background.
		/// </summary>
		public unsafe CharacterImageOptions _options
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__options);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterImageOptions>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _outfit holds the CharacterOutfit reference; a zero native pointer reads back as null.
		/// </summary>
		public unsafe CharacterOutfit _outfit
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__outfit);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterOutfit>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__outfit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IsoDirection is stored inline in the native object, so the getter copies the value out
		/// and the setter overwrites it in place; no write barrier is needed because no object
		/// reference is stored.
		/// </summary>
		public unsafe IsoDirection _direction
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__direction);
				return *(IsoDirection*)fieldAddress.ToPointer();
			}
			set
			{
				// The setter recomputes the same address as the getter; the offset is requested
				// from the runtime on every access rather than kept in a field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__direction);
				*(IsoDirection*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe CharacterBackground _background
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__background);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterBackground>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _slots is an Il2CppSystem HashSet&lt;ulong&gt; rather than a System.Collections.Generic
		/// one; calls on the returned wrapper act on the provider's own native set.
		/// </summary>
		public unsafe HashSet<ulong> _slots
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__slots);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<ulong>>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticCharacterImageProvider.NativeFieldInfoPtr__slots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the AsyncContext to the native LoadImageAsync override and wraps the returned
		/// native Task&lt;ImageAsset&gt;; a zero result becomes null instead of a task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133052, XrefRangeEnd = 133061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task<ImageAsset> LoadImageAsync(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument goes into a one-slot stack buffer that the invoke reads as its
			// argument array; the buffer only has to outlive this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticCharacterImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<ImageAsset>>(result) : null;
		}

		/// <summary>
		/// Runs the native Dispose override; with no return value to convert, only the exception
		/// check follows the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133061, XrefRangeEnd = 133073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticCharacterImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles passed to il2cpp_field_get_offset by the accessors on each read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__options;

		private static readonly IntPtr NativeFieldInfoPtr__outfit;

		private static readonly IntPtr NativeFieldInfoPtr__direction;

		private static readonly IntPtr NativeFieldInfoPtr__background;

		private static readonly IntPtr NativeFieldInfoPtr__slots;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_HashSet_1_UInt64_0;

		/// <summary>
		/// Method handles that name the virtual slot looked up on the object's runtime class before
		/// each invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	}

	public partial class StaticSkeletonImageProvider : ImageProvider
	{
		/// <summary>
		/// The skeleton provider holds options, a skeleton id string, a direction and a background,
		/// all reached by field offset as in StaticCharacterImageProvider.
		/// </summary>
		public unsafe CharacterImageOptions _options
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__options);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterImageOptions>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _skeletonId is a native string: each read converts it to a new managed string, and each
		/// write creates a new native string from the value and stores it through the write
		/// barrier.
		/// </summary>
		public unsafe string _skeletonId
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__skeletonId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__skeletonId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline IsoDirection value, read and written directly at its address without a write
		/// barrier.
		/// </summary>
		public unsafe IsoDirection _direction
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__direction);
				return *(IsoDirection*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__direction);
				*(IsoDirection*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Background reference, converted through the object pool on read and stored through the
		/// write barrier on write.
		/// </summary>
		public unsafe CharacterBackground _background
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__background);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterBackground>(fieldValue) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.StaticSkeletonImageProvider.NativeFieldInfoPtr__background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native skeleton provider; the pointer must already refer to a
		/// constructed instance.
		/// </summary>
		public StaticSkeletonImageProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native synchronous load for the skeleton provider, resolved as a virtual call on the
		/// runtime class; a zero result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133159, XrefRangeEnd = 133172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ImageAsset LoadImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticSkeletonImageProvider.NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ImageAsset>(result) : null;
		}

		/// <summary>
		/// Native asynchronous load for the skeleton provider; the context pointer is the only
		/// argument, passed through a one-slot stack buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133172, XrefRangeEnd = 133186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task<ImageAsset> LoadImageAsync(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticSkeletonImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<ImageAsset>>(result) : null;
		}

		/// <summary>
		/// Native Dispose for the skeleton provider, followed by the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133186, XrefRangeEnd = 133198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.StaticSkeletonImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles the skeleton accessors and method wrappers pass to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__options;

		private static readonly IntPtr NativeFieldInfoPtr__skeletonId;

		private static readonly IntPtr NativeFieldInfoPtr__direction;

		private static readonly IntPtr NativeFieldInfoPtr__background;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterImageOptions_String_IsoDirection_CharacterBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		[ObfuscatedName("Highrise.ImageExtensions+StaticSkeletonImageProvider+<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of the nested class with il2cpp_object_new, wraps it
			/// through the pointer constructor, then runs the native parameterless constructor on
			/// it and rethrows any native exception.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested native class by name under StaticSkeletonImageProvider's class
			/// pointer, initializes it, then resolves two fields by name and three methods by
			/// metadata token. The class pointer has to be stored first, because every later lookup
			/// reads it.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
				// Class initialization runs before any of its fields or methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr);
				ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr, "skeleton");
				ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr, 100665988);
				ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr, 100665989);
				ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_Void_AsyncTask_1_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.StaticSkeletonImageProvider.__c__DisplayClass6_0>.NativeClassPtr, 100665990);
			}

			/// <summary>
			/// Handles for the skeleton and &lt;&gt;4__this fields, resolved by the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_skeleton;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the native parameterless constructor invoked by the public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles of two internal methods, one taking an AsyncTask&lt;ImageAsset&gt; and a
			/// CharacterSkeleton and one taking an AsyncTask&lt;ImageAsset&gt; and returning
			/// nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_AsyncTask_1_ImageAsset_CharacterSkeleton_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadImageAsync_b__1_Internal_Void_AsyncTask_1_ImageAsset_0;
		}
	}
}
