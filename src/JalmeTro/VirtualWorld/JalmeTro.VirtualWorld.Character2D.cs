/*
 * Exposes a native IL2CPP Character2D object to managed code through Il2CppInterop, with every
 * member forwarding to the native runtime rather than holding logic of its own. Methods put their
 * arguments into a small stack buffer as native pointers, call the native method info through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then wrap or unbox
 * the result. Properties read and write instance fields at offsets the runtime reports, and read
 * static floats through the static-field API. Virtual members look up the override on the object's
 * runtime class before invoking. The parameterless constructor allocates a native object and only
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.Characters;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Character2D : Entity
{
	/// <summary>
	/// Invokes a native instance method with no arguments and wraps the returned task pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204123L, XrefRangeEnd = 204137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<VoidResult> _WaitForLoadTask_b__129_0()
	{
		// Checks that this wrapper refers to a native object before its pointer is handed to the
		// runtime as the receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The out parameter receives a native exception pointer, which stays zero when the call
		// completes normally; the check below must run before the result is used, so a failed call
		// throws instead of returning an undefined pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForLoadTask_b__129_0_Private_Task_1_VoidResult_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// Il2CppObjectPool.Get gives a managed wrapper for the native pointer; mapping zero to
		// null keeps callers from getting a wrapper around no object.
		return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoidResult>>(intPtr2);
	}

	/// <summary>
	/// Static native float with only a getter, so managed code can read it but not change it.
	/// </summary>
	public static unsafe float BlendTime
	{
		get
		{
			float value = 0f;
			// il2cpp_field_static_get_value copies the field's bytes to the given address, here
			// the local value, which is then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTime, Unsafe.AsPointer<float>(ref value));
			return value;
		}
	}

	/// <summary>
	/// Read from its own native field as stored, not computed here by squaring BlendTime.
	/// </summary>
	public static unsafe float BlendTimeSqr
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTimeSqr, Unsafe.AsPointer<float>(ref value));
			return value;
		}
	}

	public static unsafe float SpeedDampening
	{
		get
		{
			float value = 0f;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedDampening, Unsafe.AsPointer<float>(ref value));
			return value;
		}
	}

	/// <summary>
	/// Object reference field: the getter reads a raw object pointer at the field's offset inside
	/// the native object, and the setter stores one.
	/// </summary>
	public unsafe Transform _rigRoot
	{
		get
		{
			// The offset is looked up from the field handle on each access and added to this
			// object's base address, e.g. base 4096 plus offset 24 gives 4120.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigRoot);
			// Dereferences the slot to get the stored object pointer; zero means the field holds
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector is told about the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigRoot), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as _rigRoot, against this field's own offset.
	/// </summary>
	public unsafe Transform _longPressTransform
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressTransform), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Invokes that exact method info for the ICharacter transform getter rather than resolving an
	/// override first, then wraps the Transform or returns null for a zero pointer.
	/// </summary>
	public virtual unsafe Transform CharacterTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204122L, XrefRangeEnd = 204123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_get_transform_Private_Virtual_Final_New_get_Transform_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Value-type field: the enum is read and written in place at its offset, with no write barrier
	/// because it holds no object reference.
	/// </summary>
	public unsafe Il2Cppfbs.geometry.IsoDirection _defaultIdleDirection
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultIdleDirection);
			return *(Il2Cppfbs.geometry.IsoDirection*)(void*)intPtr;
		}
		// Writes the enum bytes straight into the native object's memory.
		set
		{
			*(Il2Cppfbs.geometry.IsoDirection*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultIdleDirection)) = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator returned by Think; a zero return becomes null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203763L, RefRangeEnd = 203765L, XrefRangeStart = 203758L, XrefRangeEnd = 203763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Think()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Think_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Resolves the override for this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass's OnThink runs instead of the base
	/// one.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnThink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The same object pointer is used both for the override lookup and as the receiver of the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnThink_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the camera as the single native argument; a null camera becomes a zero pointer here
	/// rather than a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 203775L, XrefRangeEnd = 203791L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_Client_Characters_ICharacter_UpdateAnchor(Camera billboardCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Argument buffer with one slot per parameter, handed to invoke as void**; being stack
		// allocated, it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)billboardCamera)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_Characters_ICharacter_UpdateAnchor_Private_Virtual_Final_New_Void_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Void call with no arguments; the result pointer is ignored, but a native exception is still
	/// rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203823L, RefRangeEnd = 203826L, XrefRangeStart = 203818L, XrefRangeEnd = 203823L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelCurrentBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCurrentBehaviour_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Entity overload: the runtime class's override is resolved before invoking, unlike the
	/// Anchor2D overload, which calls its method info directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 203857L, XrefRangeEnd = 203860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe INavPath FindPath(Entity target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)target)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_FindPath_Public_Virtual_New_INavPath_Entity_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<INavPath>(intPtr2);
	}

	/// <summary>
	/// Anchor2D overload: fixed method, one pointer argument, and a zero result mapped to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203893L, RefRangeEnd = 203895L, XrefRangeStart = 203879L, XrefRangeEnd = 203893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe INavPath FindPath(Anchor2D destinationAnchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)destinationAnchor)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPath_Public_INavPath_Anchor2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<INavPath>(intPtr2);
	}

	/// <summary>
	/// Value-type result: the native call returns a boxed float, so the pointer is unboxed and read
	/// as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMovementSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovementSpeed_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields the address of the float inside the box, and dereferencing
		// copies it out, e.g. a box holding 2.5 returns 2.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call with no arguments; any native exception surfaces as a managed throw after the call
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204006L, RefRangeEnd = 204007L, XrefRangeStart = 203970L, XrefRangeEnd = 204006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRunBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRunBreak_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual float getter: the override is looked up first, then its boxed result is unboxed the
	/// same way as in GetMovementSpeed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61111L, RefRangeEnd = 61112L, XrefRangeStart = 61111L, XrefRangeEnd = 61112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetRandomRunBreakTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetRandomRunBreakTime_Protected_Virtual_New_Single_0), ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call with no arguments on a fixed method info.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 204016L, RefRangeEnd = 204022L, XrefRangeStart = 204007L, XrefRangeEnd = 204016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBillboard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBillboard_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns a Vector3 by value: the boxed struct is unboxed and its three floats copied out, so
	/// changing the returned vector does not write back to the native box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204046L, RefRangeEnd = 204047L, XrefRangeStart = 204022L, XrefRangeEnd = 204046L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalcAnchorPosition(Anchor2D anchor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)anchor)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcAnchorPosition_Public_Vector3_Anchor2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the path's native pointer as the only argument, so a null path arrives at the native
	/// handler as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204053L, RefRangeEnd = 204054L, XrefRangeStart = 204047L, XrefRangeEnd = 204053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveStarted(INavPath path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)path)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveStarted_Internal_Void_INavPath_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Void call with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204054L, RefRangeEnd = 204055L, XrefRangeStart = 204054L, XrefRangeEnd = 204054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoveFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveFinished_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The struct array wrapper is passed by its native array pointer, so native code receives that
	/// array itself; the virtual lookup selects the override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204058L, RefRangeEnd = 204059L, XrefRangeStart = 204055L, XrefRangeEnd = 204058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateAttributes(Il2CppStructArray<CharacterAttribute> attributes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)attributes)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_New_Void_Il2CppStructArray_1_CharacterAttribute_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the receiver and no instance check is made first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204059L, XrefRangeEnd = 204060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetRandomIdleBreak(VirtualWorld.AI.Behaviours.Blackboard blackboard)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)blackboard)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomIdleBreak_Public_Static_String_Blackboard_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Il2CppStringToManaged converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same static pattern as GetRandomIdleBreak, against a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204060L, XrefRangeEnd = 204061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetRandomShortIdleBreak(VirtualWorld.AI.Behaviours.Blackboard blackboard)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)blackboard)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomShortIdleBreak_Public_Static_String_Blackboard_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same static pattern as GetRandomIdleBreak, against a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 204061L, XrefRangeEnd = 204062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetRandomDressUpAnimation(VirtualWorld.AI.Behaviours.Blackboard blackboard)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)blackboard)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomDressUpAnimation_Public_Static_String_Blackboard_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native Character2D and binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it; allocation comes first because the constructor
	/// needs an existing object as its receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204121L, RefRangeEnd = 204122L, XrefRangeStart = 204113L, XrefRangeEnd = 204121L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2D>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor is invoked only after the wrapper is bound, so Pointer already
		// refers to the new object here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Character2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
