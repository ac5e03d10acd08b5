/*
 * Wraps a runtime AvatarRoom object so that managed code can read and write its camera fields,
 * transform lists, offsets and zoom values, and can call its camera-switching and blend-time
 * methods. The static constructor resolves the class once. It then resolves field handles by name
 * and method handles by metadata token, and stores each one in a static readonly IntPtr that every
 * property and method reads later. Field properties read or write memory at the offset the runtime
 * reports for their handle. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any runtime exception. The nested AvatarScaleSettings type
 * follows the same pattern and resolves its class through AvatarRoom's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace JalmeTro;

/// <summary>
/// A character room that holds several virtual cameras and switches between them. It also holds the
/// transforms where avatars are placed and per-outfit scale settings. Every member forwards to the
/// runtime object this wrapper points to.
/// </summary>
public class AvatarRoom : CharacterRoom
{
	/// <summary>
	/// One clothing item paired with the scale used when an avatar wears it. Entries live in the
	/// room's _avatarScaleSettings list.
	/// </summary>
	[Serializable]
	public class AvatarScaleSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the runtime _clothingId field. The _clothingId property turns it into a byte
		/// offset each time it is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__clothingId;

		/// <summary>
		/// Handle for the runtime _scale field, used by the _scale property for direct float reads
		/// and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__scale;

		/// <summary>
		/// Handle for the runtime ClothingId getter, invoked by the ClothingId property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClothingId_Public_get_String_0;

		/// <summary>
		/// Handle for the runtime Scale getter, invoked by the Scale property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

		/// <summary>
		/// Handle for the runtime constructor. Only the parameterless managed constructor invokes
		/// it, and wrapping an existing pointer never does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle above. All later
		/// field and method access assumes these assignments have completed.
		/// </summary>
		static AvatarScaleSettings()
		{
			// The nested type is looked up through the outer class pointer. AvatarRoom's static
			// constructor therefore runs first, and the outer class must be resolved before this
			// lookup can succeed.
			Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "AvatarScaleSettings");
			// The runtime class is initialised before any field or method pointers are taken from
			// it, so its static state exists before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr);
			// The name must match the runtime field exactly. This handle is what
			// il2cpp_field_get_offset later turns into a byte offset.
			NativeFieldInfoPtr__clothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr, "_clothingId");
			NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr, "_scale");
			// Methods are found by metadata token rather than by name. These handles only stay
			// valid while the runtime assembly matches the one the tokens were taken from.
			NativeMethodInfoPtr_get_ClothingId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr, 100663684);
			// Each handle is assigned exactly once here, and the readonly modifier prevents any
			// later reassignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr, 100663685);
		}

		/// <summary>
		/// Raw access to the stored field, which skips the runtime getter. ClothingId, by contrast,
		/// invokes the runtime method.
		/// </summary>
		public unsafe string _clothingId
		{
			get
			{
				// The field holds a pointer to a runtime string, which is converted into a new
				// managed string on every read, so repeated reads do not return the same instance.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingId)));
			}
			// ManagedStringToIl2Cpp turns a null value into a zero pointer, so assigning null
			// clears the field rather than throwing.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is stored through the write barrier so the runtime garbage collector
				// sees the new reference. Writing the pointer directly could let the collector
				// free the string while the field still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw float field. No write barrier is involved in either direction because a float holds
		/// no object reference.
		/// </summary>
		public unsafe float _scale
		{
			get
			{
				// This is a plain float read at the field's runtime offset. The offset is asked
				// for on every access rather than kept, so the read follows the runtime layout of
				// the class.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
			}
			// The value goes straight into memory, so no runtime setter logic or validation runs
			// on the new scale.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
			}
		}

		/// <summary>
		/// Read-only wrapper with no setter. To change the stored id, write through _clothingId
		/// instead.
		/// </summary>
		public unsafe string ClothingId
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that the wrapper still points at an object. Its
				// result is discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the runtime getter takes no parameters.
				IntPtr* arguments = null;
				// The getter runs on the runtime side, and any value it derives is returned, not
				// the raw field. Calling this rather than reading _clothingId keeps that logic in
				// the path.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothingId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// An exception thrown inside the runtime call is only reported through the out
				// pointer. This rethrows it as a managed exception, so the string conversion below
				// never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result pointer converts to null, not to an empty string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Goes through the runtime getter. _scale, by contrast, reads the float straight from the
		/// field offset.
		/// </summary>
		public unsafe float Scale
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				// The call shape matches ClothingId: the instance pointer, no arguments, and the
				// exception reported through the out value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed. Unboxing gives a pointer to the raw float
				// inside the box, and that float is read and returned by value.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing runtime object without creating a new one. The pointer must refer to
		/// an AvatarScaleSettings instance.
		/// </summary>
		public AvatarScaleSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new runtime object. The chained this(...) call allocates it and wraps the
		/// pointer first, and the runtime constructor is then invoked on that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112792, XrefRangeEnd = 112793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarScaleSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarScaleSettings>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// If the runtime constructor throws, the exception is rethrown after allocation, so
			// the wrapper has already been bound to the allocated object by then.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the camera through the runtime getter, instead of reading the _pinchCamera field at
	/// its offset.
	/// </summary>
	public unsafe VirtualCamera PinchCamera
	{
		[CallerCount(0)]
		get
		{
			// This call only verifies the wrapper before invoking. Its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the runtime returned null. Otherwise the pooled wrapper for
			// that pointer is returned, so the same camera object gives back the same managed
			// wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(result);
		}
	}

	/// <summary>
	/// Same call pattern as PinchCamera. Which camera comes back is decided entirely by the runtime
	/// getter.
	/// </summary>
	public unsafe VirtualCamera GachaCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaCamera_Public_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(result);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing runtime AvatarRoom pointer. No object is allocated and no
	/// runtime constructor runs.
	/// </summary>
	public AvatarRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static wrapper that hands the prefab to the runtime Instantiate and wraps whatever room it
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112801, RefRangeEnd = 112803, XrefRangeStart = 112793, XrefRangeEnd = 112801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AvatarRoom Instantiate(AvatarRoom prefab)
	{
		IntPtr exception = default(IntPtr);
		// One argument slot, holding the prefab's object pointer. Reference types are passed as
		// the object pointer itself, not unboxed.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		// This is a static method, so no instance pointer is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_AvatarRoom_AvatarRoom_0, IntPtr.Zero, (void**)arguments, out exception);
		// The rethrow happens before the result is inspected, so a failed call never produces a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. A non-zero one becomes the pooled AvatarRoom wrapper for
		// that pointer, so the same runtime room always maps to the same managed object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AvatarRoom>(result);
	}

	/// <summary>
	/// Parameterless switch call. Which camera becomes active, and any blending, are handled inside
	/// the runtime method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112815, RefRangeEnd = 112817, XrefRangeStart = 112803, XrefRangeEnd = 112815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableDefaultCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// The call is made on this room's pointer. The return pointer is ignored because the
		// runtime method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The offset must be a non-null Nullable&lt;Vector2&gt; wrapper, because
	/// Il2CppObjectBaseToPtrNotNull throws before the call is made. To request no offset, pass a
	/// wrapper whose Nullable holds no value; unlike the blend-time setters, no default is built
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112842, RefRangeEnd = 112843, XrefRangeStart = 112817, XrefRangeEnd = 112842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableFaceCamera(Il2CppSystem.Nullable<Vector2> offset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		// The single argument slot points into the unboxed Nullable data. Value-type arguments are
		// passed to il2cpp_runtime_invoke this way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFaceCamera_Public_Void_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless switch to the photo booth camera. Its blend time is set separately through
	/// SetPhotoBoothCameraBlendTime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112855, RefRangeEnd = 112856, XrefRangeStart = 112843, XrefRangeEnd = 112855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePhotoBoothCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// This uses the same invoke shape as EnableDefaultCamera: no arguments, the instance
		// pointer, and a void result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper calls only the runtime EnableGachaSceneCamera. It does not call
	/// SetupGachaCameraTwoAvatars or SetupGachaCameraForFace; the caller invokes those separately.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112880, RefRangeEnd = 112882, XrefRangeStart = 112870, XrefRangeEnd = 112880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableGachaSceneCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless switch to the preview camera. SetPreviewCameraBlendTime is a separate call
	/// with its own runtime handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112907, RefRangeEnd = 112909, XrefRangeStart = 112895, XrefRangeEnd = 112907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePreviewCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument handling is the same as in EnableFaceCamera. The offset wrapper must be non-null
	/// even when it carries no value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112934, RefRangeEnd = 112935, XrefRangeStart = 112909, XrefRangeEnd = 112934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableZoomedFaceCamera(Il2CppSystem.Nullable<Vector2> offset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
		// The offset data is passed by pointer, so the runtime reads the Nullable<Vector2> fields
		// directly from the boxed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments. Any zoom or offset it applies comes from runtime-side state, such as the
	/// fields exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112936, RefRangeEnd = 112937, XrefRangeStart = 112935, XrefRangeEnd = 112936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupGachaCameraTwoAvatars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGachaCameraTwoAvatars_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, like SetupGachaCameraTwoAvatars, and uses a separate runtime method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112938, RefRangeEnd = 112939, XrefRangeStart = 112937, XrefRangeEnd = 112938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupGachaCameraForFace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGachaCameraForFace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The camera is converted with Il2CppObjectBaseToPtr, so a null camera is sent as a zero
	/// pointer instead of being rejected here. How the runtime treats that is up to the runtime
	/// method.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 112963, RefRangeEnd = 112971, XrefRangeStart = 112941, XrefRangeEnd = 112963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableCameraWithoutBlendTime(VirtualCamera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The single argument is the camera's object pointer itself. Reference types need no
		// unboxing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCameraWithoutBlendTime_Public_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The time parameter is optional. When it is null, a new Nullable&lt;float&gt; object is
	/// allocated and its unboxed data passed instead, so the runtime always receives a Nullable
	/// argument rather than a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112979, RefRangeEnd = 112981, XrefRangeStart = 112971, XrefRangeEnd = 112979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPhotoBoothCameraBlendTime(Il2CppSystem.Nullable<float> time = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPhotoBoothCameraBlendTime_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same optional-time handling as SetPhotoBoothCameraBlendTime, but it targets the runtime
	/// method for the preview camera.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112981, XrefRangeEnd = 112989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreviewCameraBlendTime(Il2CppSystem.Nullable<float> time = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		// Passing null for time sends a newly allocated default Nullable<float> rather than
		// omitting the argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviewCameraBlendTime_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same optional-time handling as the other two blend setters, routed to the pinch camera's
	/// runtime method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112998, RefRangeEnd = 112999, XrefRangeStart = 112990, XrefRangeEnd = 112998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPinchCameraBlendTime(Il2CppSystem.Nullable<float> time = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox((time != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(time) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime handle is marked Private, but this wrapper is public. Unlike the three setters
	/// above, time is required here, and a null wrapper throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112999, XrefRangeEnd = 113007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCameraBlendTime(VirtualCamera camera, Il2CppSystem.Nullable<float> time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// There are two slots, the camera first and the time second, matching the runtime
		// parameter order. Swapping them would hand the runtime pointers of the wrong types.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The second slot points into the boxed Nullable<float> data rather than to a float, which
		// matches the parameter type of the runtime method.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(time));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraBlendTime_Private_Void_VirtualCamera_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the outfit's object pointer, which is zero when the outfit is null, and returns the
	/// float the runtime method computes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113056, RefRangeEnd = 113057, XrefRangeStart = 113012, XrefRangeEnd = 113056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScaleForOutfit(CharacterOutfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		// The result is a boxed float. Because the exception check runs first, the unbox below
		// only happens on a successful call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScaleForOutfit_Public_Single_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result comes back boxed and is read out of the box by value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new runtime AvatarRoom and runs its runtime constructor. As in
	/// AvatarScaleSettings(), the wrapper is bound to the allocated pointer before the constructor
	/// is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113057, XrefRangeEnd = 113080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any AvatarRoom member is used. It also has to complete before
	/// AvatarScaleSettings can resolve its nested class.
	/// </summary>
	static AvatarRoom()
	{
		// The class is resolved by assembly, namespace and name. All field and method lookups
		// below depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AvatarRoom");
		// Class initialisation must follow the class lookup and come before the first invoke, so
		// the runtime class's static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr);
		// Fields are found by name. If a name is absent from the runtime class, the handle stays
		// unusable and accessing that property fails.
		NativeFieldInfoPtr__faceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_faceCamera");
		NativeFieldInfoPtr__photoBoothCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_photoBoothCamera");
		NativeFieldInfoPtr__landscapeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_landscapeCamera");
		NativeFieldInfoPtr__pinchCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_pinchCamera");
		NativeFieldInfoPtr__defaultCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_defaultCamera");
		NativeFieldInfoPtr__gachaSceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_gachaSceneCamera");
		NativeFieldInfoPtr__looksCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_looksCamera");
		NativeFieldInfoPtr__previewCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_previewCamera");
		NativeFieldInfoPtr__zoomedFaceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_zoomedFaceCamera");
		NativeFieldInfoPtr__looksCameraBackgroundOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_looksCameraBackgroundOffset");
		// Handles for the two transform lists and the scale-settings list. The matching properties
		// read these fields as object references.
		NativeFieldInfoPtr__avatarPositionTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_avatarPositionTransforms");
		NativeFieldInfoPtr__avatarAndPetPositionTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_avatarAndPetPositionTransforms");
		NativeFieldInfoPtr__avatarScaleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_avatarScaleSettings");
		// Handles for the gacha zoom and offset values. Their properties copy them as a float or a
		// Vector3 directly at the offset.
		NativeFieldInfoPtr__gachaSceneFaceZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_gachaSceneFaceZoom");
		NativeFieldInfoPtr__gachaSceneFaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_gachaSceneFaceOffset");
		NativeFieldInfoPtr__gachaMultipleAvatarsZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_gachaMultipleAvatarsZoom");
		NativeFieldInfoPtr__gachaMultipleAvatarsOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, "_gachaMultipleAvatarsOffset");
		// Method handles start here. Each one is later the first argument to il2cpp_runtime_invoke
		// in its wrapper.
		NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_get_GachaCamera_Public_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_Instantiate_Public_Static_AvatarRoom_AvatarRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_EnableFaceCamera_Public_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663666);
		// Handles for EnablePinchCamera, EnableLooksCamera, SetGachaOffsetAndZoom and
		// GetPositionTransform are resolved here even though this class exposes no wrappers that
		// call them.
		NativeMethodInfoPtr_EnablePinchCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_EnableLooksCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_SetupGachaCameraTwoAvatars_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_SetupGachaCameraForFace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_SetGachaOffsetAndZoom_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_DisableCameraWithoutBlendTime_Public_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_SetPhotoBoothCameraBlendTime_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_SetPreviewCameraBlendTime_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663678);
		// This handle is taken even though the runtime method is private. The wrapper reaches it
		// through il2cpp_runtime_invoke, not through a C# call.
		NativeMethodInfoPtr_SetCameraBlendTime_Private_Void_VirtualCamera_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_GetPositionTransform_Public_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_GetScaleForOutfit_Public_Single_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663681);
		// Constructor handle, invoked only by the parameterless AvatarRoom constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarRoom>.NativeClassPtr, 100663682);
	}

	/// <summary>
	/// Field handles follow. Each is assigned once by the static constructor and is only used
	/// together with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__faceCamera;

	private static readonly IntPtr NativeFieldInfoPtr__photoBoothCamera;

	private static readonly IntPtr NativeFieldInfoPtr__landscapeCamera;

	private static readonly IntPtr NativeFieldInfoPtr__pinchCamera;

	private static readonly IntPtr NativeFieldInfoPtr__defaultCamera;

	private static readonly IntPtr NativeFieldInfoPtr__gachaSceneCamera;

	private static readonly IntPtr NativeFieldInfoPtr__looksCamera;

	private static readonly IntPtr NativeFieldInfoPtr__previewCamera;

	private static readonly IntPtr NativeFieldInfoPtr__zoomedFaceCamera;

	private static readonly IntPtr NativeFieldInfoPtr__looksCameraBackgroundOffset;

	private static readonly IntPtr NativeFieldInfoPtr__avatarPositionTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__avatarAndPetPositionTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__avatarScaleSettings;

	private static readonly IntPtr NativeFieldInfoPtr__gachaSceneFaceZoom;

	private static readonly IntPtr NativeFieldInfoPtr__gachaSceneFaceOffset;

	private static readonly IntPtr NativeFieldInfoPtr__gachaMultipleAvatarsZoom;

	private static readonly IntPtr NativeFieldInfoPtr__gachaMultipleAvatarsOffset;

	/// <summary>
	/// Method handles follow. Each is assigned once by the static constructor from a metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GachaCamera_Public_get_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_AvatarRoom_AvatarRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableFaceCamera_Public_Void_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePinchCamera_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableLooksCamera_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGachaCameraTwoAvatars_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGachaCameraForFace_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGachaOffsetAndZoom_Public_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCameraWithoutBlendTime_Public_Void_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPhotoBoothCameraBlendTime_Public_Void_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviewCameraBlendTime_Public_Void_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraBlendTime_Private_Void_VirtualCamera_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionTransform_Public_Transform_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScaleForOutfit_Public_Single_CharacterOutfit_0;

	/// <summary>
	/// Used only by the parameterless constructor. Wrapping an existing pointer leaves it
	/// untouched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the stored reference itself. No runtime method is invoked, so setting it
	/// does not switch the active camera.
	/// </summary>
	public unsafe VirtualCamera _faceCamera
	{
		get
		{
			// Reads the raw reference at the field offset. A zero pointer maps to null. Other
			// values map to the pooled wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, and a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VirtualCamera _photoBoothCamera
	{
		get
		{
			// The offset is requested and the pointer re-read on every access, so each read
			// reflects changes made on the runtime side since the last one.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__photoBoothCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__photoBoothCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No method in this wrapper returns the landscape camera, so this field property is the only
	/// managed access to it.
	/// </summary>
	public unsafe VirtualCamera _landscapeCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field. The PinchCamera property reaches a camera through the runtime getter
	/// instead.
	/// </summary>
	public unsafe VirtualCamera _pinchCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinchCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The write replaces only the stored reference and invokes no runtime method.
	/// EnableDefaultCamera is the call that actually switches cameras.
	/// </summary>
	public unsafe VirtualCamera _defaultCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field. EnableGachaSceneCamera and the two gacha setup calls act through
	/// runtime methods and do not go through this setter.
	/// </summary>
	public unsafe VirtualCamera _gachaSceneCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field. A camera assigned here is stored without any runtime-side setup.
	/// </summary>
	public unsafe VirtualCamera _looksCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field. SetPreviewCameraBlendTime and EnablePreviewCamera do not read it on
	/// the managed side.
	/// </summary>
	public unsafe VirtualCamera _previewCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the raw field. EnableZoomedFaceCamera reaches the camera through the runtime method
	/// instead.
	/// </summary>
	public unsafe VirtualCamera _zoomedFaceCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomedFaceCamera));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomedFaceCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this Vector3 are copied in and out directly at the field offset,
	/// with no barrier, because they hold no references.
	/// </summary>
	public unsafe Vector3 _looksCameraBackgroundOffset
	{
		get
		{
			// Copies the Vector3 out of the object. Changing the returned value leaves the field
			// untouched, so assign it back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCameraBackgroundOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looksCameraBackgroundOffset)) = value;
		}
	}

	/// <summary>
	/// The list is owned by the runtime object. Changes made through the returned wrapper change
	/// the room's own list.
	/// </summary>
	public unsafe List<Transform> _avatarPositionTransforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarPositionTransforms));
			// Pooled wrappers mean that two reads of the same runtime list return the same managed
			// object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Transform>>(value) : null;
		}
		// A new list is stored through the write barrier. The previous list is no longer reachable
		// through this field afterwards.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarPositionTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Transform> _avatarAndPetPositionTransforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAndPetPositionTransforms));
			// Null handling is the same as in _avatarPositionTransforms: a zero pointer reads as
			// null, and assigning null stores a zero pointer.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Transform>>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAndPetPositionTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each entry pairs a clothing id with a scale, and GetScaleForOutfit reads from this list.
	/// </summary>
	public unsafe List<AvatarScaleSettings> _avatarScaleSettings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarScaleSettings));
			// Entries come back as AvatarScaleSettings wrappers, and each one forwards to its own
			// runtime object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<AvatarScaleSettings>>(value) : null;
		}
		// Assigning null clears the reference, and GetScaleForOutfit's result then depends on how
		// the runtime handles a missing list.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarScaleSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The zoom used by SetupGachaCameraForFace, and it is paired with _gachaSceneFaceOffset.
	/// </summary>
	public unsafe float _gachaSceneFaceZoom
	{
		get
		{
			// A plain float read at the field offset. Nothing is checked on either read or write.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneFaceZoom));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneFaceZoom)) = value;
		}
	}

	/// <summary>
	/// This is a value copy, like _looksCameraBackgroundOffset. To change one component, read the
	/// value, modify it and write it back.
	/// </summary>
	public unsafe Vector3 _gachaSceneFaceOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneFaceOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSceneFaceOffset)) = value;
		}
	}

	/// <summary>
	/// The zoom used by SetupGachaCameraTwoAvatars, and it is paired with
	/// _gachaMultipleAvatarsOffset.
	/// </summary>
	public unsafe float _gachaMultipleAvatarsZoom
	{
		get
		{
			// Read directly at the offset, so a value written here is visible to the runtime at
			// once without any call.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaMultipleAvatarsZoom));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaMultipleAvatarsZoom)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied in and out at the offset. Writing it sets the field only and invokes no
	/// runtime method.
	/// </summary>
	public unsafe Vector3 _gachaMultipleAvatarsOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaMultipleAvatarsOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaMultipleAvatarsOffset)) = value;
		}
	}
}
