/*
 * Wraps a native async state machine for deleting an owned room so that managed code can read and
 * write its fields and drive it. The static constructor resolves the native class, each field and
 * the two methods once. Every property then adds a field's runtime offset to the wrapper's base
 * pointer to reach the value inside the boxed native object. Reference fields are written through
 * the GC write barrier, while the integer state is written directly. MoveNext and SetStateMachine
 * unbox the instance, invoke the native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.zip;
using Il2Cppfbs.networking.socket.world;
using JalmeTro;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Void = Il2CppSystem.Void;

namespace JalmeTro
{
    public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
    {
        public sealed partial class _DeleteOwnedRoomAsync_d__17 : Il2CppSystem.ValueType
        {
			public unsafe Int32 __1__state
			{
				get
				{
					// The address is the boxed object's base pointer plus the offset looked up at
					// run time, not a fixed offset, so it follows the native layout.
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(Int32*)(void*)intPtr;
				}
				// This is a plain int store with no write barrier, because the field holds no
				// object reference for the collector to track.
				set
				{
					*(Int32*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a struct stored inline, so it is boxed from the bytes at that
					// address into a new native object. The returned wrapper refers to that box,
					// not to the field, and there is no setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe string roomID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomID));
					// The field holds a pointer to a native string, which is converted to a
					// managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The converted native string is written through the GC write barrier so the
					// collector learns of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer maps to null; any other pointer is turned into a managed
					// wrapper by the object pool.
					return (intPtr2 != (IntPtr)0) ? ((AsyncContext)Il2CppObjectPool.Get<AsyncContext>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<DeleteOwnedRoomResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is boxed from its inline bytes in the same way as the builder,
					// so the wrapper points at the box rather than at the field.
					return new TaskAwaiter<DeleteOwnedRoomResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DeleteOwnedRoomResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _DeleteOwnedRoomAsync_d__17()
			{
				// The class pointer must be set first, because the class init and every field and
				// method lookup below read it. The nested type is found by its native name under
				// the parent class.
				Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<DeleteOwnedRoomAsync>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_roomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, "roomID");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, 100671340);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr, 100671341);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191338, XrefRangeEnd = 191369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)(void*)null;
				// The native method runs on the unboxed struct data rather than on the box, and it
				// gets a null argument array because it takes no parameters. A native exception
				// comes back through exc instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191369, XrefRangeEnd = 191373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the native pointer of the argument, the single parameter
				// that SetStateMachine takes.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native box at the given pointer without allocating.
			/// </summary>
			public _DeleteOwnedRoomAsync_d__17(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the class pointer set in the static
			/// constructor, which the language runs before any instance constructor.
			/// </summary>
			public _DeleteOwnedRoomAsync_d__17()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeleteOwnedRoomAsync_d__17>.NativeClassPtr))
			{
			}
        }
    }
}
