/*
 * Forwards a character's animation, facing, outfit, timing and load-waiting members to their
 * native IL2CPP counterparts through il2cpp_runtime_invoke. Every member follows the same
 * sequence: reject a wrapper with no native object, build an argument array, invoke the stored
 * native method pointer, and turn any reported native exception into a managed one before the
 * result is read. Value results are unboxed, while object results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. Members that are virtual on the native side
 * first resolve the override for this object's runtime type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Model;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core;
using Il2Cppfbs.geometry;
using JalmeTro.Presentation.Characters;

namespace JalmeTro.VirtualWorld;

public partial class Character2D : Entity
{
	/// <summary>
	/// Reads the native anchored flag; the pattern in this getter is repeated by every
	/// parameterless member below.
	/// </summary>
	public unsafe virtual bool IsAnchored
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203427, RefRangeEnd = 203430, XrefRangeStart = 203423, XrefRangeEnd = 203427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call exists so a wrapper whose native object
			// is gone throws here, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native method takes no arguments, so the argument array is null, and the
			// instance pointer is checked again as it is passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnchored_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Must run before the unbox below, because after a failed call the returned pointer
			// does not hold a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its
			// payload, and dereferencing that pointer reads the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns the native outfit sequence wrapped as an Il2Cpp IEnumerable, not a managed one, so
	/// it must be walked through the Il2Cpp collection interfaces.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<CharacterOutfit> Outfits
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203430, XrefRangeEnd = 203435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfits_Public_Virtual_Final_New_get_IEnumerable_1_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<CharacterOutfit> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// wrapping an empty handle; any other pointer is mapped to a managed wrapper by the
			// pool.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr obj = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterOutfit>>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The native enum comes back boxed and is read straight from the unboxed payload as an
	/// IsoDirection, so the two enum layouts must match.
	/// </summary>
	public unsafe IsoDirection FacingDirection
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 203435, RefRangeEnd = 203438, XrefRangeStart = 203435, XrefRangeEnd = 203435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FacingDirection_Public_get_IsoDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IsoDirection*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Reads the side used while idle, unboxed the same way as the facing direction.
	/// </summary>
	public unsafe CharacterSide IdleSide
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203440, RefRangeEnd = 203441, XrefRangeStart = 203438, XrefRangeEnd = 203440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleSide_Public_get_CharacterSide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterSide*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Reads the native front-facing flag; FaceFront and FaceBack further down are the calls that
	/// change facing.
	/// </summary>
	public unsafe bool IsFacingFront
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203441, XrefRangeEnd = 203442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFacingFront_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The native getter is abstract, so the call is made on the override resolved for this
	/// object's runtime type; invoking the abstract slot itself would have no body to run.
	/// </summary>
	public unsafe virtual float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// il2cpp_object_get_virtual_method looks up the concrete implementation of the
			// abstract height getter for this instance before it is invoked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe bool IsVisible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203442, XrefRangeEnd = 203450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The getter and setter target separate native methods, and the setter targets a private
	/// native setter.
	/// </summary>
	public unsafe CharacterOutfit Outfit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CharacterOutfit result;
			// As with Outfits, a zero pointer becomes null rather than a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr obj = intPtr;
				result = Il2CppObjectPool.Get<CharacterOutfit>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203450, XrefRangeEnd = 203451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the outfit's native pointer; Il2CppObjectBaseToPtr, unlike the
			// NotNull form, passes a null outfit through as a zero pointer, so clearing the outfit
			// is passed on to the native setter.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the return value of the invoke is ignored and only
			// the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Outfit_Private_set_Void_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the jump speed as a float unboxed from the native result; MinJumpTime below reads its
	/// value the same way.
	/// </summary>
	public unsafe float JumpSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe float MinJumpTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinJumpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Reads the chat speaking timeout as a float from the native getter; no unit conversion
	/// happens in this wrapper.
	/// </summary>
	public unsafe float ChatSpeakingTimeout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203451, XrefRangeEnd = 203452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatSpeakingTimeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Awake is virtual on the native side, so it is resolved against this object's runtime type
	/// before the call and a native subclass override runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203452, XrefRangeEnd = 203460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through virtual dispatch like Awake, so teardown runs the most derived native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203460, XrefRangeEnd = 203474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Changes facing in the native object; the result can be read back through IsFacingFront.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203474, XrefRangeEnd = 203476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FaceFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceFront_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of FaceFront, calling the native back-facing method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203476, XrefRangeEnd = 203478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FaceBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed name is converted to a native string with ManagedStringToIl2Cpp and passed in a
	/// single stack slot; the bool answer is unboxed from the result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203480, RefRangeEnd = 203483, XrefRangeStart = 203478, XrefRangeEnd = 203480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnimation(string animationName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(animationName);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Stops whatever animation the native side is playing; no animation name is passed.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 203485, RefRangeEnd = 203492, XrefRangeStart = 203483, XrefRangeEnd = 203485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is static, so there is no instance check and IntPtr.Zero is passed as the
	/// target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203514, XrefRangeEnd = 203516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleAnimationCallback(Il2CppSystem.Object data)
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAnimationCallback_Private_Static_Void_Object_0, IntPtr.Zero, param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual on the native side and resolved per runtime type, so a subclass override receives
	/// the two animation names.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPlayAnimation(string oldAnimation, string newAnimation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the native strings in the native parameter order: the previous
		// animation first, then the new one. Swapping the writes would swap the arguments the
		// native override sees.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(oldAnimation);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(newAnimation);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayAnimation_Protected_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native task that completes when loading finishes, wrapped as an Il2Cpp Task
	/// rather than a managed System.Threading.Tasks.Task.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203606, RefRangeEnd = 203608, XrefRangeStart = 203594, XrefRangeEnd = 203606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<VoidResult> WaitForLoadAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLoadAsync_Public_Task_1_VoidResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task<VoidResult> result;
		// A zero pointer becomes null, so callers must check for null before awaiting or
		// inspecting the task.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr obj = intPtr;
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoidResult>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Offers the same wait as WaitForLoadAsync but as the native AsyncTask type, with the same
	/// null result for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203617, RefRangeEnd = 203619, XrefRangeStart = 203608, XrefRangeEnd = 203617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTask<VoidResult> WaitForLoadTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLoadTask_Public_AsyncTask_1_VoidResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AsyncTask<VoidResult> result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr obj = intPtr;
			result = Il2CppObjectPool.Get<AsyncTask<VoidResult>>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method with no arguments; any state it resets stays on the native side.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 203634, RefRangeEnd = 203647, XrefRangeStart = 203619, XrefRangeEnd = 203634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmptyBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native recent text chat animation; ChatSpeakingTimeout above is a related native
	/// value that this wrapper does not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203647, XrefRangeEnd = 203661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRecentTextChatAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecentTextChatAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native target is private, but this wrapper is public, so managed code can stop the
	/// animation directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopRecentTextChatAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecentTextChatAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
