/*
 * Exposes a native IL2CPP CharacterRenderer object to managed code as a thin proxy whose wrapper
 * holds only a pointer, with every member reaching into the native object. Field properties add
 * the runtime-reported field offset to the object pointer and read or write memory there.
 * Reference fields are mapped to pooled wrappers on read and stored through the GC write barrier
 * on write. Methods and computed getters call the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before returning. Static
 * values are read from the native class on each access, so nothing is cached on the managed side.
 */
using System;
using JalmeTro.Characters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor at the end routes its freshly allocated object through here.
	/// </summary>
	public CharacterRenderer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read from the native static field on every get; no setter is exposed, so managed code cannot
	/// change it through this property.
	/// </summary>
	public static unsafe int MaxLayerCount
	{
		get
		{
			int value;
			// The runtime writes the static's value into the local through its address, so the
			// local is declared first and passed by pointer.
			IL2CPP.il2cpp_field_static_get_value(CharacterRenderer.NativeFieldInfoPtr_MaxLayerCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns the span stored inline in the native object: the getter computes the field's
	/// address, boxes the struct found there using the span type's native class, and wraps the
	/// boxed object. There is no setter.
	/// </summary>
	public unsafe UnsafeSpan<CharacterRenderer.LayerState> _layerStates
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports, e.g. an
			// object at P with a field offset of 0x40 gives P + 0x40; offsets come from the
			// runtime rather than being fixed in this code.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__layerStates));
			return new UnsafeSpan<CharacterRenderer.LayerState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterRenderer.LayerState>>.NativeClassPtr, num));
		}
	}

	public unsafe Il2CppReferenceArray<CharacterRenderer.Layer> _layers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__layers));
			// The field holds a native object pointer; a zero pointer means the field is null and
			// is returned as null rather than wrapped.
			IntPtr pointer = *(IntPtr*)(void*)num;
			// Il2CppObjectPool looks up or creates the managed wrapper for the non-zero native
			// pointer.
			return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterRenderer.Layer>>(pointer) : (Il2CppReferenceArray<CharacterRenderer.Layer>)null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector learns of the new reference; a null value is written as a zero pointer
			// because Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__layers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A plain int field, read and written directly at its computed address with no write barrier,
	/// since it holds no object reference.
	/// </summary>
	public unsafe int _primaryLayerIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__primaryLayerIndex));
			return *(int*)(void*)num;
		}
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__primaryLayerIndex)) = value;
	}

	/// <summary>
	/// A bool field handled like _primaryLayerIndex; the setter writes straight into native memory,
	/// so native code sees the change as soon as it is made.
	/// </summary>
	public unsafe bool _itemAnimationsInitialized
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__itemAnimationsInitialized));
			return *(bool*)(void*)num;
		}
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__itemAnimationsInitialized)) = value;
	}

	/// <summary>
	/// Delegate field following the same pattern as _layers: a zero pointer reads as null, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe CharacterAnimation.EventDelegate AnimationEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr_AnimationEvent));
			IntPtr pointer = *(IntPtr*)(void*)num;
			return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterAnimation.EventDelegate>(pointer) : (CharacterAnimation.EventDelegate)null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr_AnimationEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the Il2Cpp Action type aliased at the top rather than System.Action, since the native
	/// field holds an Il2Cpp delegate; access follows the _layers pattern.
	/// </summary>
	public unsafe Action OnPostUpdate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr_OnPostUpdate));
			IntPtr pointer = *(IntPtr*)(void*)num;
			return !(pointer == IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(pointer) : (Action)null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr_OnPostUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Like MaxLayerCount, fetched from the native static on each access.
	/// </summary>
	public static unsafe int MaxBoneCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(CharacterRenderer.NativeFieldInfoPtr_MaxBoneCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same inline-span pattern as _layerStates, here over runtime bones; _backBones below differs
	/// only in the field it targets.
	/// </summary>
	public unsafe UnsafeSpan<CharacterRenderer.RuntimeBone> _frontBones
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__frontBones));
			return new UnsafeSpan<CharacterRenderer.RuntimeBone>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterRenderer.RuntimeBone>>.NativeClassPtr, num));
		}
	}

	public unsafe UnsafeSpan<CharacterRenderer.RuntimeBone> _backBones
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRenderer.NativeFieldInfoPtr__backBones));
			return new UnsafeSpan<CharacterRenderer.RuntimeBone>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterRenderer.RuntimeBone>>.NativeClassPtr, num));
		}
	}

/// <summary>
/// Computed property: invokes the native getter rather than reading a field, so each access crosses
/// into native code.
/// </summary>
public unsafe Il2CppStructArray<CharacterAttribute> Attributes
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the pointer is fetched again as the target of the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			// A null argument array is passed because the getter takes no parameters; exc receives
			// a native exception pointer, which the next line rethrows as a managed exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_Attributes_Internal_get_Il2CppStructArray_1_CharacterAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num2 = num;
			// A zero result from the native getter becomes null; otherwise the pointer is wrapped
			// as a struct array of CharacterAttribute.
			return num2 == IntPtr.Zero ? (Il2CppStructArray<CharacterAttribute>) null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterAttribute>>(num2);
		}
	}

