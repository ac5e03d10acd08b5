/*
 * Wraps native IL2CPP objects nested in FeedManager, exposing their fields as properties and their
 * methods as calls routed through the IL2CPP runtime. The static constructors find each native
 * class by name under FeedManager's class, run its class initializer, and cache the field and
 * method handles that the properties and calls rely on. Getters add a field's runtime offset to
 * the object pointer on each access; reference fields become pooled wrappers or null, and inline
 * structs are boxed. Setters for reference fields go through the GC write barrier, while plain
 * value fields are written straight into memory. The LikePost path pairs a holder of a post, a
 * screen context and a callback with a value-type async state machine, whose calls pass the
 * unboxed data pointer.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket;
using Il2Cppfbs.networking.socket.feed;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace JalmeTro.Feed
{
	public partial class FeedManager : Module<FeedManager>
	{
		public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed field accessor. The getter reads the raw object pointer stored in
			/// the field, and the setter stores a new one through the write barrier.
			/// </summary>
			public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
			{
				get
				{
					// The field's address is rebuilt on each access from the object's base pointer
					// plus the offset the runtime reports for the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_fbb));
					IntPtr pooledPtr = *(IntPtr*)((void*)intPtr);
					Il2CppGoogle.FlatBuffers.FlatBufferBuilder result;
					// A zero pointer means the native field holds no object, so the caller gets
					// null instead of a wrapper around address zero.
					if (pooledPtr == 0)
					{
						result = null;
					}
					else
					{
						// The pool returns a managed wrapper for this native pointer, so repeated
						// reads of the same field give a usable FlatBufferBuilder wrapper.
						result = Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(pooledPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the garbage collector sees the new reference and will not
					// collect or lose track of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a CreateUploadLinksResponse value in its native field "response", readable through
		/// the property below.
		/// </summary>
		[ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles cached once by the static constructor. Every accessor and constructor below
			/// depends on them being resolved first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_response;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Order matters here: the nested class pointer must be stored before the class is
			/// initialized and before its field and methods are looked up, because each lookup
			/// takes that pointer.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				// Looks the nested type up by its native name under FeedManager's class pointer,
				// so FeedManager's own class pointer must already be set.
				Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr);
				// The field is found by its native name. The offset itself is read later, on each
				// property access.
				FeedManager.__c__DisplayClass24_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr, "response");
				// Methods are resolved by metadata token rather than by name. The returned handles
				// are what il2cpp_runtime_invoke is given below.
				FeedManager.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr, 100675359);
				FeedManager.__c__DisplayClass24_0.NativeMethodInfoPtr__UploadLinksRequestAsync_b__0_Internal_UploadLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr, 100675360);
			}

			/// <summary>
			/// Creates a new native instance and then runs its native parameterless constructor on
			/// it. A native exception raised by that constructor is rethrown here as a managed one.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// A null argument array is passed because the native constructor takes no
				// parameters. Any thrown exception is returned through intPtr instead of
				// unwinding.
				IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer from the invoke into a managed exception.
				// Skipping this would let a failed construction go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running its constructor. The
			/// object pool and the parameterless constructor above both go through this path.
			/// </summary>
			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The field stores a CreateUploadLinksResponse struct inline rather than a pointer.
			/// The getter therefore boxes the bytes at the field's address into a runtime object
			/// and wraps that. There is no setter.
			/// </summary>
			public unsafe CreateUploadLinksResponse response
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_response));
					// il2cpp_value_box takes the struct's class pointer and the address of its
					// data. The wrapper is built around the resulting boxed object, not around the
					// field itself.
					return new CreateUploadLinksResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__UploadLinksRequestAsync_b__0_Internal_UploadLink_Int32_0;
		}

		/// <summary>
		/// Holds a back-reference to the owning FeedManager, a GetPostsResponse value and a
		/// skipUpdate flag, all read through the native field handles cached below.
		/// </summary>
		[ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_result;
			private static readonly IntPtr NativeFieldInfoPtr_skipUpdate;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetUserPostsAsync_b__0_Internal_Post_Int32_0;

			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr);
				// "<>4__this" is the native field name that refers back to the FeedManager
				// instance; the __4__this property reads and writes it.
				FeedManager.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
				FeedManager.__c__DisplayClass33_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr, "result");
				FeedManager.__c__DisplayClass33_0.NativeFieldInfoPtr_skipUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr, "skipUpdate");
				FeedManager.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr, 100675361);
				FeedManager.__c__DisplayClass33_0.NativeMethodInfoPtr__GetUserPostsAsync_b__0_Internal_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr, 100675362);
			}

			/// <summary>
			/// Same construction pattern as the other holders: allocate the native object, invoke
			/// its token-resolved constructor, then surface any native exception.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager.__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets or sets the owning FeedManager. A zero pointer reads back as null, and writes
			/// go through the GC write barrier.
			/// </summary>
			public unsafe FeedManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
					IntPtr pooledPtr = *(IntPtr*)((void*)intPtr);
					FeedManager result;
					if (pooledPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FeedManager>(pooledPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// GetPostsResponse is stored inline, so reading it boxes the struct at the field's
			/// address. The property has no setter.
			/// </summary>
			public unsafe GetPostsResponse result
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_result));
					return new GetPostsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetPostsResponse>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A plain bool field read and written by dereferencing its address. No write barrier
			/// is needed because it holds no object reference.
			/// </summary>
			public unsafe bool skipUpdate
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_skipUpdate));
					return *(bool*)intPtr;
				}
				set
				{
					// The pointer is recomputed in the setter instead of being cached, because the
					// offset lookup belongs to each access.
					bool* ptr = (bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_skipUpdate));
					*ptr = value;
				}
			}
		}

		[ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass44_0")]
		public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the post, screen context and callback used by the LikePost
			/// delegate. Each is resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_post;
			private static readonly IntPtr NativeFieldInfoPtr_context;
			private static readonly IntPtr NativeFieldInfoPtr_callback;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves this nested class under FeedManager and caches its three field handles plus
			/// the handles for its constructor and for the LikePost delegate body.
			/// </summary>
			static __c__DisplayClass44_0()
			{
				Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "<>c__DisplayClass44_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr);
				FeedManager.__c__DisplayClass44_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, "post");
				FeedManager.__c__DisplayClass44_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, "context");
				FeedManager.__c__DisplayClass44_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, "callback");
				FeedManager.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, 100675363);
				// This handle assigns the static field declared further down, which _LikePost_b__0
				// uses when it invokes the native method.
				FeedManager.__c__DisplayClass44_0.NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, 100675364);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native LikePost delegate body with the given AsyncContext and returns the
			/// native Task it produces, wrapped, or null when the native call returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230615, XrefRangeEnd = 230626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _LikePost_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke expects an array of argument pointers. With a single argument,
				// a one-slot stack buffer holding ctx's native pointer is enough, and a null ctx
				// becomes a zero pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The return value is the Task's native object pointer. A native exception comes
				// back through intPtr and is checked before the result is used.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass44_0.NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Task result;
				// A zero return means no Task object, so null is returned rather than a wrapper
				// over address zero.
				if (intPtr3 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Task>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Adopts an existing native holder by pointer. Its fields are read from that object as
			/// they stand, and its constructor is not run again.
			/// </summary>
			public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The UserPost referenced by this holder. Null maps to a zero field, and writes use
			/// the write barrier so the GC tracks the post.
			/// </summary>
			public unsafe UserPost post
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_post));
					IntPtr pooledPtr = *(IntPtr*)((void*)intPtr);
					UserPost result;
					if (pooledPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserPost>(pooledPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ScreenContext is read and written by direct dereference at the field's address,
			/// treating it as unmanaged data with no object reference. That is why the setter skips
			/// the write barrier.
			/// </summary>
			public unsafe Il2Cppfbs.feed.ScreenContext context
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_context));
					return *(Il2Cppfbs.feed.ScreenContext*)intPtr;
				}
				set
				{
					Il2Cppfbs.feed.ScreenContext* ptr = (Il2Cppfbs.feed.ScreenContext*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_context));
					*ptr = value;
				}
			}

			/// <summary>
			/// The Il2CppSystem.Action stored with the post. Like the other reference fields it
			/// reads as null when unset and is written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_callback));
					IntPtr pooledPtr = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (pooledPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pooledPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Declared after the static constructor that fills it. Being static, it is set when
			/// the type initializes, before any instance call to _LikePost_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LikePost_b__0_Internal_Task_AsyncContext_0;

			[ObfuscatedName("Highrise.Feed.FeedManager+<>c__DisplayClass44_0+<<LikePost>b__0>d")]
			public sealed partial class __LikePost_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the state machine's native fields, resolved by name in the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr_ctx;
				private static readonly IntPtr NativeFieldInfoPtr__liked_5__2;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Resolves this type as a nested class of the holder type above, so the holder's
				/// class pointer must be set first. It then caches the field handles and the
				/// MoveNext and SetStateMachine method handles by token.
				/// </summary>
				static __LikePost_b__0_d()
				{
					Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0>.NativeClassPtr, "<<LikePost>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr);
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "<>1__state");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "<>t__builder");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "<>4__this");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "ctx");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr__liked_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "<liked>5__2");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, "<>u__1");
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, 100675365);
					FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr, 100675366);
				}

				/// <summary>
				/// Advances the native async state machine by one step. Because the type is a value
				/// type, the native method receives the unboxed data pointer as its instance.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230552, XrefRangeEnd = 230611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// il2cpp_object_unbox skips the boxed object's header. Value-type instance
					// methods expect a pointer to the struct's own data, and passing the boxed
					// pointer would make the method read the header as fields.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes a state machine reference to the native SetStateMachine, which receives
				/// the unboxed instance like MoveNext.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230611, XrefRangeEnd = 230615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// One-slot argument buffer holding the native pointer of stateMachine. A null
					// argument is passed as a zero pointer.
					IntPtr* intPtr2 = stackalloc IntPtr[1];
					*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed native instance of the state machine by pointer.
				/// </summary>
				public __LikePost_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed instance of the state machine's native class. No native
				/// constructor is invoked, so its fields start from whatever il2cpp_object_new
				/// leaves in place.
				/// </summary>
				public __LikePost_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedManager.__c__DisplayClass44_0.__LikePost_b__0_d>.NativeClassPtr))
				{
				}
			}
		}
	}
}
