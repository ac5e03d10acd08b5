/*
 * Exposes a native boxed async state machine nested in UIRegistrationFindFriends. Its task builder
 * produces a Task, and its awaiter waits for an UploadContactsResponse. The static constructor
 * resolves the nested class, looks up its four fields by name and its two methods by token, and
 * every property and method below reads those cached handles. Field properties read and write
 * straight into the boxed object's memory at offsets supplied by the runtime. MoveNext and
 * SetStateMachine forward to native code on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.UI
{
	public partial class UIRegistrationFindFriends
	{
		[ObfuscatedName("Highrise.UI.UIRegistrationFindFriends+<<UploadContacts>b__8_0>d")]
		public sealed class __UploadContacts_b__8_0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the int state field in place: the runtime supplies the field's byte
			/// offset, which is added to the object's native address, so a write changes the live
			/// native state.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Takes the address of the builder inside the object and boxes it into a new
					// object. The returned wrapper is therefore a copy, and changes to it do not
					// reach the field. No setter is provided.
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			public unsafe UIRegistrationFindFriends __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer means no owning view is stored and maps to null; otherwise
					// the pool returns a managed wrapper for the native view.
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIRegistrationFindFriends>(value) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a raw pointer write, so the
					// native collector records the new reference. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<UploadContactsResponse> __u__1
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxed the same way as the builder, so the awaiter returned is a copy of the
					// field.
					return new TaskAwaiter<UploadContactsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UploadContactsResponse>>.NativeClassPtr, value));
				}
			}

			static __UploadContacts_b__8_0_d()
			{
				Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, "<<UploadContacts>b__8_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, 100671943);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr, 100671944);
			}

			public __UploadContacts_b__8_0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this type without running any native constructor on
			/// it.
			/// </summary>
			public __UploadContacts_b__8_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UploadContacts_b__8_0_d>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702023, XrefRangeEnd = 702081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The unboxed data address is passed as the instance, as value-type methods
				// expect, so MoveNext advances the state stored inside this box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702081, XrefRangeEnd = 702085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
