/*
 * Exposes managed wrappers over native state-machine objects nested in UIRoomDesigner: one
 * iterator that filters RoomRaycastHit values against a Furniture, and two async state machines,
 * one whose builder yields a Furniture and one for saving. Each wrapper holds a native object
 * pointer, and every property finds its field by adding a runtime-reported offset to that pointer,
 * then reads or writes the memory there. Reference fields read as null or as a managed wrapper and
 * are stored through the GC write barrier; struct fields are returned boxed and have no setter.
 * The static constructors must resolve the native class, field infos and method infos before any
 * member is used, and MoveNext and SetStateMachine forward to native methods, rethrowing any
 * native exception.
 */
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace JalmeTro.UI.Design
{
	public partial class UIRoomDesigner : UIView
	{
		public sealed partial class _FilterRaycastHitsForSnap_d__83 : Il2CppSystem.Object
		{
			/// <summary>
			/// Current hit of the iterator, read by boxing the bytes at the field's offset as the
			/// native RoomRaycastHit class and wrapping that box; there is no setter, so this field
			/// can't be changed through the wrapper.
			/// </summary>
			public unsafe RoomRaycastHit __2__current
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					// The field address is the object base plus the offset the runtime reports for
					// this field, so an object at base B with an offset of 16 is read at B + 16;
					// the offset is asked for on each access.
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___2__current);
					return new RoomRaycastHit(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// Thread id kept in the iterator as a raw int; getter and setter work on the four
			/// bytes at its offset directly, with no write barrier because no object reference is
			/// stored.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldPointer.ToPointer();
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___l__initialThreadId);
					*(int*)fieldPointer.ToPointer() = value;
				}
			}

			/// <summary>
			/// Hits sequence held by the iterator; a zero pointer reads as null, and any other
			/// pointer is handed to Il2CppObjectPool to get a managed wrapper for that native
			/// object.
			/// </summary>
			public unsafe IEnumerable<RoomRaycastHit> hits
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr_hits);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					IEnumerable<RoomRaycastHit> result;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around address zero.
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerable<RoomRaycastHit>>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector learns that this object now
					// refers to the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr_hits), valuePointer);
				}
			}

			/// <summary>
			/// A second hits field at its own offset, read and written the same way as hits;
			/// setting one of the two leaves the other unchanged.
			/// </summary>
			public unsafe IEnumerable<RoomRaycastHit> __3__hits
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___3__hits);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					IEnumerable<RoomRaycastHit> result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerable<RoomRaycastHit>>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___3__hits), valuePointer);
				}
			}

			/// <summary>
			/// Furniture reference held by the iterator, with the same rules as hits: null for a
			/// zero pointer, a pool wrapper otherwise, and a write barrier on every store.
			/// </summary>
			public unsafe Furniture furniture
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr_furniture);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					Furniture result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Furniture>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr_furniture), valuePointer);
				}
			}

			/// <summary>
			/// A separate native field from furniture, with its own offset, so writes to one never
			/// show up when the other is read.
			/// </summary>
			public unsafe Furniture __3__furniture
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___3__furniture);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					Furniture result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Furniture>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___3__furniture), valuePointer);
				}
			}

			/// <summary>
			/// Enumerator reference kept in the iterator object; a zero pointer reads as null,
			/// other pointers come back wrapped, and stores go through the write barrier.
			/// </summary>
			public unsafe IEnumerator<RoomRaycastHit> __7__wrap1
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___7__wrap1);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					IEnumerator<RoomRaycastHit> result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerator<RoomRaycastHit>>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._FilterRaycastHitsForSnap_d__83.NativeFieldInfoPtr___7__wrap1), valuePointer);
				}
			}
		}

		/// <summary>
		/// Wraps a native async state machine whose builder produces a Furniture; because it
		/// derives from Il2CppSystem.ValueType, Pointer refers to a boxed object, and method calls
		/// must unbox it to reach the struct data.
		/// </summary>
		[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<InstantiateFurnitureAsync>d__81")]
		public sealed class _InstantiateFurnitureAsync_d__81 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs before the type is first used: it finds the nested native class by name under
			/// UIRoomDesigner's class, initialises it, resolves each field info by its native name,
			/// and resolves the two methods by token.
			/// </summary>
			static _InstantiateFurnitureAsync_d__81()
			{
				Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<InstantiateFurnitureAsync>d__81");
				// Runs the native class initialisation before any of the field and method lookups
				// below use the class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr);
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "<>1__state");
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "<>t__builder");
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "ctx");
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "<>4__this");
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "item");
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, "<>u__1");
				// Methods are looked up by token rather than by name; MoveNext and SetStateMachine
				// each get their own method-info pointer, which the wrapper methods pass to
				// il2cpp_runtime_invoke.
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, 100663582);
				UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr, 100663583);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600612, XrefRangeEnd = 600660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr objectPointer = this.Pointer;
				// il2cpp_object_unbox gives the address of the struct data inside the boxed
				// object, which is what a value-type instance method receives as its this
				// argument.
				IntPtr value = IL2CPP.il2cpp_object_unbox(objectPointer);
				IntPtr exception;
				// No arguments are passed; a native exception is returned through the out
				// parameter instead of unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, value, null, out exception);
				// A non-zero exception pointer becomes a managed throw here; when no exception was
				// reported, the call just returns.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600660, XrefRangeEnd = 600666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr objectPointer = this.Pointer;
				// A one-slot argument array on the stack holds the native pointer for
				// stateMachine; it lives only for the duration of this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value = IL2CPP.il2cpp_object_unbox(objectPointer);
				IntPtr exception;
				// The invoke target is again the unboxed struct address, with the argument array
				// passed as void** in the layout the native call expects.
				IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, value, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating anything.
			/// </summary>
			public _InstantiateFurnitureAsync_d__81(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the class that the static constructor stored in
			/// NativeClassPtr.
			/// </summary>
			public _InstantiateFurnitureAsync_d__81() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomDesigner._InstantiateFurnitureAsync_d__81>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number stored as a raw int at its offset; it is read and written directly,
			/// with no write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___1__state);
					return *(int*)fieldPointer.ToPointer();
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___1__state);
					*(int*)fieldPointer.ToPointer() = value;
				}
			}

			/// <summary>
			/// Builder struct, returned by boxing the bytes at its offset as the native
			/// AsyncTaskMethodBuilder&lt;Furniture&gt; class; there is no setter for it.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Furniture> __t__builder
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<Furniture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Furniture>>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// AsyncContext reference; zero reads as null, other pointers come from the object
			/// pool, and stores go through the write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_ctx);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					AsyncContext result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_ctx), valuePointer);
				}
			}

			/// <summary>
			/// The UIRoomDesigner instance the state machine runs for, with the same null-on-zero
			/// read and write-barrier store as the other reference fields.
			/// </summary>
			public unsafe UIRoomDesigner __4__this
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___4__this);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					UIRoomDesigner result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIRoomDesigner>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___4__this), valuePointer);
				}
			}

			/// <summary>
			/// Item reference kept by the state machine; a zero pointer reads as null, and writes
			/// use the GC write barrier.
			/// </summary>
			public unsafe Item item
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_item);
					IntPtr valuePointer = *(IntPtr*)fieldPointer.ToPointer();
					Item result;
					if (valuePointer == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Item>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr_item), valuePointer);
				}
			}

			/// <summary>
			/// Awaiter struct, boxed from its field bytes as the native
			/// TaskAwaiter&lt;Furniture&gt; class and wrapped; it is read-only through this
			/// wrapper.
			/// </summary>
			public unsafe TaskAwaiter<Furniture> __u__1
			{
				get
				{
					IntPtr objectPointer = this.Pointer;
					IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIRoomDesigner._InstantiateFurnitureAsync_d__81.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<Furniture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Furniture>>.NativeClassPtr, fieldPointer));
				}
			}

			/// <summary>
			/// Field-info pointers set once by the static constructor; each property passes its own
			/// pointer to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method-info pointers resolved by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<SaveAsync>d__66")]
		public sealed partial class _SaveAsync_d__66 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same setup as the furniture state machine, but for the save state machine: it
			/// resolves the nested class, initialises it, looks up four fields by name and looks up
			/// two methods by token.
			/// </summary>
			static _SaveAsync_d__66()
			{
				Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<SaveAsync>d__66");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr);
				UIRoomDesigner._SaveAsync_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, "<>1__state");
				UIRoomDesigner._SaveAsync_d__66.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, "<>t__builder");
				UIRoomDesigner._SaveAsync_d__66.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, "<>4__this");
				UIRoomDesigner._SaveAsync_d__66.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, "<>u__1");
				UIRoomDesigner._SaveAsync_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, 100663584);
				UIRoomDesigner._SaveAsync_d__66.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomDesigner._SaveAsync_d__66>.NativeClassPtr, 100663585);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600666, XrefRangeEnd = 600762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr objectPointer = this.Pointer;
				// The boxed object is unboxed to its struct data address before the invoke,
				// because the native method runs on the struct itself.
				IntPtr value = IL2CPP.il2cpp_object_unbox(objectPointer);
				IntPtr exception;
				// A native exception is reported through the out parameter, and the next line
				// turns it into a managed throw.
				IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner._SaveAsync_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, value, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field infos resolved by the static constructor from their native names, each stored
			/// for use with il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Used by MoveNext as the native method to invoke on the unboxed struct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
