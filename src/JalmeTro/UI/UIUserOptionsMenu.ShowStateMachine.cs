/*
 * Lets managed code reach two native closure objects and the async state machine nested in one of
 * them, through IL2CPP runtime calls. Each property finds its field by adding an offset to the
 * object's native address. That offset comes from a field handle resolved once in a static
 * constructor, so every accessor depends on that constructor having run. Reference fields are read
 * as raw pointers and turned into pooled wrappers, and they are written through the collector's
 * write barrier. Value-type fields are returned by boxing their current contents. Methods forward
 * to the native implementation through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public abstract partial class UIUserOptionsMenu : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Highrise.UI.UIUserOptionsMenu+<>c__DisplayClass16_0+<<Show>b__0>d")]
		public sealed class __Show_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the state machine's native fields. They are zero until the static
			/// constructor below assigns them, and every accessor converts them to a byte offset on
			/// each call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___8__1;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Native method handles, looked up by metadata token rather than by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Finds the field's address by adding its byte offset to the native object's
					// address. With the object at address A and an offset of 16, the int is read
					// from A+16. The same address rule applies to the setter.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Takes the field's address instead of dereferencing it, because the builder
					// is stored inline as a struct. Boxing that address produces an object the
					// AsyncTaskMethodBuilder wrapper can hold.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe __c__DisplayClass16_0 __4__this
			{
				get
				{
					// Unlike the builder, this field holds a pointer to another object, so the
					// stored address is read out rather than used as the field's location.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					__c__DisplayClass16_0 result;
					// A zero pointer is reported as null instead of being passed to the pool,
					// which would expect a live object.
					if (intPtr != (IntPtr)0)
					{
						// Maps the native pointer to a managed wrapper of the closure type.
						result = Il2CppObjectPool.Get<__c__DisplayClass16_0>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
					// the native garbage collector records the new reference. Assigning null
					// stores a zero pointer, because Il2CppObjectBaseToPtr is used here without
					// the NotNull check.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					// Same pointer read and null mapping as the closure field above, applied to
					// the AsyncContext reference.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					AsyncContext result;
					if (intPtr != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe __c__DisplayClass16_1 __8__1
			{
				get
				{
					// Reads the reference to the second closure object, whose fields appear at the
					// end of this document.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					__c__DisplayClass16_1 result;
					if (intPtr != (IntPtr)0)
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass16_1>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Same write-barrier store as the other reference setters, and null again
					// becomes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public unsafe TaskAwaiter<UserProfile> __u__1
			{
				get
				{
					// The awaiter is an inline struct, like the builder, so it is boxed from the
					// field's address. It has no setter here.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299208, XrefRangeEnd = 299212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// This call runs only for its check of the wrapper's native pointer, and its
				// result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// The state machine argument is converted without a null check. Its address is
				// then passed as a one-element argument array.
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
				// The native type is a value type, so the boxed object is unboxed and the method
				// receives a pointer to the struct's data as its receiver.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)(&intPtr3), out intPtr);
				// Throws a managed exception if the native call reported one through the out
				// pointer, and does nothing when that pointer is zero.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298956, XrefRangeEnd = 299208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// Takes no arguments, so null is passed for the argument array. As in
				// SetStateMachine, the receiver is the unboxed struct data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer without allocating.
			/// </summary>
			public __Show_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the nested class. For this value type that
			/// instance is a boxed object, which the accessors above address by offset.
			/// </summary>
			public __Show_b__0_d()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr))
			{
			}

			static __Show_b__0_d()
			{
				// The class pointer must be resolved first, because every later lookup in this
				// constructor uses it. It is found as a nested type of the outer closure's class,
				// which must already be resolved.
				Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<<Show>b__0>d");
				// Runs the native class initializer before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr);
				// Field handles are resolved by their native names, which differ from the managed
				// property names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, "<>u__1");
				// The two methods are resolved by token against the same class pointer.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, 100680958);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Show_b__0_d>.NativeClassPtr, 100680959);
			}
		}

		public unsafe Comment comment
		{
			get
			{
				// Reads the closure's stored Comment reference, returning null for a zero pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment));
				Comment result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Comment>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Written through the write barrier, like every other reference field in this
				// file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe VisualElement origin
		{
			get
			{
				// Reads the VisualElement reference kept in the closure.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
				VisualElement result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// One of five Action-typed closure fields. All five use the same pointer read, null
		/// mapping and write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
				Il2CppSystem.Action result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
				Il2CppSystem.Action result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299241, XrefRangeEnd = 299248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The closure is a reference type, so its object pointer is passed directly as the
			// receiver with no unboxing, unlike the state machine's methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Native exceptions raised inside the body surface here as managed throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299248, XrefRangeEnd = 299254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Same call pattern as _Show_b__7, using a different method handle and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object. No allocating constructor is declared in this
		/// file.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UIUserOptionsMenu+<>c__DisplayClass16_1")]
	public sealed partial class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the second closure's native fields, including a reference back to the first
		/// closure. They are zero until assigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_textToCopy;

		private static readonly nint NativeFieldInfoPtr_translatable;

		private static readonly nint NativeFieldInfoPtr_isBlocked;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

		/// <summary>
		/// Handles for its constructor and three lambda bodies. They are used only after a static
		/// constructor assigns them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Show_b__6_Internal_Void_0;
	}
}
