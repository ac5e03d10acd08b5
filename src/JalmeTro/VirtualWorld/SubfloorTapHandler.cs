/*
 * Wraps a native IL2CPP tap-handler class and the state-machine struct behind its asynchronous tap
 * method. Static constructors resolve native class, field and method handles once, and the nested
 * type is looked up under the outer class's handle. After that, each property and call is a raw
 * read, write or runtime invoke against the wrapped native pointer. The nested type's properties
 * reach the struct's fields in place by offset. Its MoveNext and SetStateMachine unbox the wrapper
 * and invoke the native methods on the struct's data, and native exceptions surface through
 * Il2CppException after each invoke.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Holds only native handles; all instance state lives in the native object behind the pointer
/// given to the base.
/// </summary>
public class SubfloorTapHandler : EntityTapHandler
{
	/// <summary>
	/// Instances point at a boxed native struct, which is why MoveNext and SetStateMachine unbox
	/// before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.VirtualWorld.SubfloorTapHandler+<HandleTapAsync>d__1")]
	public sealed class _HandleTapAsync_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle yields an offset that is added to the boxed object's address to locate
		/// that field; all of them are set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_entity;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_normal;

		private static readonly nint NativeFieldInfoPtr_collider;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The resume state is read and written in place as a 4-byte int, so a write changes what
		/// the next native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter; the getter boxes the bytes at the field's address as the builder's
		/// native class and wraps the result.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<InteractionResults> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<InteractionResults>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A zero pointer reads as null, and otherwise the getter returns a pooled wrapper. The
		/// setter stores through the GC write barrier so the collector records the new reference.
		/// </summary>
		public unsafe SubfloorTapHandler __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				SubfloorTapHandler result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SubfloorTapHandler>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier store as __4__this.
		/// </summary>
		public unsafe Entity entity
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
				nint num2 = *(nint*)num;
				Entity result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 holds no references, so it is copied directly with no write barrier.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		public unsafe Vector3 normal
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier store as __4__this.
		/// </summary>
		public unsafe Collider collider
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider);
				nint num2 = *(nint*)num;
				Collider result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Collider>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only like __t__builder, and boxed from the field's address in the same way.
		/// </summary>
		public unsafe TaskAwaiter<InteractionResults> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<InteractionResults>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<InteractionResults>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The nested type is found through SubfloorTapHandler's class handle, so that pointer must
		/// already be set. class_init runs the native static initializer before fields are looked
		/// up by name and methods by metadata token.
		/// </summary>
		static _HandleTapAsync_d__1()
		{
			Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr, "<HandleTapAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "entity");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "position");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "collider");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, 100673163);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr, 100673164);
		}

		/// <summary>
		/// Adopts an existing native object without touching its fields.
		/// </summary>
		public _HandleTapAsync_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class for this wrapper to own.
		/// </summary>
		public _HandleTapAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleTapAsync_d__1>.NativeClassPtr))
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208361, XrefRangeEnd = 208383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The method belongs to a value type, so the runtime receives the unboxed data pointer
			// as the instance, and no arguments are passed.
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208383, XrefRangeEnd = 208389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the argument; a null stateMachine goes in as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on it. Slots 0, 1 and 2 hold localAvatar, roomController and asyncRunner in the
	/// native parameter order, and null arguments are passed as zero pointers.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 207688, RefRangeEnd = 207692, XrefRangeStart = 207688, XrefRangeEnd = 207692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubfloorTapHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Il2CppSystem.Threading.Tasks.Task>> asyncRunner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localAvatar);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomController);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncRunner);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public SubfloorTapHandler(nint pointer)
		: base(pointer)
	{
	}

	static SubfloorTapHandler()
	{
		Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "SubfloorTapHandler");
		// The native class is initialized before its method handles are resolved, and the nested
		// state-machine wrapper relies on the class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr, 100673160);
		NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr___n__0_Private_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubfloorTapHandler>.NativeClassPtr, 100673162);
	}
}
