/*
 * Exposes the native async state machine that edits a world review. It holds a world id, a review
 * id, content, an async context and the awaiter for an EditWorldReviewResponse. Native field and
 * method handles are resolved once in the static constructor and kept in static fields. Each
 * property combines a handle's runtime offset with the wrapper's base pointer to read or write the
 * value inside the boxed native object. The three string fields are converted between managed and
 * native strings on every access. MoveNext invokes the native method on the unboxed data, and a
 * native exception resurfaces as a managed one.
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
        [ObfuscatedName("Highrise.WorldDirectoryManager+<EditWorldReviewAsync>d__9")]
        public sealed class _EditWorldReviewAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles are filled by the static constructor; as static readonly fields they
            /// hold zero until it assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_worldId;

			private static readonly IntPtr NativeFieldInfoPtr_reviewId;

			private static readonly IntPtr NativeFieldInfoPtr_content;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two native state-machine methods, looked up by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe Int32 __1__state
			{
				get
				{
					// The state is an inline int, so it is read straight from the base pointer
					// plus the field's offset.
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(Int32*)(void*)intPtr;
				}
				// No write barrier is needed here because an int is not a reference the collector
				// traces.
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
					// The builder lives inline as a struct, so it is boxed from the bytes at its
					// offset. The wrapper points at that new box, not at the field, and no setter
					// is offered.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe string worldId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId));
					// Reads the native string pointer stored in the field and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is first converted to a native string and then stored with the GC
					// write barrier so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string reviewId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviewId));
					// This is the same conversion as for worldId, taken from the pointer at this
					// field's own offset.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written with the write barrier in the same way as worldId.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviewId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string content
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
					// Read in the same way as the two id fields, from the pointer at the content
					// offset.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier after conversion, like the other string
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer yields null; any other pointer is mapped to its managed
					// wrapper through the object pool.
					return (intPtr2 != (IntPtr)0) ? ((AsyncContext)Il2CppObjectPool.Get<AsyncContext>(intPtr2)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The context is a native object reference, so it is stored through the write
					// barrier like the strings.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<EditWorldReviewResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter for the pending EditWorldReviewResponse is boxed from its inline
					// bytes in the same way as the builder, and it has no setter.
					return new TaskAwaiter<EditWorldReviewResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<EditWorldReviewResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _EditWorldReviewAsync_d__9()
			{
				// Resolves the nested native class by name under the parent class. This must come
				// first because every lookup below reads that class pointer.
				Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<EditWorldReviewAsync>d__9");
				// Runs the native class initializer before any field or method lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "worldId");
				NativeFieldInfoPtr_reviewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "reviewId");
				NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "content");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, 100671342);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr, 100671343);
			}

			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 191424, XrefRangeStart = 191373)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)(void*)null;
				// Invokes the native MoveNext on the unboxed struct data with no arguments. A
				// native exception comes back through exc rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 191428, XrefRangeStart = 191424)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single stack slot carries the native pointer of the state-machine argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native box at the given pointer.
			/// </summary>
			public _EditWorldReviewAsync_d__9(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the class resolved in the static constructor.
			/// </summary>
			public _EditWorldReviewAsync_d__9()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EditWorldReviewAsync_d__9>.NativeClassPtr))
			{
			}
        }
    }
}
