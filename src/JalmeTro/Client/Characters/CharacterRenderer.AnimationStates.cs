/*
 * Exposes a character renderer's nested native structures to managed code so callers can read and
 * write per-layer and per-bone animation data held in native memory. LayerState and TimelineState
 * are blittable structs whose explicit offsets match the native layout, so they are copied in and
 * out whole. Layer and BoneAnimationState are wrappers around boxed native objects; each property
 * finds its field's offset and reads or writes at that address. Every static constructor looks up
 * the native class under CharacterRenderer's class, then resolves field handles on it, and the
 * property accessors depend on those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer : MonoBehaviour
{
	/// <summary>
	/// Blittable copy of the native per-layer record. The explicit offsets must match native memory
	/// byte for byte, because readers copy the whole struct from a raw address.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LayerState
	{
		private static readonly IntPtr NativeFieldInfoPtr_BlendWeight;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationState;

		private static readonly IntPtr NativeFieldInfoPtr_BlendState;

		[FieldOffset(0)]
		public float BlendWeight;

		[FieldOffset(4)]
		public CharacterAnimationState AnimationState;

		/// <summary>
		/// AnimationState starts at 4 and BlendState at 40, so the first state gets 36 bytes. If
		/// CharacterAnimationState's size changes, this offset has to change with it.
		/// </summary>
		[FieldOffset(40)]
		public CharacterAnimationState BlendState;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because each
		/// field lookup below takes it as input, and class init runs the native type's static setup
		/// before any of its fields are touched.
		/// </summary>
		static LayerState()
		{
			Il2CppClassPointerStore<LayerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "LayerState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerState>.NativeClassPtr);
			NativeFieldInfoPtr_BlendWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerState>.NativeClassPtr, "BlendWeight");
			NativeFieldInfoPtr_AnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerState>.NativeClassPtr, "AnimationState");
			NativeFieldInfoPtr_BlendState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerState>.NativeClassPtr, "BlendState");
		}
	}

	/// <summary>
	/// Twelve bytes in total: two 4-byte ints, then two 2-byte ushorts packed at 8 and 10 with no
	/// padding. The bone properties below copy this size in and out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TimelineState
	{
		private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;

		private static readonly IntPtr NativeFieldInfoPtr_NextFrameIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FrameTime;

		private static readonly IntPtr NativeFieldInfoPtr_NextFrameTime;

		[FieldOffset(0)]
		public int FrameIndex;

		[FieldOffset(4)]
		public int NextFrameIndex;

		/// <summary>
		/// Offset 8 follows directly after the two ints. Widening FrameTime would overlap
		/// NextFrameTime at 10.
		/// </summary>
		[FieldOffset(8)]
		public ushort FrameTime;

		[FieldOffset(10)]
		public ushort NextFrameTime;

		static TimelineState()
		{
			Il2CppClassPointerStore<TimelineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "TimelineState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineState>.NativeClassPtr);
			NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineState>.NativeClassPtr, "FrameIndex");
			NativeFieldInfoPtr_NextFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineState>.NativeClassPtr, "NextFrameIndex");
			NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineState>.NativeClassPtr, "FrameTime");
			NativeFieldInfoPtr_NextFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineState>.NativeClassPtr, "NextFrameTime");
		}
	}

	public sealed partial class Layer : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Value-typed fields on Layer are read and written directly at the object's address plus
		/// the field's runtime offset. No GC write barrier is used, because the stored bytes hold
		/// no object references.
		/// </summary>
		public unsafe int SkeletonIndex
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gets this wrapper's native pointer and rejects a
				// null one, so a released or empty wrapper fails here rather than at a bad
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonIndex)) = value;
			}
		}

		public unsafe LayerId Id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return *(LayerId*)(void*)intPtr;
			}
			set
			{
				*(LayerId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Fields that hold object references are handled differently from plain values: reads turn
		/// the stored pointer back into a wrapper, and writes go through the GC.
		/// </summary>
		public unsafe AnimationCompleteDelegate CompleteCallback
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				AnimationCompleteDelegate result = null;
				// Reads the raw reference stored in the field. A zero pointer means no delegate
				// was stored, and the getter then returns null.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback));
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so
					// callers get a typed AnimationCompleteDelegate instead of an address.
					result = Il2CppObjectPool.Get<AnimationCompleteDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write so the collector is told about the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, accepts a null
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as CompleteCallback, but typed as a plain object. Whatever
		/// is stored here is returned as Il2CppSystem.Object and must be cast by the caller.
		/// </summary>
		public unsafe Il2CppSystem.Object CompleteCallbackData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppSystem.Object result = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallbackData));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallbackData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int AnimationId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId)) = value;
			}
		}

		/// <summary>
		/// Animation and BlendAnimation are two separate references with the same null handling: a
		/// zero field reads as null.
		/// </summary>
		public unsafe CharacterAnimation Animation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				CharacterAnimation result = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<CharacterAnimation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterAnimation BlendAnimation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				CharacterAnimation result = null;
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendAnimation));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<CharacterAnimation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves Layer's native class, then field handles for all seven properties, which each
		/// accessor passes to il2cpp_field_get_offset. The class pointer must be set before the
		/// GetIl2CppField calls, which take it.
		/// </summary>
		static Layer()
		{
			Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "Layer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
			NativeFieldInfoPtr_SkeletonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "SkeletonIndex");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_CompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "CompleteCallback");
			NativeFieldInfoPtr_CompleteCallbackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "CompleteCallbackData");
			NativeFieldInfoPtr_AnimationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "AnimationId");
			NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "Animation");
			NativeFieldInfoPtr_BlendAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "BlendAnimation");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating. The pointer
		/// must refer to a boxed Layer.
		/// </summary>
		public Layer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native Layer object through il2cpp_object_new, using the class pointer
		/// the static constructor stored.
		/// </summary>
		public Layer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Layer>.NativeClassPtr))
		{
		}
	}

	public sealed partial class BoneAnimationState : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_AnimationId;

		private static readonly IntPtr NativeFieldInfoPtr_Timelines;

		private static readonly IntPtr NativeFieldInfoPtr_Frames;

		private static readonly IntPtr NativeFieldInfoPtr_PositionX;

		private static readonly IntPtr NativeFieldInfoPtr_PositionY;

		private static readonly IntPtr NativeFieldInfoPtr_ScaleX;

		private static readonly IntPtr NativeFieldInfoPtr_ScaleY;

		private static readonly IntPtr NativeFieldInfoPtr_RotationZ;

		private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

		private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

		private static readonly IntPtr NativeFieldInfoPtr_RotationOffsetZ;

		/// <summary>
		/// Handle to the native IsPlaying getter. It is filled in by the static constructor and
		/// used only by IsPlaying's get accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

		static BoneAnimationState()
		{
			Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "BoneAnimationState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr);
			NativeFieldInfoPtr_AnimationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "AnimationId");
			NativeFieldInfoPtr_Timelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "Timelines");
			NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "Frames");
			NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "PositionX");
			NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "PositionY");
			NativeFieldInfoPtr_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "ScaleX");
			NativeFieldInfoPtr_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "ScaleY");
			NativeFieldInfoPtr_RotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "RotationZ");
			NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "OffsetX");
			NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "OffsetY");
			NativeFieldInfoPtr_RotationOffsetZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, "RotationOffsetZ");
			// Unlike the fields, the getter is looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr, 100681545);
		}

		/// <summary>
		/// Evaluated by running the native getter, so the result is whatever that code computes
		/// from the current fields.
		/// </summary>
		public unsafe bool IsPlaying
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 304628, RefRangeEnd = 304630, XrefRangeStart = 304628, XrefRangeEnd = 304628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The native method on a value type expects a pointer to the struct's data, not to
				// its box. That is why the object is unboxed before being passed as the instance.
				// No arguments are passed, hence the null argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exc);
				// If the native getter threw, exc is non-null, and the exception is raised in
				// managed code here before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the bool inside a boxed object. Unboxing gives the
				// address of its one byte, which is then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public BoneAnimationState(IntPtr pointer)
			: base(pointer)
		{
		}

		public BoneAnimationState()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneAnimationState>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written in place, like Layer's int fields, using this class's own field handle.
		/// </summary>
		public unsafe int AnimationId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationId)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the bytes at the field's address into a new boxed UnsafeSpan
		/// object, and the wrapper is built over that copy. Each access makes a fresh box.
		/// </summary>
		public unsafe UnsafeSpan<CharacterAnimation.CurveTimeline> Timelines => new UnsafeSpan<CharacterAnimation.CurveTimeline>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterAnimation.CurveTimeline>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timelines)));

		/// <summary>
		/// Built the same way as Timelines, for the keyframe span. The two spans are boxed
		/// separately on each read.
		/// </summary>
		public unsafe UnsafeSpan<CharacterAnimation.CurveKeyframe> Frames => new UnsafeSpan<CharacterAnimation.CurveKeyframe>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<CharacterAnimation.CurveKeyframe>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames)));

		/// <summary>
		/// Each TimelineState property copies all 12 bytes out on get and all 12 back on set. To
		/// change one member, such as FrameIndex, read the struct, change the copy, and assign it
		/// back, or the change stays in the local copy.
		/// </summary>
		public unsafe TimelineState PositionX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX);
				// The cast reinterprets native memory as TimelineState, which is only valid while
				// the explicit layout above matches the native field.
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX)) = value;
			}
		}

		public unsafe TimelineState PositionY
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY);
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY)) = value;
			}
		}

		public unsafe TimelineState ScaleX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX);
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX)) = value;
			}
		}

		public unsafe TimelineState ScaleY
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY);
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY)) = value;
			}
		}

		public unsafe TimelineState RotationZ
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZ);
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZ)) = value;
			}
		}

		/// <summary>
		/// OffsetX follows the same copy-out and copy-back pattern as the position, scale and
		/// rotation timelines.
		/// </summary>
		public unsafe TimelineState OffsetX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX);
				return *(TimelineState*)(void*)intPtr;
			}
			set
			{
				*(TimelineState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
			}
		}
	}
}
