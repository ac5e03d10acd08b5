/*
 * Exposes a native runtime character object to managed code through a Character wrapper, and each
 * member forwards to one native method or field. Method and property calls go through
 * il2cpp_runtime_invoke with a method handle, the object's native pointer and an argument slot
 * array, then turn any native exception into a managed one. Field properties skip the invoke and
 * read or write native memory directly, at the object's pointer plus the field's runtime offset.
 * Static properties copy values out of the class's static storage. Instance members need the
 * wrapper to hold a live native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters
{
	public partial class Character : JalmeTro.Client.NetworkBehaviour
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads the native CanWander getter. Like the other bool getters here, the native call
		/// hands back its result as a boxed object, so the value has to be unboxed before it can be
		/// read as a bool.
		/// </summary>
		public virtual unsafe bool CanWander
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336160, XrefRangeEnd = 336167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded. The call only makes the getter fail before anything is
				// invoked when this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed. ex receives a
				// pointer to any exception thrown on the native side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Highrise_IPetController_get_CanWander_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				// When ex is non-zero this rethrows the native exception as a managed one, so the
				// unbox below only runs after a call that completed.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the returned object and reads the bool stored inside it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsReady
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336167, XrefRangeEnd = 336171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Highrise_IPetController_get_IsReady_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns an object pointer. A zero pointer becomes null, and any other
		/// pointer is wrapped as an ICharacter through the object pool.
		/// </summary>
		public virtual unsafe ICharacter Owner
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Highrise_IPetController_get_Owner_Private_Virtual_Final_New_get_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICharacter>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the transform getter that the native class implements for the character
		/// interface, and maps a zero pointer to null in the same way as Owner.
		/// </summary>
		public virtual unsafe UnityEngine.Transform CharacterTransform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as CanWander, reading the native IsMoving getter through its own
		/// handle.
		/// </summary>
		public virtual unsafe bool Highrise_IPetController_IsMoving
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 335181, RefRangeEnd = 335182, XrefRangeStart = 335181, XrefRangeEnd = 335182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Highrise_IPetController_get_IsMoving_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the native
		/// class, the pointer constructor binds this wrapper to it, and then the native constructor
		/// runs on that instance. The allocation has to come first because the native constructor
		/// needs an object to run on. Without the invoke, the native object would be allocated but
		/// never constructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336457, XrefRangeEnd = 336479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Character()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336128, XrefRangeEnd = 336130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnAnimationUpdated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Passes no arguments and returns nothing, so the only visible outcome is a possible
			// rethrown exception.
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnAnimationUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Reference arguments are passed as raw object pointers in a one-slot array.
		/// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null outfit
		/// reaches the native method as a zero pointer instead of throwing in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336130, XrefRangeEnd = 336139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnOutfitLoaded(JalmeTro.CharacterOutfit outfit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Memory from stackalloc stays valid until this method returns, which covers the
			// invoke that reads the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnOutfitLoaded_Private_Void_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336157, XrefRangeEnd = 336160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SendEmoteStoppedEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_SendEmoteStoppedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the transform the same way as OnOutfitLoaded, so a null attachment also reaches
		/// the native method as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336302, RefRangeEnd = 336303, XrefRangeStart = 336280, XrefRangeEnd = 336302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DetachFromBone(UnityEngine.Transform attachment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attachment);
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_DetachFromBone_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336323, RefRangeEnd = 336324, XrefRangeStart = 336303, XrefRangeEnd = 336323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateAttachedObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Another call with no arguments. Any state it changes lives on the native object, not
			// in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateAttachedObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// PendingAttachment is passed by value. Its wrapper is unboxed to get a pointer to the raw
		/// struct data, because that is what a value-type argument slot holds. The NotNull form
		/// means a null attachment throws here, before the native call is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336342, RefRangeEnd = 336343, XrefRangeStart = 336324, XrefRangeEnd = 336342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddPendingAttachment(Character.PendingAttachment attachment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attachment));
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_AddPendingAttachment_Private_Void_PendingAttachment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336400, RefRangeEnd = 336401, XrefRangeStart = 336343, XrefRangeEnd = 336400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdatePendingAttachments()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Takes no arguments and returns nothing, the same as UpdateAttachedObjects.
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdatePendingAttachments_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns its bool by unboxing the invoke result, like the property getters above.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 336405, RefRangeEnd = 336408, XrefRangeStart = 336401, XrefRangeEnd = 336405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsReadyToAttach()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_IsReadyToAttach_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes BoneInfo by value in the same way as AddPendingAttachment, so a null info also
		/// throws before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336425, RefRangeEnd = 336426, XrefRangeStart = 336408, XrefRangeEnd = 336425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateBoneTransform(Character.BoneInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateBoneTransform_Private_Void_BoneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 336455, RefRangeEnd = 336457, XrefRangeStart = 336426, XrefRangeEnd = 336455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Migrate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Migrate forwards with no arguments, and any native exception is rethrown once the
			// call returns.
			IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_Migrate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor relies on this after allocating its new object.
		/// </summary>
		public Character(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields are copied from the class's static storage into a local. The value is
		/// fetched again on every read and is not cached here.
		/// </summary>
		public static unsafe float DefaultStoppingDistance
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value writes the field's bytes into result, so the local
				// has to match the field's type, which is float here.
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_DefaultStoppingDistance, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A static reference field. A zero pointer reads as null, and any other pointer is wrapped
		/// through the object pool.
		/// </summary>
		public static unsafe Il2CppCaltaNia.Tweening.Vector3MemberProvider<Character> s_renderPositionProvider
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object pointer, so the pointer itself is copied into intPtr
				// before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_s_renderPositionProvider, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.Vector3MemberProvider<Character>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character.NativeFieldInfoPtr_s_renderPositionProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe float DefaultNavMeshSearchRadius
		{
			get
			{
				float result;
				// Same static copy as DefaultStoppingDistance, through its own field handle.
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_DefaultNavMeshSearchRadius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DefaultMoveToNavMeshSearchRadius
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_DefaultMoveToNavMeshSearchRadius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float MoveToAnchorEnterSearchRadius
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_MoveToAnchorEnterSearchRadius, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance fields need no native call. The address is the object's native pointer plus the
		/// field offset that the runtime reports, and the float is read or written in place. For
		/// example, an object at 0x1000 with an offset of 0x40 keeps this float at 0x1040. The
		/// offset is looked up on every access.
		/// </summary>
		public unsafe float _runSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__runSpeed));
				return *(float*)(void*)intPtr;
			}
			// Writing a float needs no write barrier because the field holds no object reference.
			// Compare the _chatBubbles setter below.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__runSpeed)) = value;
			}
		}

		public unsafe float _runDistance
		{
			get
			{
				// Same in-place read as _runSpeed, using the offset of its own field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__runDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__runDistance)) = value;
			}
		}

		public unsafe float _jogSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jogSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jogSpeed)) = value;
			}
		}

		public unsafe float _jogDistance
		{
			get
			{
				// Reads the float at this field's own offset. A mismatched handle would read
				// whatever bytes sit at that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jogDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jogDistance)) = value;
			}
		}

		public unsafe float _walkSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__walkSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__walkSpeed)) = value;
			}
		}

		public unsafe float _jumpSpeed
		{
			get
			{
				// Same offset arithmetic as the other float fields. Each field's handle decides
				// which offset is used.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jumpSpeed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__jumpSpeed)) = value;
			}
		}

		public unsafe float _minJumpTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__minJumpTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__minJumpTime)) = value;
			}
		}

		/// <summary>
		/// Reference fields store a native object pointer at the field address. The getter first
		/// reads that pointer and then maps zero to null.
		/// </summary>
		public unsafe UnityEngine.Transform _chatBubbles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__chatBubbles));
				// This dereference yields the object pointer held in the field, not the field's
				// address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the runtime's garbage collector is told about the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__chatBubbles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field handling as _chatBubbles, except the stored object is wrapped as a
		/// CharacterRig.
		/// </summary>
		public unsafe CharacterRig _characterRig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__characterRig));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterRig>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new rig pointer is stored with a write barrier, as in the _chatBubbles
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__characterRig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field, read and written as a single bool at its field address. It needs no write
		/// barrier because it holds no reference.
		/// </summary>
		public unsafe bool _pitchRigToCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__pitchRigToCamera));
				// Reads the bool in place. The value comes straight from native memory and nothing
				// in this wrapper keeps a copy of it.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__pitchRigToCamera)) = value;
			}
		}
	}
}
