/*
 * Managed wrappers over objects that live in the IL2CPP runtime. Each property finds its field by
 * adding the field's runtime offset to the object's base address, and then reads or writes the
 * value there. Each method packs its arguments as native pointers and calls il2cpp_runtime_invoke.
 * It then turns any returned exception into a managed one and wraps a returned object pointer in a
 * pooled managed object. Instance overrides look up the method on the live object first, so a
 * subclass's implementation runs. Every accessor depends on the static field-info and method-info
 * handles being resolved before first use. The nested class's static constructor resolves its own
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

public static partial class ImageExtensions
{
	public partial class VideoProvider : ImageExtensions.ImageProvider
	{
		public sealed partial class _LoadImageAsync_d__15 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds an object reference as a raw pointer inside the native value. The getter maps
			/// a zero pointer to null, and otherwise returns the pooled wrapper for that pointer,
			/// so repeated reads of one object yield a wrapper from the same pool.
			/// </summary>
			public unsafe ImageExtensions.VideoProvider __4__this
			{
				get
				{
					// The offset is fetched from the field info on every access. Base address plus
					// offset gives the slot that holds the referenced object's pointer.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<ImageExtensions.VideoProvider>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so that the collector
					// records the new reference. The NotNull conversion is used only for this,
					// while value goes through the plain conversion.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as __4__this, typed as AsyncContext.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<AsyncContext>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-slot pattern, typed as Texture.
			/// </summary>
			public unsafe Texture _texture_5__2
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2);
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<Texture>(value);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter is a struct stored inline, so the getter boxes the bytes at the field
			/// address into a new object and wraps that. Changes made through the returned awaiter
			/// do not reach the field, and no setter exists.
			/// </summary>
			public unsafe TaskAwaiter<Texture> __u__1
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Texture>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Same inline-struct boxing as __u__1, for the bool awaiter.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__2
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, fieldPtr));
				}
			}
		}
	}
	public partial class WebPProvider : ImageExtensions.ImageProvider
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135507, XrefRangeEnd = 135514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe ImageAsset LoadImage()
		{
			// Throws before any native call if this wrapper has no native object. The returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The method is looked up on the runtime object rather than called from the cached
			// handle directly, so an override in a derived native class is what runs. A null
			// argument array is passed because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// The exception pointer must be checked before the result is touched, because the
			// result is meaningless when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(ptr); ;
			return IntPtr.Zero == intPtr ? null : Il2CppObjectPool.Get<ImageAsset>(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135514, XrefRangeEnd = 135528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The runtime call takes an array of argument pointers. A one-slot stack buffer holds
			// the single reference argument's object pointer.
			nint* intPtr = stackalloc nint[1];
			*(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr); ;
			return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<Task<ImageAsset>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135528, XrefRangeEnd = 135543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task<ImageAsset> LoadAnimatedWebPAsync(Il2CppStructArray<byte> bytes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = stackalloc nint[1];
			*(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// Unlike the overrides, this calls the cached method handle directly with no virtual
			// lookup, so no override dispatch takes place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnimatedWebPAsync_Private_Task_1_ImageAsset_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr); ;
			return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<Task<ImageAsset>>(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135543, XrefRangeEnd = 135548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _;
			void* _2 = null;
			// No arguments and no return value. Only the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135555, RefRangeEnd = 135556, XrefRangeStart = 135548, XrefRangeEnd = 135555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool CanBeSupportedWebPFile(string filename)
		{
			// The managed string is converted to a native string before it is placed in the
			// argument slot.
			nint* intPtr = stackalloc nint[1];
			*(intPtr) = IL2CPP.ManagedStringToIl2Cpp(filename);
			// A zero target is passed because the method is static.
			IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeSupportedWebPFile_Public_Static_Boolean_String_0, 0, (void**)intPtr, out nint e_);
			Il2CppException.RaiseExceptionIfNecessary(e_);
			// A bool return arrives boxed. Unboxing yields a pointer to its payload, which is read
			// as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)_);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135570, RefRangeEnd = 135571, XrefRangeStart = 135556, XrefRangeEnd = 135570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Task<bool> IsAnimated(string filename)
		{
			nint* intPtr = stackalloc nint[1];
			*(intPtr) = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimated_Public_Static_Task_1_Boolean_String_0, 0, (void**)intPtr, out nint e_);
			Il2CppException.RaiseExceptionIfNecessary(e_);
			// The result is a native Task<bool>. A zero pointer becomes null instead of a wrapper.
			return IntPtr.Zero == _ ? null : Il2CppObjectPool.Get<Task<bool>>((IntPtr)_);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 135586, RefRangeEnd = 135588, XrefRangeStart = 135571, XrefRangeEnd = 135586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool IsAnimatedWebP(Il2CppStructArray<byte> data)
		{
			nint* intPtr = stackalloc nint[1];
			*(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The byte array wrapper's native pointer is passed as the single argument, and the
			// array is not copied.
			IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimatedWebP_Private_Static_Boolean_Il2CppStructArray_1_Byte_0, 0, (void**)intPtr, out nint e_);
			Il2CppException.RaiseExceptionIfNecessary(e_);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)_);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool NeedsReloadOnRootGeometryChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _;
			void* _2 = null;
			// Virtual lookup plus invoke, as in LoadImage, and the boxed bool result is unboxed as
			// in CanBeSupportedWebPFile.
			IntPtr _3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_2, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)_3);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor runs here.
		/// </summary>
		public WebPProvider(IntPtr pointer) : base(pointer) { }

		public static unsafe int MinimumHeaderLength
		{
			get
			{
				int value;
				// The static value is copied into a local on every read, so a change on the native
				// side is seen on the next access. No setter exists.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumHeaderLength, &value);
				return value;
			}
		}

		public static unsafe int ExtendedHeaderLength
		{
			get
			{
				int value;
				// Read the same way as MinimumHeaderLength.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtendedHeaderLength, &value);
				return value;
			}
		}
		
		/// <summary>
		/// Resolved field and method handles. Each property and method below reads or calls through
		/// one of them, and a zero handle would make those lookups fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MinimumHeaderLength;
		
		private static readonly IntPtr NativeFieldInfoPtr_ExtendedHeaderLength;
		
		private static readonly IntPtr NativeFieldInfoPtr__url;
		
		private static readonly IntPtr NativeFieldInfoPtr__resizeMode;
		
		private static readonly IntPtr NativeFieldInfoPtr__cropArea;
		
		private static readonly IntPtr NativeFieldInfoPtr__texture;
		
		private static readonly IntPtr NativeFieldInfoPtr__playbackContext;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ImageResizeMode_ImageCropArea_Action_Nullable_1_ImageMask_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_LoadAnimatedWebPAsync_Private_Task_1_ImageAsset_Il2CppStructArray_1_Byte_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanBeSupportedWebPFile_Public_Static_Boolean_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsAnimated_Public_Static_Task_1_Boolean_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsAnimatedWebP_Private_Static_Boolean_Il2CppStructArray_1_Byte_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_Boolean_0;

		public unsafe string _url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url);
				// Each read converts the native string into a new managed string, so editing the
				// result never changes the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a new native string from value and stores it under the
				// write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ImageResizeMode _resizeMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode);
				// ImageResizeMode is read straight from memory at its offset.
				return *(ImageResizeMode*)(void*)intPtr;
			}
			set
			{
				*(ImageResizeMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode)) = value;
			}
		}

		public unsafe ImageCropArea _cropArea
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea);
				// The struct is copied out whole, so changing the returned copy leaves the field
				// as it was until it is assigned back.
				return *(ImageCropArea*)(void*)intPtr;
			}
			set
			{
				*(ImageCropArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea)) = value;
			}
		}

		public unsafe Texture2D _texture
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null, and otherwise the pooled Texture2D wrapper is
				// returned.
				return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier, as in the nested value type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext _playbackContext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackContext);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-pooled-wrapper mapping as _texture.
				return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the same write-barrier pattern as _texture.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("Highrise.ImageExtensions+WebPProvider+<>c__DisplayClass10_0")]
		public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this nested class, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_decoder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadAnimatedWebPAsync_b__0_Internal_Task_AsyncContext_0;

			static __c__DisplayClass10_0()
			{
				// The nested class is found by name under WebPProvider's class pointer, so
				// WebPProvider's class must already be resolved. The class is initialised before
				// any field or method lookup in it.
				Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.WebPProvider>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
				// Fields are resolved by name.
				NativeFieldInfoPtr_decoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "decoder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token within this class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666141);
				NativeMethodInfoPtr__LoadAnimatedWebPAsync_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666142);
			}

			/// <summary>
			/// Allocates a fresh native object, chains to the pointer constructor to wrap it, and
			/// then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
			{
				nint _;
				// A null argument list is passed because the constructor takes no parameters. Any
				// native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _);
				Il2CppException.RaiseExceptionIfNecessary(_);
			}
		}
	}
}
