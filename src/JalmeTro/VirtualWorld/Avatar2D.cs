/*
 * Exposes a native IL2CPP avatar class to managed code: each method packs its arguments into an
 * array of native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception and turns the result back into a managed value or wrapper.
 * Overrides first look up the method on the object's runtime class, while the other instance
 * methods and the static methods call their method info directly. Properties read and write native
 * static fields, or instance fields found at the object's base pointer plus a field offset, so the
 * wrapper keeps no state of its own beyond the native object pointer. A native object is either
 * allocated and initialized by the parameterless constructor or wrapped as it is by the pointer
 * constructor.
 */
using System;
using JalmeTro.Client.Characters;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.room;
using Il2CppSystem.Threading.Tasks;

#nullable disable

namespace JalmeTro.VirtualWorld;

public partial class Avatar2D : Character2D
{
	/// <summary>
	/// Resolves the method against the object's actual runtime class, so a native override in a
	/// subclass runs rather than this class's version. There are no arguments, so the argument
	/// array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202036, XrefRangeEnd = 202106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		// Fails before any native call when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any native exception reported through exc is rethrown here as a managed exception. Every
		// call in this class ends with this check, so native failures surface to the managed
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202106, XrefRangeEnd = 202111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserUpdated(UserUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// UserUpdated is a value type, so the native call needs a pointer to its unboxed data
		// rather than to the box. The not-null conversion means a null signal fails here instead
		// of reaching native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202111, XrefRangeEnd = 202138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAvatarChangedEvent(ServerMessage<AvatarChangedEvent> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same value-type passing as OnUserUpdated, applied to the generic server
		// message.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_OnAvatarChangedEvent_Private_Void_ServerMessage_1_AvatarChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202138, XrefRangeEnd = 202142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnThink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_OnThink_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202142, XrefRangeEnd = 202165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlayAnimation(string oldAnimation, string newAnimation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses two slots, one per string. Each managed string is copied into a new native string,
		// and the slot order must match the native parameter order: old name first, then new.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(oldAnimation);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newAnimation);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_OnPlayAnimation_Protected_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls its method info directly with no virtual lookup, using the same two-string argument
	/// layout as OnPlayAnimation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202165, XrefRangeEnd = 202172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlayFinalFootstepSound(string oldAnimation, string newAnimation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(oldAnimation);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newAnimation);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_PlayFinalFootstepSound_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202172, XrefRangeEnd = 202173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WillDoubleStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_WillDoubleStep_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202173, XrefRangeEnd = 202179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposePet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_DisposePet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the value-type arguments above, the pet goes through the nullable conversion, so a
	/// null pet becomes a zero pointer, which native code sees as a null reference.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 202244, RefRangeEnd = 202253, XrefRangeStart = 202179, XrefRangeEnd = 202244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPet(PetEntity pet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pet);
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_SetPet_Public_Void_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 202259, RefRangeEnd = 202267, XrefRangeStart = 202255, XrefRangeEnd = 202259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Avatar2D GetOrInstantiate(Room room, global::Il2Cppfbs.avatar.Avatar avatarInfo)
	{
		// This is a static call, so no instance is checked and IntPtr.Zero is passed in its place
		// below. Room is a reference and may be null. avatarInfo is a value type that gets
		// unboxed, so it must not be null.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(avatarInfo));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_GetOrInstantiate_Public_Static_Avatar2D_Room_Avatar_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Any other pointer is handed to the object pool, which
		// returns a managed Avatar2D wrapper for it.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Avatar2D>(intPtr);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202269, RefRangeEnd = 202271, XrefRangeStart = 202267, XrefRangeEnd = 202269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(Avatar2D avatar)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		// This is a static call with a zero instance pointer. A null avatar is passed to native
		// code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_Remove_Public_Static_Void_Avatar2D_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202849, XrefRangeEnd = 202861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForFootstepSound(CharacterAnimationEvent animationEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_CheckForFootstepSound_Protected_Void_CharacterAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202861, XrefRangeEnd = 202870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Entity Find(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Resolves the method on the runtime class, like the other overrides. The path string is
		// copied into a native string first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Avatar2D.NativeMethodInfoPtr_Find_Public_Virtual_Entity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means no entity was returned, and it maps to null.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Entity>(intPtr);
		}
		return null;
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsInSameScene(IPlayer otherPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		// Although declared virtual here, this method invokes its method info directly, without
		// the runtime-class lookup that the overrides use.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202870, XrefRangeEnd = 202878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Avatar2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202878, XrefRangeEnd = 202889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _set_Status_b__23_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Any returned native task is wrapped through the object pool, and a zero pointer yields
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr__set_Status_b__23_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202889, XrefRangeEnd = 202900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _set_IdleState_b__81_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments; it returns a pooled Task wrapper, or null for a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Avatar2D.NativeMethodInfoPtr__set_IdleState_b__81_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above passes its new object through here.
	/// </summary>
	public Avatar2D(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static string FootstepEvent
	{
		get
		{
			IntPtr value;
			// The static field holds a native string reference. It is copied into a local pointer,
			// then converted, so each get builds a new managed string from the current native
			// value.
			IL2CPP.il2cpp_field_static_get_value(Avatar2D.NativeFieldInfoPtr_FootstepEvent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter stores a newly created native copy of the managed string into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(Avatar2D.NativeFieldInfoPtr_FootstepEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read-convert and copy-store pattern as FootstepEvent.
	/// </summary>
	public unsafe static string LandingEvent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Avatar2D.NativeFieldInfoPtr_LandingEvent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Avatar2D.NativeFieldInfoPtr_LandingEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read-convert and copy-store pattern as FootstepEvent.
	/// </summary>
	public unsafe static string WalkAnimation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Avatar2D.NativeFieldInfoPtr_WalkAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Avatar2D.NativeFieldInfoPtr_WalkAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only. The float is copied straight from the static field into the
	/// local, so no conversion is needed.
	/// </summary>
	public unsafe static float MinTimeBeforeFootstep
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(Avatar2D.NativeFieldInfoPtr_MinTimeBeforeFootstep, &value);
			return value;
		}
	}

	/// <summary>
	/// This property is read-only. The value is copied as-is into a local of the same type.
	/// </summary>
	public unsafe static ImageQuality WorldRenderQuality
	{
		get
		{
			ImageQuality value;
			IL2CPP.il2cpp_field_static_get_value(Avatar2D.NativeFieldInfoPtr_WorldRenderQuality, &value);
			return value;
		}
	}

	public unsafe bool _allowPets
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset. The bool
			// is read in place, so each get sees the native field's current value.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__allowPets);
			return *(bool*)num;
		}
		set
		{
			// Writes directly into the native object's memory. No barrier is needed because a bool
			// holds no object reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__allowPets);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Uses the same in-place offset access as _allowPets.
	/// </summary>
	public unsafe bool _showGhost
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__showGhost);
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__showGhost);
			*(bool*)num = value;
		}
	}

	public unsafe AudioShader _sitSound
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = num + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__sitSound);
			// The field stores a raw object pointer. A zero pointer means null; any other value is
			// wrapped through the object pool.
			nint num2 = *(nint*)offset;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioShader>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = num + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__sitSound);
			// Stores of a reference go through the garbage collector's write barrier so the native
			// collector records the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors _sitSound: it reads with a null check and writes through the write barrier.
	/// </summary>
	public unsafe AudioShader _walkSound
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = num + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__walkSound);
			nint num2 = *(nint*)offset;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioShader>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = num + (int)IL2CPP.il2cpp_field_get_offset(Avatar2D.NativeFieldInfoPtr__walkSound);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
