/*
 * Exposes the native state object behind HandleTapAsync as a boxed value type. Managed code can
 * step it, attach it to a builder, and read or write its saved fields. The static constructor
 * finds the nested type under the outer class pointer, so the outer class must already be
 * resolved. Each field accessor adds a native field offset to the boxed object's address and reads
 * or writes that memory directly. Object references are stored through the garbage-collector write
 * barrier, while int and Vector3 values are plain memory writes. The builder and awaiter getters
 * return boxed copies and have no setters.
 */
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public partial class AvatarTapHandler
{
	[ObfuscatedName("Highrise.VirtualWorld.AvatarTapHandler+<HandleTapAsync>d__2")]
	public sealed class _HandleTapAsync_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One native field handle per saved field. Each one is resolved once and reused by every
		/// accessor to look up its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_entity;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_position;
		private static readonly nint NativeFieldInfoPtr_collider;
		private static readonly nint NativeFieldInfoPtr_normal;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _HandleTapAsync_d__2()
		{
			// The nested type is found by its name inside the outer class, which is why the outer
			// class pointer has to be set first.
			Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTapHandler>.NativeClassPtr, "<HandleTapAsync>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "entity");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "position");
			NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "collider");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "normal");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, 100673114);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr, 100673115);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207652, XrefRangeEnd = 207681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails at once if this wrapper has no native object, before any native call is made.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The wrapper holds a boxed value, but instance methods of a value type run on the raw
			// data, so the box is unboxed to get the pointer passed as this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207681, XrefRangeEnd = 207687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A single slot for the state-machine argument, passed the same way as the MoveNext
			// target, on the unboxed data.
			var array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native value, leaving its contents unchanged.
		/// </summary>
		public _HandleTapAsync_d__2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native value with default field contents. No native constructor is
		/// invoked.
		/// </summary>
		public _HandleTapAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleTapAsync_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int directly at the object's address plus the field offset. The setter
				// below writes to the same spot with no barrier, because an int is not a
				// reference.
				return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<InteractionResults> __t__builder
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the address of the builder stored inline in this object.
				var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder, so the returned wrapper is a snapshot. Changes made
				// through it are not written back into this object.
				return new AsyncTaskMethodBuilder<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<InteractionResults>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Entity entity
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
				// A stored zero pointer is returned as null. Otherwise the shared object pool
				// supplies the managed wrapper for that address.
				return ptr == 0 ? null : Il2CppObjectPool.Get<Entity>(ptr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// records the new reference. A plain pointer store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AvatarTapHandler __4__this
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ptr == 0 ? null : Il2CppObjectPool.Get<AvatarTapHandler>(ptr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 position
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Vector3 is a plain value, so it is copied in and out of native memory directly
				// with no barrier or boxing.
				return *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		public unsafe Collider collider
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider));
				return ptr == 0 ? null : Il2CppObjectPool.Get<Collider>(ptr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 normal
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter, the same way as the builder getter, and has
		/// no setter, so the stored awaiter cannot be replaced through this wrapper.
		/// </summary>
		public unsafe TaskAwaiter<InteractionResults> __u__1
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<InteractionResults>>.NativeClassPtr, ptr));
			}
		}
	}
}
