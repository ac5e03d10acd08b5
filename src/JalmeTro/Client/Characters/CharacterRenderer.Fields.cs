/*
 * Reads and writes the native fields of a runtime `CharacterRenderer` object from managed code,
 * and wraps its nested delegate type. Each instance property finds its field by adding the offset
 * from `il2cpp_field_get_offset` to the object's native address. How it then reads or writes
 * depends on the field's kind. Reference fields go through `Il2CppObjectPool` on read and a GC
 * write barrier on write. Plain values are read and written in place. Struct wrappers are boxed on
 * read. `AnimationCompleteDelegate` calls its native methods through `il2cpp_runtime_invoke`,
 * using method handles that its static constructor resolves before any call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer : MonoBehaviour
{
	public sealed partial class Layer : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each `NativeFieldInfoPtr_` handle names one native field of the `Layer` struct. Passing
		/// a handle to `il2cpp_field_get_offset` gives that field's byte offset inside the struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SkeletonIndex;

		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_CompleteCallback;

		private static readonly nint NativeFieldInfoPtr_CompleteCallbackData;

		private static readonly nint NativeFieldInfoPtr_AnimationId;

		private static readonly nint NativeFieldInfoPtr_Animation;

		private static readonly nint NativeFieldInfoPtr_BlendAnimation;
	}

	/// <summary>
	/// Wraps a native multicast delegate that takes one object argument. An instance comes either
	/// from an existing native pointer or from a managed `Action` through the implicit conversion
	/// below.
	/// </summary>
	public sealed class AnimationCompleteDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These four method handles stay zero until the static constructor fills them. Every
		/// invoke wrapper below passes one of them to `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// The result is discarded. The call is kept only for its not-null check on this
			// wrapper's native pointer, which runs before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block has one pointer-sized slot per parameter, in declared order:
			// data, callback, then object. `Il2CppObjectBaseToPtr` stores a null argument as a
			// zero pointer.
			void** intPtr = stackalloc void*[3];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(nint*)((byte*)intPtr + (nint)2 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// Any native exception is not thrown here. It comes back through `exc` instead.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a non-zero `exc` into a managed exception, so no result is read after a native
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Any other pointer is wrapped through the object pool.
			if (!(result == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Same pattern as `BeginInvoke`, but the block has one slot. The returned pointer is
			// ignored because the native method returns nothing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native delegate that already exists. No native object is created here.
		/// </summary>
		public AnimationCompleteDelegate(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object data)
		{
			// Like `EndInvoke`, this marshals one argument and discards the return pointer.
			// Exceptions raised by the native delegate's targets surface through
			// `RaiseExceptionIfNecessary`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed `Action&lt;Il2CppSystem.Object&gt;` be assigned wherever this delegate
		/// type is expected. `DelegateSupport.ConvertDelegate` builds a native delegate of this
		/// type that calls the managed one.
		/// </summary>
		public static implicit operator AnimationCompleteDelegate(System.Action<Il2CppSystem.Object> d)
		{
			return DelegateSupport.ConvertDelegate<AnimationCompleteDelegate>(d);
		}

		public static AnimationCompleteDelegate operator +(AnimationCompleteDelegate a, AnimationCompleteDelegate b)
		{
			// Combines through the native `Delegate.Combine` and casts the result back to this
			// wrapper type, so `+=` works on native delegates.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<AnimationCompleteDelegate>();
		}

		public static AnimationCompleteDelegate operator -(AnimationCompleteDelegate a, AnimationCompleteDelegate b)
		{
			// `Delegate.Remove` yields null when nothing remains, for example when the only target
			// is removed.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// The null check comes before `Cast`, so a now-empty delegate is returned as null
			// rather than cast.
			return ((object)val == null) ? ((AnimationCompleteDelegate)null) : ((Il2CppObjectBase)val).Cast<AnimationCompleteDelegate>();
		}

		static AnimationCompleteDelegate()
		{
			// The class pointer is looked up as a nested type of `CharacterRenderer`'s class. It
			// must be assigned first, because each method lookup below is made on it.
			Il2CppClassPointerStore<AnimationCompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "AnimationCompleteDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCompleteDelegate>.NativeClassPtr, 100681541);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCompleteDelegate>.NativeClassPtr, 100681542);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCompleteDelegate>.NativeClassPtr, 100681543);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCompleteDelegate>.NativeClassPtr, 100681544);
		}
	}

	/// <summary>
	/// There is no setter. The getter boxes the struct at the field's address with
	/// `il2cpp_value_box`, which copies it, and wraps the box. Changes made through the returned
	/// wrapper therefore do not reach the field.
	/// </summary>
	public unsafe UnsafeSpan<float3x3> _BoneMatrices_k__BackingField
	{
		get
		{
			// The offset is fetched again on every access and added to the object's native base
			// address. This is the same address computation each accessor in this file uses.
			nint value_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoneMatrices_k__BackingField));
			return new UnsafeSpan<float3x3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<float3x3>>.NativeClassPtr, value_ptr));
		}
	}

	public unsafe UnsafeSpan<RuntimeBone> _Bones_k__BackingField
	{
		get
		{
			nint value_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bones_k__BackingField));
			return new UnsafeSpan<RuntimeBone>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<RuntimeBone>>.NativeClassPtr, value_ptr));
		}
	}

	/// <summary>
	/// A static field, so no instance pointer is involved. `il2cpp_field_static_get_value` copies
	/// the int into the local `value`.
	/// </summary>
	public unsafe static int BoneIndexID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoneIndexID, (void*)(&value));
			return value;
		}
	}

	public unsafe MeshFilter _meshFilter
	{
		get
		{
			// Reference-field pattern, repeated by every object-typed property below. The slot
			// holds a native pointer. Zero reads back as null, and any other value is wrapped
			// through the object pool.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<MeshFilter>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw write, so
			// the native garbage collector sees the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MeshRenderer _meshRenderer
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<MeshRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe NativeArray<byte> _data
	{
		get
		{
			// Same boxed-copy read as `_BoneMatrices_k__BackingField`, here for a
			// `NativeArray<byte>`. There is no setter.
			nint value_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value_ptr));
		}
	}

	public unsafe CharacterMesh _frontMesh
	{
		get
		{
			// `_frontMesh`, `_backMesh`, `_currentMesh` and `_renderMesh` are separate fields.
			// Reading two of them that point at the same native mesh yields wrappers for one
			// object.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontMesh));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<CharacterMesh>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frontMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterMesh _backMesh
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backMesh));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<CharacterMesh>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterMesh _currentMesh
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMesh));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<CharacterMesh>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterMesh _renderMesh
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMesh));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<CharacterMesh>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _renderMeshChanged
	{
		get
		{
			// The bool is stored as one byte. Any non-zero byte reads as true, and writes store
			// exactly 1 or 0.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMeshChanged));
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderMeshChanged)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int _renderSlotCount
	{
		get
		{
			// A plain int read and written in place. No write barrier is needed, because the field
			// holds no reference.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSlotCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSlotCount)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<RuntimeSkeleton> _skeletons
	{
		get
		{
			// The field holds a reference to a native array. Setting it replaces the whole array;
			// elements are changed through the returned wrapper instead.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletons));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeSkeleton>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 _renderPosition
	{
		get
		{
			// `Vector3` is read and written directly at the field's address, as its three floats.
			// Reading returns a copy, and assigning overwrites all three components.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderPosition));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderPosition)) = value;
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			// Same reference-field pattern as `_meshFilter`, here for the cached `Transform`.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			nint value = *(nint*)ptr;
			if (!(value == global::System.IntPtr.Zero))
			{
				nint intPtr = value;
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _transformDirty
	{
		get
		{
			// Same one-byte bool layout as `_renderMeshChanged`: non-zero reads true, and writes
			// store 1 or 0.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformDirty));
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformDirty)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _IsRootMotionEnabled_k__BackingField
	{
		get
		{
			// This backing field follows the same one-byte bool layout.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField));
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float _RootMotion_k__BackingField
	{
		get
		{
			// The float is read and written in place at the field's offset.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootMotion_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootMotion_k__BackingField)) = value;
		}
	}

	public unsafe UnsafeSpan<RuntimeSlot> _slots
	{
		get
		{
			// Another boxed copy with no setter. Edits to the returned `UnsafeSpan<RuntimeSlot>`
			// wrapper do not update the stored field.
			nint value_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots));
			return new UnsafeSpan<RuntimeSlot>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeSpan<RuntimeSlot>>.NativeClassPtr, value_ptr));
		}
	}
}