/// <summary>
/// The native getter returns a boxed bool, which is unboxed and read in place; LocalToWorld,
/// IsRootMotionEnabled, RootMotion and RenderPosition follow the same pattern with their own value
/// types.
/// </summary>
public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305083, XrefRangeEnd = 305084, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(num);
		}
	}

/// <summary>
/// Reads the unboxed result as a float3x3, which relies on the native and managed layouts of that
/// struct matching.
/// </summary>
public unsafe float3x3 LocalToWorld
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 305084, RefRangeEnd = 305085, XrefRangeStart = 305084, XrefRangeEnd = 305084, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_LocalToWorld_Public_get_float3x3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float3x3*) IL2CPP.il2cpp_object_unbox(num);
		}
	}

public unsafe bool IsRootMotionEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_IsRootMotionEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(num);
		}
	}

public unsafe float RootMotion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_RootMotion_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(num);
		}
	}

public unsafe Vector3 RenderPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
		}
	}

/// <summary>
/// Object-returning getter: a zero pointer comes back as null, otherwise as a pooled Transform
/// wrapper, as in the Attributes getter.
/// </summary>
public unsafe Transform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num2 = num;
			return num2 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(num2);
		}
	}

/// <summary>
/// Returns a reference into native job data rather than a copy of a managed value.
/// </summary>
public unsafe UnsafeRef<CharacterMesh.JobData> MeshJobInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305085, XrefRangeEnd = 305086, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_MeshJobInfo_Internal_get_UnsafeRef_1_JobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the bool, float and vector getters, the returned pointer is handed to the
			// UnsafeRef constructor as is, with no unbox step.
			return new UnsafeRef<CharacterMesh.JobData>(num);
		}
	}

	/// <summary>
	/// Runs the native InitializeData with no arguments and no return value, so the only result
	/// seen here is a rethrown native exception if one occurs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305149, RefRangeEnd = 305150, XrefRangeStart = 305116, XrefRangeEnd = 305149, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void InitializeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_InitializeData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitializeSkeletons the same way: no arguments, no return value, native
	/// exceptions rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305165, RefRangeEnd = 305166, XrefRangeStart = 305150, XrefRangeEnd = 305165, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void InitializeSkeletons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_InitializeSkeletons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitializeBounds; like the other void wrappers, the invoke's return pointer
	/// is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305166, XrefRangeEnd = 305168, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void InitializeBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_InitializeBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly; calling it from managed code runs that native body on
	/// this object immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305177, XrefRangeEnd = 305178, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Dispose; IsDisposed above reads its state back through a separate native
	/// getter call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 305207, RefRangeEnd = 305210, XrefRangeStart = 305178, XrefRangeEnd = 305207, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the block to native code as the single argument of the native SetPropertyBlock.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305240, XrefRangeEnd = 305241, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void SetPropertyBlock(MaterialPropertyBlock materialPropertyBlock)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The argument array is one stack slot holding the block's native pointer;
		// Il2CppObjectBaseToPtr yields a zero pointer for a null block, so null is passed on to
		// native code rather than rejected here.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)materialPropertyBlock);
		IntPtr exc;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateTransform with no arguments; any native exception surfaces through the
	/// call on the next lines.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 305244, RefRangeEnd = 305246, XrefRangeStart = 305241, XrefRangeEnd = 305244, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void UpdateTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_UpdateTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PreUpdate with no arguments, following the same invoke-then-rethrow sequence
	/// as the other void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305262, RefRangeEnd = 305263, XrefRangeStart = 305246, XrefRangeEnd = 305262, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void PreUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_PreUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

/// <summary>
/// Computed span over runtime slots, fetched from a native getter each time rather than from an
/// inline field.
/// </summary>
public unsafe UnsafeSpan<CharacterRenderer.RuntimeSlot> Slots
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param_arr = (IntPtr*) null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_get_Slots_Internal_get_UnsafeSpan_1_RuntimeSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with MeshJobInfo, the result pointer goes to the UnsafeSpan constructor without
			// unboxing; the inline-field spans near the top box the field's contents first
			// instead.
			return new UnsafeSpan<CharacterRenderer.RuntimeSlot>(num);
		}
	}

	/// <summary>
	/// Runs the native ApplyDefaultSlotAnimations with no arguments; _itemAnimationsInitialized is
	/// a separate field this wrapper does not touch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305336, XrefRangeEnd = 305344, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe void ApplyDefaultSlotAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr_ApplyDefaultSlotAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native CharacterRenderer: il2cpp_object_new allocates the object for this
	/// class, the pointer constructor wraps it, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CharacterRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param_arr = (IntPtr*) null;
		// The native constructor can only run after allocation, because the invoke needs this
		// wrapper's pointer as its target; a native exception thrown here leaves the allocated
		// object wrapped but not constructed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
}
