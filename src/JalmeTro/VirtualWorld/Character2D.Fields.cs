/*
 * Exposes the native fields of a Character2D object in the IL2CPP runtime as managed properties
 * that read and write that object's memory directly. Every accessor takes the object's native
 * pointer from Il2CppObjectBaseToPtrNotNull, adds the byte offset that il2cpp_field_get_offset
 * returns for the matching static NativeFieldInfoPtr__ handle, and treats that address as the
 * field. Value-type fields are copied in and out with a typed pointer. Object fields are loaded as
 * a pointer and wrapped through Il2CppObjectPool, and are stored through the runtime's write
 * barrier. Strings are converted on each access. The NativeFieldInfoPtr__ handles must be set
 * before any property is touched, and the offset is looked up again on every call rather than
 * cached.
 */
using System;
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld.AI.Behaviours;
using JalmeTro.VirtualWorld.AI.Navigation;
using Il2CppCaltaNia.Tweening;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class Character2D : Entity
{
	/// <summary>
	/// The getter and setter below show the pattern that every value-type field in this class
	/// follows, so the comments on it apply to the other plain fields too.
	/// </summary>
	public unsafe Vector3 _anchorSitOffsetFront
	{
		get
		{
			// The field address is the object base plus the field offset: for an object at 0x1000
			// and an offset of 0x48, the twelve bytes of the Vector3 are read from 0x1048.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchorSitOffsetFront);
			// Because Vector3 is a struct, the caller receives a copy, so changing a component of
			// the result does not reach the native field; the whole vector must be assigned back
			// through the setter.
			return *(Vector3*)(void*)intPtr;
		}
		// A Vector3 holds no object references, so a raw store is enough here and no
		// garbage-collector write barrier is involved.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchorSitOffsetFront)) = value;
		}
	}

	public unsafe Vector3 _anchorSitOffsetBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchorSitOffsetBack);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchorSitOffsetBack)) = value;
		}
	}

	/// <summary>
	/// No range check is made on any float setter in this class, so negative values, infinities or
	/// NaN are written unchanged into the native field.
	/// </summary>
	public unsafe float _sittingIndicatorHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__sittingIndicatorHeight);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__sittingIndicatorHeight)) = value;
		}
	}

	/// <summary>
	/// A C# bool occupies one byte, so this reads and writes exactly one byte at the field address,
	/// and the native field must be one byte wide for neighbouring fields to stay intact.
	/// </summary>
	public unsafe bool _forceFront
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__forceFront);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__forceFront)) = value;
		}
	}

	/// <summary>
	/// This accessor uses the pattern shared by the object-typed fields that follow: the field
	/// holds a pointer to another runtime object rather than the value itself.
	/// </summary>
	public unsafe IsoTilePlane _isoTilePlane
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__isoTilePlane);
			// The field contents are loaded as a raw pointer first, so the wrapper is built only
			// from what is actually stored at the moment of the call.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer maps to null; any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IsoTilePlane>(intPtr2);
		}
		set
		{
			// The object's own pointer is taken with the NotNull form, while the new value uses
			// the plain Il2CppObjectBaseToPtr conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the runtime's garbage collector is told about the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__isoTilePlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _material
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__material);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a four-byte int; the setter writes whatever value it receives with no bounds
	/// applied.
	/// </summary>
	public unsafe int _thinkRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__thinkRate);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__thinkRate)) = value;
		}
	}

	public unsafe float _walkSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__walkSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__walkSpeed)) = value;
		}
	}

	public unsafe float _jogSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jogSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jogSpeed)) = value;
		}
	}

	public unsafe float _runSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runSpeed)) = value;
		}
	}

	public unsafe float _jogAnimationDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jogAnimationDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jogAnimationDistance)) = value;
		}
	}

	public unsafe float _runAnimationDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runAnimationDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runAnimationDistance)) = value;
		}
	}

	public unsafe float _jumpSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jumpSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__jumpSpeed)) = value;
		}
	}

	public unsafe float _minJumpTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__minJumpTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__minJumpTime)) = value;
		}
	}

	/// <summary>
	/// Unlike the other object fields, a string is not wrapped: each read and each write converts
	/// between a managed string and a runtime string.
	/// </summary>
	public unsafe string _errorAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__errorAnimation);
			// Il2CppStringToManaged builds a managed string from the stored pointer on every read,
			// so repeated reads return separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a new runtime string from the value, and that pointer
			// is then stored through the write barrier just like any other object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__errorAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This value and the one below are separate fields written independently, so nothing here
	/// keeps the minimum at or below the maximum.
	/// </summary>
	public unsafe float _chatSpeakingMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatSpeakingMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatSpeakingMin)) = value;
		}
	}

	public unsafe float _chatSpeakingMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatSpeakingMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatSpeakingMax)) = value;
		}
	}

	/// <summary>
	/// Reading yields a pooled wrapper around whatever object the field points to; assigning a
	/// different wrapper changes only this field and leaves the previously referenced object
	/// untouched.
	/// </summary>
	public unsafe CharacterRig _rig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__rig);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterRig>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__rig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing this reference through the setter does nothing to any coroutine held in the field
	/// further down; the two fields are stored independently.
	/// </summary>
	public unsafe BehaviourTree _behaviours
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__behaviours);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourTree>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__behaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Unity Coroutine object is stored as a reference like the others, with the same rules:
	/// zero maps to null on read, and the write barrier is used on write.
	/// </summary>
	public unsafe Coroutine _behavioursCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__behavioursCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__behavioursCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Anchor2D _anchor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Anchor2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is declared with an interface type, so Il2CppObjectPool.Get is asked for an
	/// INavAgent wrapper around whatever object pointer is stored there.
	/// </summary>
	public unsafe INavAgent _navAgent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__navAgent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INavAgent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__navAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written independently of _sittingIndicatorHeight; no relation between the two
	/// heights is enforced by these accessors.
	/// </summary>
	public unsafe float _standingIndicatorHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__standingIndicatorHeight);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__standingIndicatorHeight)) = value;
		}
	}

	/// <summary>
	/// Tween is accessed through a typed pointer, so here it is a value type copied in full; its
	/// managed layout must match the native field exactly or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe Tween _chatAnimStopTween
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatAnimStopTween);
			// As with the vectors, the result is a copy, and any change to it must be written back
			// through the setter before it reaches the native object.
			return *(Tween*)(void*)intPtr;
		}
		set
		{
			*(Tween*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__chatAnimStopTween)) = value;
		}
	}

	/// <summary>
	/// One byte, like _forceFront, written with no barrier because it holds no reference.
	/// </summary>
	public unsafe bool _didChatRecently
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__didChatRecently);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__didChatRecently)) = value;
		}
	}

	/// <summary>
	/// Reading gives a pooled AudioSource wrapper or null; the setter only changes the reference
	/// and does not start or stop any sound.
	/// </summary>
	public unsafe AudioSource _loopingSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__loopingSound);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__loopingSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read with its own pointer type, so the number of bytes read is the size of the
	/// enum's underlying type, and this size has to match the native field.
	/// </summary>
	public unsafe CharacterAnimationType _currentMoveAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__currentMoveAnimation);
			return *(CharacterAnimationType*)(void*)intPtr;
		}
		set
		{
			*(CharacterAnimationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__currentMoveAnimation)) = value;
		}
	}

	/// <summary>
	/// The same enum rules apply here; the setter does not check whether the value is one of the
	/// declared members, so any integer cast to the type is stored as it is.
	/// </summary>
	public unsafe CharacterMoveSpeed _moveSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__moveSpeed);
			return *(CharacterMoveSpeed*)(void*)intPtr;
		}
		set
		{
			*(CharacterMoveSpeed*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Another unchecked float; these accessors neither convert units nor validate the stored
	/// value.
	/// </summary>
	public unsafe float _runBreakTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runBreakTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__runBreakTime)) = value;
		}
	}

	public unsafe float _rootMotionSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__rootMotionSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__rootMotionSpeed)) = value;
		}
	}

	/// <summary>
	/// The name follows the auto-property backing-field pattern; writing here stores the byte
	/// directly, bypassing any logic a property over this field may have.
	/// </summary>
	public unsafe bool _HasMoved_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__HasMoved_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2D.NativeFieldInfoPtr__HasMoved_k__BackingField)) = value;
		}
	}
}
