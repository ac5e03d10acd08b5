/*
 * Wraps a native runtime object holding a tracked touch pointer, so managed code can use it.
 * Nothing here runs touch logic in managed code. Each public property or method either calls the
 * matching native method through a stored method handle, or reads and writes raw native memory at
 * a field offset. The static constructor must resolve the class, field and method handles before
 * any member is used, because every accessor reads those handles. Velocity, estimator results and
 * history all stay in the native object; the wrapper only copies values across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using TouchPhase = UnityEngine.InputSystem.TouchPhase;

namespace JalmeTro;

/// <summary>
/// Managed proxy for one native Touch instance. The wrapper keeps the native object pointer given
/// to the base class. Every member below dereferences that pointer, so a wrapper around a freed or
/// zero pointer cannot be used.
/// </summary>
public class Touch : Il2CppSystem.Object
{
	/// <summary>
	/// Each static IntPtr here is a handle that is resolved once in the static constructor and is
	/// read-only afterwards. Accessors pass these handles to the runtime to find field offsets or
	/// to invoke methods. A handle that failed to resolve would break every member that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssumePointerStoppedTime;

	private static readonly IntPtr NativeFieldInfoPtr_HistorySize;

	private static readonly IntPtr NativeFieldInfoPtr_Degree;

	private static readonly IntPtr NativeFieldInfoPtr_Horizon;

	/// <summary>
	/// Handles for instance fields. Each accessor turns its handle into a byte offset and adds it
	/// to the object pointer, so the handle's name must match the native field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastFrameUpdated;

	private static readonly IntPtr NativeFieldInfoPtr__calculatedVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__calculatedVelocityFrame;

	private static readonly IntPtr NativeFieldInfoPtr__lastEventTime;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	private static readonly IntPtr NativeFieldInfoPtr__history;

	private static readonly IntPtr NativeFieldInfoPtr__mA;

	private static readonly IntPtr NativeFieldInfoPtr__mQ;

	private static readonly IntPtr NativeFieldInfoPtr__mR;

	private static readonly IntPtr NativeFieldInfoPtr__mWY;

	private static readonly IntPtr NativeFieldInfoPtr__x;

	private static readonly IntPtr NativeFieldInfoPtr__y;

	private static readonly IntPtr NativeFieldInfoPtr__w;

	private static readonly IntPtr NativeFieldInfoPtr__time;

	private static readonly IntPtr NativeFieldInfoPtr__xcoeff;

	private static readonly IntPtr NativeFieldInfoPtr__ycoeff;

	private static readonly IntPtr NativeFieldInfoPtr__estimatorTime;

	private static readonly IntPtr NativeFieldInfoPtr__estimatorDegree;

	private static readonly IntPtr NativeFieldInfoPtr__estimatorConfidence;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Phase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPrimary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor. The
	/// get_/set_ prefixes follow the native property accessor names, and the suffixes encode
	/// visibility, return type and parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase_Public_get_TouchPhase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase_Private_set_Void_TouchPhase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasUpdated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPrimary_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkUpdated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Untrack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_TouchPhase_Double_Vector2_VisualElement_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateMatrix_Private_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_VectorDot_Private_Static_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_VectorNorm_Private_Static_Single_Il2CppStructArray_1_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SolveLeastSquares_Private_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Il2CppStructArray_1_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEstimator_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCurrentVelocity_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVelocityXY_Private_Boolean_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHistory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialTimestamp_Public_get_Int64_0;

	/// <summary>
	/// Every wrapped getter follows the same pattern: invoke the native method with no arguments,
	/// turn any native exception into a managed one, then unbox the returned object to read the
	/// value.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. Only the pointer-conversion step is kept, and
			// it runs again when the call below is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The null argument list fits the parameterless getter. intPtr2 receives a native
			// exception object, or zero if the call succeeded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// This check must run before the unbox below. If the native call threw, obj is not a
			// valid boxed value and dereferencing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed, so the payload is read through the unbox
			// pointer. For example, a boxed int 3 unboxes to a pointer whose four bytes hold 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe TouchPhase Phase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_TouchPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// TouchPhase is an enum, so its boxed payload is read directly as the enum's
			// underlying integer bits.
			return *(TouchPhase*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool WasUpdated
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172000, XrefRangeEnd = 172001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasUpdated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Native booleans are one byte wide. Any nonzero byte is treated as true rather than
			// only the value 1.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe bool IsPrimary
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// The Vector2 is copied out by value. Changing the returned struct does not change the native
	/// position.
	/// </summary>
	public unsafe Vector2 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads eight bytes, one float each for x and y, from the unboxed payload.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A 64-bit value read from the boxed result. Its unit is whatever the native side uses;
	/// nothing here converts it.
	/// </summary>
	public unsafe long Timestamp
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsDone
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 172001, RefRangeEnd = 172004, XrefRangeStart = 172001, XrefRangeEnd = 172001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// The velocity is computed entirely on the native side. Each call re-invokes the native
	/// getter, so any caching happens natively, not in this wrapper.
	/// </summary>
	public unsafe Vector2 Velocity
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 172009, RefRangeEnd = 172018, XrefRangeStart = 172004, XrefRangeEnd = 172009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Copied out by value, so the result is a snapshot taken at call time.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Raw field accessors skip all native methods and touch the object's memory directly. Writes
	/// through them run no native bookkeeping that the matching methods might perform.
	/// </summary>
	public unsafe int _lastFrameUpdated
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than cached. The read is a
			// plain four-byte load at the object pointer plus that offset.
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameUpdated));
		}
		// Value-type fields are stored with a plain memory write. The GC write barrier is only
		// needed for the reference-typed fields further down.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameUpdated)) = value;
		}
	}

	/// <summary>
	/// Eight bytes at the field offset, read or written as one Vector2.
	/// </summary>
	public unsafe Vector2 _calculatedVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedVelocity));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedVelocity)) = value;
		}
	}

	/// <summary>
	/// A four-byte int field accessed in the same raw way as the other int fields.
	/// </summary>
	public unsafe int _calculatedVelocityFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedVelocityFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedVelocityFrame)) = value;
		}
	}

	/// <summary>
	/// A 64-bit field. It is read and written as a whole long, not as two halves.
	/// </summary>
	public unsafe long _lastEventTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEventTime));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEventTime)) = value;
		}
	}

	/// <summary>
	/// A four-byte int read directly. Nothing on the managed side range-checks a new value before
	/// it is stored.
	/// </summary>
	public unsafe int _index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to a native array of Movement structs, not
	/// the array itself.
	/// </summary>
	public unsafe Il2CppStructArray<Movement> _history
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot is read as a pointer-sized value, which is the address of the native
			// array or zero.
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history));
			// A zero slot maps to null. Any other address goes through the object pool, which
			// returns a managed wrapper for that native array.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Movement>>(objectPointer) : null;
		}
		set
		{
			// The owner pointer is needed twice below, as the object being changed and as the base
			// for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a managed heap object must go through the GC write barrier
			// so the collector notices the new reference. The non-NotNull conversion lets a null
			// value clear the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A jagged array: the outer reference array holds pointers to separate native float arrays.
	/// The getter returns only the outer wrapper, and each inner array is wrapped when it is
	/// accessed.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> _mA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mA));
			// Uses the same zero-to-null rule as _history, so callers must null-check before
			// indexing.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the outer array does not copy any rows. The field then refers to whatever
			// native arrays the new value wraps.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same jagged float-array layout and access rules as the field above.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> _mQ
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mQ));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mQ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same jagged float-array layout and access rules as the field above.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> _mR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mR));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A flat native float array. It is null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppStructArray<float> _mWY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mWY));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used here too, because the slot holds a heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mWY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _w
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float array field read through the pool. Two reads of a non-null slot go through
	/// Il2CppObjectPool for the same native address.
	/// </summary>
	public unsafe Il2CppStructArray<float> _xcoeff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xcoeff));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xcoeff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors _xcoeff with its own field handle. Each array is resolved independently, so one can
	/// be null while the other is not.
	/// </summary>
	public unsafe Il2CppStructArray<float> _ycoeff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ycoeff));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ycoeff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 64-bit field read and written raw, with no conversion of units.
	/// </summary>
	public unsafe long _estimatorTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorTime));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorTime)) = value;
		}
	}

	/// <summary>
	/// Raw int access. A new value is not checked against the static Degree read further down.
	/// </summary>
	public unsafe int _estimatorDegree
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorDegree));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorDegree)) = value;
		}
	}

	/// <summary>
	/// A four-byte float read directly from the object.
	/// </summary>
	public unsafe float _estimatorConfidence
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorConfidence));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__estimatorConfidence)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Id. Writing here skips the private native setter whose
	/// handle is kept above.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The storage behind Phase, read as raw enum bits, so any integer written lands unchanged even
	/// if it is not a defined TouchPhase.
	/// </summary>
	public unsafe TouchPhase _Phase_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TouchPhase*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField));
		}
		set
		{
			*(TouchPhase*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPrimary_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One byte in native memory. Any nonzero byte reads as true.
			return *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimary_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimary_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The storage behind Position. A whole Vector2 is written at once, so x and y never end up
	/// from different writes.
	/// </summary>
	public unsafe Vector2 _Position_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Creates a new native Touch and runs its native parameterless constructor. The work happens
	/// in two steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172051, RefRangeEnd = 172052, XrefRangeStart = 172018, XrefRangeEnd = 172051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Touch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Touch>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Runs the native constructor on the fresh object. If it throws, the wrapper already
		// exists but points at a partly initialized native object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172052, XrefRangeEnd = 172053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkUpdated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Untrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Untrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 172121, RefRangeEnd = 172124, XrefRangeStart = 172119, XrefRangeEnd = 172121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetEstimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEstimator_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void ClearHistory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHistory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The result is copied out by value from a boxed Vector2. Each call re-invokes the native
	/// getter.
	/// </summary>
	public unsafe Vector2 InitialPosition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 172129, RefRangeEnd = 172133, XrefRangeStart = 172129, XrefRangeEnd = 172129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A 64-bit result unboxed from the native getter. The same boxing and exception rules apply as
	/// for Timestamp.
	/// </summary>
	public unsafe long InitialTimestamp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 172133, RefRangeEnd = 172135, XrefRangeStart = 172133, XrefRangeEnd = 172133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this form to create wrappers for addresses it is given.
	/// </summary>
	public Touch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native fields are copied into a local through the runtime call rather than read at an
	/// offset. The wrapper gives no setter, so these values are read-only from managed code.
	/// </summary>
	public static unsafe long AssumePointerStoppedTime
	{
		get
		{
			long result;
			// The runtime writes the field's value into result. The local's type must match the
			// field's width, which is eight bytes here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssumePointerStoppedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The value is copied into a four-byte int local. Each read goes back to native memory, so
	/// there is no managed caching.
	/// </summary>
	public static unsafe int HistorySize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistorySize, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as HistorySize, with an int local matching the four-byte field.
	/// </summary>
	public static unsafe int Degree
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Degree, &result);
			return result;
		}
	}

	/// <summary>
	/// An eight-byte static read, like AssumePointerStoppedTime.
	/// </summary>
	public static unsafe long Horizon
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Horizon, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle above. If any later lookup fails, the
	/// members that use that handle will not work.
	/// </summary>
	static Touch()
	{
		// Looks up the native class by assembly file name, namespace and class name. All three
		// strings must match the loaded metadata exactly.
		Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Touch");
		// Initializes the native class before any of its fields or methods are touched. This way
		// its static fields hold their initialized values when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touch>.NativeClassPtr);
		// Fields are looked up by name on the class, so each string must match the native field
		// name character for character.
		NativeFieldInfoPtr_AssumePointerStoppedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "AssumePointerStoppedTime");
		NativeFieldInfoPtr_HistorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "HistorySize");
		NativeFieldInfoPtr_Degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "Degree");
		NativeFieldInfoPtr_Horizon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "Horizon");
		NativeFieldInfoPtr__lastFrameUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_lastFrameUpdated");
		NativeFieldInfoPtr__calculatedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_calculatedVelocity");
		NativeFieldInfoPtr__calculatedVelocityFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_calculatedVelocityFrame");
		NativeFieldInfoPtr__lastEventTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_lastEventTime");
		NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_index");
		NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_history");
		NativeFieldInfoPtr__mA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_mA");
		NativeFieldInfoPtr__mQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_mQ");
		NativeFieldInfoPtr__mR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_mR");
		NativeFieldInfoPtr__mWY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_mWY");
		NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_x");
		NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_y");
		NativeFieldInfoPtr__w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_w");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__xcoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_xcoeff");
		NativeFieldInfoPtr__ycoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_ycoeff");
		NativeFieldInfoPtr__estimatorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_estimatorTime");
		NativeFieldInfoPtr__estimatorDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_estimatorDegree");
		NativeFieldInfoPtr__estimatorConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "_estimatorConfidence");
		// Backing-field names contain angle brackets. They are passed verbatim because the native
		// field is stored under that exact name.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "<Phase>k__BackingField");
		NativeFieldInfoPtr__IsPrimary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "<IsPrimary>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touch>.NativeClassPtr, "<Position>k__BackingField");
		// Methods are resolved by fixed metadata tokens instead of by name. A token that no longer
		// matches the loaded assembly would resolve to the wrong method or to none.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669936u);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669937u);
		NativeMethodInfoPtr_get_Phase_Public_get_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669938u);
		NativeMethodInfoPtr_set_Phase_Private_set_Void_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669939u);
		NativeMethodInfoPtr_get_WasUpdated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669940u);
		NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669941u);
		NativeMethodInfoPtr_set_IsPrimary_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669942u);
		NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669943u);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669944u);
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669945u);
		NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669946u);
		NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669947u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669948u);
		NativeMethodInfoPtr_MarkUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669949u);
		NativeMethodInfoPtr_Track_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669950u);
		NativeMethodInfoPtr_Untrack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669951u);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669952u);
		NativeMethodInfoPtr_AddEvent_Public_Void_TouchPhase_Double_Vector2_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669953u);
		NativeMethodInfoPtr_AllocateMatrix_Private_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669954u);
		NativeMethodInfoPtr_VectorDot_Private_Static_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669955u);
		NativeMethodInfoPtr_VectorNorm_Private_Static_Single_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669956u);
		NativeMethodInfoPtr_SolveLeastSquares_Private_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Il2CppStructArray_1_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669957u);
		NativeMethodInfoPtr_GetEstimator_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669958u);
		NativeMethodInfoPtr_CalculateCurrentVelocity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669959u);
		NativeMethodInfoPtr_GetVelocityXY_Private_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669960u);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669961u);
		NativeMethodInfoPtr_ClearHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669962u);
		NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669963u);
		NativeMethodInfoPtr_get_InitialTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100669964u);
	}

	/// <summary>
	/// Managed mirror of a native nested value type, used as the element type of _history. The
	/// explicit offsets make each element 16 bytes: an 8-byte long, then two 4-byte floats.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Movement
	{
		private static readonly IntPtr NativeFieldInfoPtr_EventTime;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		/// <summary>
		/// Offset 0 holds the 64-bit time value, which fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public long EventTime;

		/// <summary>
		/// Offset 8 starts right after the long. For example, x is at byte 8 and y at byte 12,
		/// which gives the 16-byte element stride that _history relies on.
		/// </summary>
		[FieldOffset(8)]
		public Vector2 Position;

		/// <summary>
		/// Resolves the nested type through Touch's stored class pointer, so Touch's class pointer
		/// must already be set when this runs.
		/// </summary>
		static Movement()
		{
			// Nested types are looked up inside their enclosing class by simple name, not through
			// the assembly.
			Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Touch>.NativeClassPtr, "Movement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
			// Field handles are resolved by name. The fields above are read at their fixed offsets
			// within each array element.
			NativeFieldInfoPtr_EventTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "EventTime");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "Position");
		}
	}
}
