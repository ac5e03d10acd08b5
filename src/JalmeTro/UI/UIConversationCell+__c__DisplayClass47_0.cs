/*
 * Exposes the fields of a native async state machine stored as a value type nested in a closure
 * class: its state number, task builder, context, closure reference and an awaiter for a task that
 * yields a conversation. Reference fields are read and written as pointers at their offsets.
 * Value-type fields come back as boxed copies. MoveNext and SetStateMachine forward to the native
 * methods. The static constructor resolves the nested type under its enclosing class and then
 * every field and method handle.
 */
using System;
using JalmeTro;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIConversationCell : UIRecyclableCell
{
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		public sealed partial class __MuteConversation_b__1_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Plain int field, so it is read and written in place at its offset with no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)obj = value;
				}
			}

			/// <summary>
			/// Returns a wrapper over a new box filled from the field's bytes, not the field
			/// itself, so changes made through the result do not reach the stored builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint addr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null, otherwise the pooled wrapper is
			/// returned; the setter writes through the GC write barrier so the collector tracks the
			/// new reference.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = *(nint*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same pattern as ctx, applied to the reference back to the enclosing closure object.
			/// </summary>
			public unsafe __c__DisplayClass47_0 __4__this
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = *(nint*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (intPtr != 0)
					{
						return Il2CppObjectPool.Get<__c__DisplayClass47_0>(intPtr);
					}
					return null;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* obj = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Boxed the same way as the builder, so the caller gets a copy of the awaiter rather
			/// than a view of the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation> __u__1
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint addr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// Instance methods of a value type run on its unboxed data, so the boxed pointer goes
			/// through il2cpp_object_unbox before the native MoveNext is invoked; a reported native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670834, XrefRangeEnd = 670863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670863, XrefRangeEnd = 670867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Single argument slot holding the given state machine's native pointer, which is
				// zero when null is passed.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public __MuteConversation_b__1_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance without invoking any native constructor on it.
			/// </summary>
			public __MuteConversation_b__1_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The nested type is found by name under the enclosing class's pointer, so that
			/// pointer must already be resolved; class initialisation comes before the field and
			/// token lookups.
			/// </summary>
			static __MuteConversation_b__1_d()
			{
				Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "<<MuteConversation>b__1>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, 100669523);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__MuteConversation_b__1_d>.NativeClassPtr, 100669524);
			}
		}
	}
}
