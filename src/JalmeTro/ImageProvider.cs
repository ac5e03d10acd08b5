/*
 * Wrappers that let managed code reach image-provider objects living in the IL2CPP runtime. Each
 * property reads or writes a native field at the offset the runtime reports for a cached field
 * handle. Each method forwards to the native implementation through il2cpp_runtime_invoke. Object
 * results come back as raw pointers, which Il2CppObjectPool turns into managed wrappers, and a
 * zero pointer becomes null. A native exception is returned through the out parameter and rethrown
 * by RaiseExceptionIfNecessary straight after each call, before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class ImageExtensions
{
	public partial class ImageProvider : Il2CppSystem.Object
	{
		public sealed partial class _LoadAsync_d__37 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reference-typed field of the nested value type, read and written by its offset
			/// within the native object.
			/// </summary>
			public unsafe ImageAsset _loadedAsset_5__3
			{
				get
				{
					// The field address is the native object's base pointer plus the byte offset
					// the runtime reports for the field handle; Il2CppObjectBaseToPtrNotNull
					// requires the wrapper to point at a native object.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedAsset_5__3));
					IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
					// A zero pointer means the field holds no object, so null is returned instead
					// of asking the pool for a wrapper.
					return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<ImageAsset>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
					// write barrier records the new reference. A null value is stored as a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedAsset_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: the awaiter is a value type embedded in the object, not a pointer to
			/// one.
			/// </summary>
			public unsafe TaskAwaiter<ImageAsset> __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The struct at the field address is boxed into a new native object, so the
					// returned awaiter is a copy and changing it does not touch the field.
					return new TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ImageAsset>>.NativeClassPtr, fieldPtr));
				}
			}
		}
	}

	/// <summary>
	/// Provider that holds a texture and a destroy flag; both load methods dispatch to the native
	/// overrides.
	/// </summary>
	public class TextureImageProvider : ImageProvider
	{
		/// <summary>
		/// Runtime field and method handles, read-only and shared by every instance; offsets and
		/// invocations all depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__texture;

		private static readonly IntPtr NativeFieldInfoPtr__shouldDestroy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133971, XrefRangeEnd = 133975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ImageAsset LoadImage()
		{
			// The result is discarded; the call only checks that the wrapper has a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The method is resolved against the object's runtime type, so a native subclass
			// override runs rather than this class's own method. There are no arguments, so a null
			// argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// value holds the native exception pointer, if any, and is checked before the return
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<ImageAsset>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133975, XrefRangeEnd = 133981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One-slot argument array on the stack holding the native pointer of ctx; a null ctx
			// is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// The returned task is the runtime's own Il2CppSystem task type, not a
			// System.Threading.Tasks task.
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or constructing one.
		/// </summary>
		public TextureImageProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Texture2D _texture
		{
			get
			{
				// The field stores an object reference, so the pointer is read from that address
				// and then mapped to a wrapper.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _shouldDestroy
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDestroy));
				// A bool is plain data, so it is read straight from memory, and the setter writes
				// it without a write barrier.
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDestroy)) = value;
			}
		}
	}

	/// <summary>
	/// Provider built from a name and an optional mask.
	/// </summary>
	public class ResourceImageProvider : ImageProvider
	{
		private static readonly IntPtr NativeFieldInfoPtr__resourceName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_ImageMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133981, XrefRangeEnd = 133985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResourceImageProvider(string name, Il2CppSystem.Nullable<ImageMask> mask = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceImageProvider>.NativeClassPtr))
		{
			// Before this body runs, the chained constructor has already allocated a new,
			// unconstructed native object with il2cpp_object_new. The native constructor below
			// then initialises it.
			IntPtr value;
			// Two argument slots: slot 0 holds the name converted to a native string. Slot 1 holds
			// a pointer to the unboxed Nullable data. With no mask, a freshly allocated boxed
			// Nullable is unboxed instead; its data is zeroed, which a Nullable reads as having no
			// value.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox((mask != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(mask) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImageMask>>.NativeClassPtr));
			// The constructor handle is invoked directly, without a virtual lookup, because
			// constructors are not dispatched through the object's type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_ImageMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
		{
			// Same virtual-dispatch pattern as the texture provider: ctx is the only argument and
			// the result is a task wrapper or null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133985, XrefRangeEnd = 133992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ImageAsset LoadImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<ImageAsset>(intPtr2);
		}

		/// <summary>
		/// Pointer constructor used to wrap native objects that already exist, such as those
		/// returned from the pool.
		/// </summary>
		public ResourceImageProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _resourceName
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceName));
				// The native string is converted into a managed string, so the caller receives a
				// separate copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string from value and stores its
				// reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Provider holding a url, resize mode, crop area and preload flag.
	/// </summary>
	public class FileImageProvider : ImageProvider
	{
		private static readonly IntPtr NativeFieldInfoPtr__url;

		private static readonly IntPtr NativeFieldInfoPtr__resizeMode;

		private static readonly IntPtr NativeFieldInfoPtr__cropArea;

		private static readonly IntPtr NativeFieldInfoPtr__isPreloadAllowed;

		/// <summary>
		/// Handles for overridden property getters, invoked virtually like the load methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPreloadAllowed_Protected_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ImageResizeMode_ImageCropArea_Boolean_Action_Nullable_1_ImageMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_Boolean_0;

		public unsafe override string ObjectName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The returned pointer is a native string and is converted to a managed one.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override bool IsPreloadAllowed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPreloadAllowed_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A bool return arrives boxed from il2cpp_runtime_invoke, so it is unboxed to
				// reach the data, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133997, XrefRangeEnd = 134004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ImageAsset LoadImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// No arguments, so a null argument array is passed. Any native exception is raised
			// before the pool lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<ImageAsset>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134004, XrefRangeEnd = 134013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// ctx is passed in the single stack slot filled just above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr2);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool NeedsReloadOnRootGeometryChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Same boxed-bool handling as IsPreloadAllowed: the result pointer is unboxed and its
			// data read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native provider by pointer.
		/// </summary>
		public FileImageProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _url
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is copied into a new native string before the write-barrier
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ImageResizeMode _resizeMode
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode));
				// The enum value is stored inline, so it is read directly from the field's memory.
				return *(ImageResizeMode*)(void*)fieldPtr;
			}
			set
			{
				*(ImageResizeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode)) = value;
			}
		}

		public unsafe ImageCropArea _cropArea
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea));
				// The crop area struct is copied out of the object, so changes to the returned
				// value need the setter to write them back.
				return *(ImageCropArea*)(void*)fieldPtr;
			}
			set
			{
				*(ImageCropArea*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea)) = value;
			}
		}

		public unsafe bool _isPreloadAllowed
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPreloadAllowed));
				// Plain bool field, read and written in place like _shouldDestroy.
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPreloadAllowed)) = value;
			}
		}
	}

	public partial class BytesImageProvider : ImageProvider
	{
		/// <summary>
		/// Field and method handles for this provider; they are read-only and shared by all
		/// instances, like those of the other providers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bytes;

		private static readonly IntPtr NativeFieldInfoPtr__resizeMode;

		private static readonly IntPtr NativeFieldInfoPtr__cropArea;

		/// <summary>
		/// Constructor handle, invoked directly; its arguments are a native byte array, a resize
		/// mode and a crop area.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_ImageResizeMode_ImageCropArea_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
	}
}
