/*
 * Exposes managed wrappers for a native IL2CPP character object, so each getter, setter and method
 * here runs the matching native method instead of managed logic. Every member follows the same
 * path: it takes this wrapper's native pointer, calls il2cpp_runtime_invoke with a method-info
 * pointer, and turns a nonzero exception pointer into an Il2CppException before it looks at the
 * result. Object results are mapped to managed wrappers through Il2CppObjectPool, or to null for a
 * zero pointer. Strings are converted with Il2CppStringToManaged, and value types such as bool and
 * Vector3 are read by unboxing. Setters pass one argument pointer in a stack-allocated array.
 */
using JalmeTro.Client.Characters;
using JalmeTro.VirtualWorld.AI;
using JalmeTro.VirtualWorld.AI.Behaviours;
using JalmeTro.VirtualWorld.AI.Navigation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace JalmeTro.VirtualWorld;

public partial class Character2D : Entity
{
	/// <summary>
	/// Reads the native transform used for long presses with no arguments; a zero result pointer
	/// maps to null instead of a wrapper.
	/// </summary>
	public unsafe Transform LongPressTransform
	{
		[CallerCount(0)]
		get
		{
			// The native object pointer of this wrapper becomes the instance argument for the
			// invoke.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the runtime with a pointer to any exception the native method threw, and
			// left zero on success.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressTransform_Public_get_Transform_0, val, null, out intPtr);
			// The exception is checked before the result, because the result pointer has no
			// meaning when the native call threw.
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			Transform result;
			// A native null reference must map to a C# null, because a pool lookup needs a real
			// object pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer as a managed Transform so callers can use it like any
				// Unity object.
				Transform obj = Il2CppObjectPool.Get<Transform>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// The returned native string pointer is converted into a managed string; no null check is made
	/// here before the conversion.
	/// </summary>
	public unsafe string AnimationName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203315, XrefRangeEnd = 203317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationName_Public_get_String_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native CharacterAnimation as a managed wrapper, or null when the native side has
	/// none.
	/// </summary>
	public unsafe CharacterAnimation Animation
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animation_Public_get_CharacterAnimation_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			CharacterAnimation result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CharacterAnimation obj = Il2CppObjectPool.Get<CharacterAnimation>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// The runtime hands back value types boxed, so the bool is read by unboxing the result and
	/// dereferencing the data pointer; unlike the reference getters, there is no zero check first.
	/// </summary>
	public unsafe bool IsAnimationLooping
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203317, XrefRangeEnd = 203319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimationLooping_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike most getters here, this one first asks the runtime for the method that matches the
	/// object's actual class through il2cpp_object_get_virtual_method, so a native override in a
	/// subclass is the one that runs.
	/// </summary>
	public virtual unsafe Character2D Owner
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The instance pointer is fetched twice: once to resolve the virtual slot, and once as
			// the invoke target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Virtual_New_get_Character2D_0), val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			Character2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Character2D obj = Il2CppObjectPool.Get<Character2D>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the native virtual getter on the runtime class before calling it, then converts the
	/// returned string to a managed one.
	/// </summary>
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the native bool result; the same pattern is used for IsJogging, IsWalking and
	/// IsSitting below.
	/// </summary>
	public unsafe bool IsRunning
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203320, RefRangeEnd = 203321, XrefRangeStart = 203319, XrefRangeEnd = 203320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native jogging flag with no arguments and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsJogging
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203322, RefRangeEnd = 203323, XrefRangeStart = 203321, XrefRangeEnd = 203322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJogging_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native walking flag with no arguments and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsWalking
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203324, RefRangeEnd = 203325, XrefRangeStart = 203323, XrefRangeEnd = 203324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWalking_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the native sitting flag with no arguments and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsSitting
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203329, RefRangeEnd = 203332, XrefRangeStart = 203325, XrefRangeEnd = 203329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSitting_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses virtual dispatch on the object's runtime class, like Owner and Name, before it unboxes
	/// the bool result.
	/// </summary>
	public virtual unsafe bool IsLoaded
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_New_get_Boolean_0), val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Although declared virtual in C#, this getter invokes its method-info pointer directly, with
	/// no lookup on the runtime class, so the native target stays the same for every subclass
	/// instance.
	/// </summary>
	public virtual unsafe CharacterSkeleton Skeleton
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 203336, RefRangeEnd = 203345, XrefRangeStart = 203332, XrefRangeEnd = 203336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeleton_Public_Virtual_Final_New_get_CharacterSkeleton_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			CharacterSkeleton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CharacterSkeleton obj = Il2CppObjectPool.Get<CharacterSkeleton>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native camera getter directly, without virtual resolution, and maps a zero pointer
	/// to null.
	/// </summary>
	public virtual unsafe Camera BillboardCamera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203345, XrefRangeEnd = 203347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BillboardCamera_Public_Virtual_Final_New_get_Camera_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			Camera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Camera obj = Il2CppObjectPool.Get<Camera>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter directly, not through virtual lookup, and unboxes the bool it
	/// returns.
	/// </summary>
	public virtual unsafe bool IsMoving
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203348, RefRangeEnd = 203351, XrefRangeStart = 203347, XrefRangeEnd = 203348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoving_Public_Virtual_Final_New_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same direct call and unboxing as IsMoving, against a different native getter.
	/// </summary>
	public virtual unsafe bool IsIdle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203351, XrefRangeEnd = 203352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIdle_Public_Virtual_Final_New_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The interface-typed result is still obtained through the object pool, so callers get an
	/// INavAgent wrapper over the native pointer, or null.
	/// </summary>
	public unsafe INavAgent NavAgent
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavAgent_Public_get_INavAgent_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			INavAgent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				INavAgent obj = Il2CppObjectPool.Get<INavAgent>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Unboxes the native moved flag; the value comes from the native object's state at the moment
	/// of the call.
	/// </summary>
	public unsafe bool HasMoved
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMoved_Public_get_Boolean_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native rig as a managed wrapper, or null when the native pointer is zero.
	/// </summary>
	public unsafe CharacterRig Rig
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rig_Public_get_CharacterRig_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			CharacterRig result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CharacterRig obj = Il2CppObjectPool.Get<CharacterRig>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	/// <summary>
	/// The native method is a private explicit implementation of an interface Destination getter,
	/// exposed here under a different public name. Its boxed Vector3 is copied out by dereferencing
	/// the unboxed data pointer.
	/// </summary>
	public virtual unsafe Vector3 CharacterDestination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203352, XrefRangeEnd = 203374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_Destination_Private_Virtual_Final_New_get_Vector3_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter maps the native tree to a wrapper or null, and the setter replaces the native
	/// reference with the given tree.
	/// </summary>
	public unsafe BehaviourTree Behaviours
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Behaviours_Public_get_BehaviourTree_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			BehaviourTree result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BehaviourTree obj = Il2CppObjectPool.Get<BehaviourTree>(intPtr3);
				result = obj;
			}
			return result;
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 203382, RefRangeEnd = 203392, XrefRangeStart = 203374, XrefRangeEnd = 203382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter also needs a non-null instance, since the native method runs on this
			// object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers, and one slot holds the single
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			// The void setter's return pointer is not used; only the exception pointer decides the
			// outcome.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Behaviours_Public_set_Void_BehaviourTree_0, val, (void**)args, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}
	}

	/// <summary>
	/// Forwards to the native private OnEnable handler with no arguments, and rethrows a native
	/// exception as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203392, XrefRangeEnd = 203394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, val, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native private OnDisable handler in the same way as OnEnable, and ignores
	/// the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203394, XrefRangeEnd = 203396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, val, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Both accessors work on the native Anchor2D reference: the getter wraps it or returns null,
	/// and the setter passes the new anchor's pointer.
	/// </summary>
	public unsafe Anchor2D Anchor
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_Anchor2D_0, val, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			Anchor2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Anchor2D obj = Il2CppObjectPool.Get<Anchor2D>(intPtr3);
				result = obj;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203422, RefRangeEnd = 203423, XrefRangeStart = 203410, XrefRangeEnd = 203422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The instance pointer comes first; the value pointer goes into the argument array
			// below.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain pointer conversion for the argument, unlike the NotNull conversion
			// for this, so a null anchor is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			// The native setter receives the argument array cast to void**, which is the signature
			// il2cpp_runtime_invoke expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor2D_0, val, (void**)args, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}
	}
}
