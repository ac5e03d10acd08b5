/*
 * Wraps a native async struct nested under a closure class of UIFeedLookCell. Methods call
 * il2cpp_runtime_invoke with a cached method handle, and properties add a cached field offset to
 * the object pointer. Reference fields are read through the object pool and written through a GC
 * write barrier. Struct-valued fields come back as boxed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIFeedLookCell
{
	public sealed partial class __c__DisplayClass71_0 : global::Il2CppSystem.Object
	{
		public sealed partial class __PlayAnimation_b__0_d : global::Il2CppSystem.ValueType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639691, XrefRangeEnd = 639709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The struct lives boxed on the native side, so the pointer is unboxed to reach
				// its data before the call, and no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out var exc);
				// Turns a native exception reported through exc into a managed throw, so a failed
				// step is not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639709, XrefRangeEnd = 639713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack carries the native pointer of the only
				// parameter.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __PlayAnimation_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this struct's class and wraps it. The pointer
			/// constructor above only wraps an existing one.
			/// </summary>
			public __PlayAnimation_b__0_d()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PlayAnimation_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int directly at the object pointer plus the field's runtime
					// offset. The setter writes to the same slot.
					return *(int*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint* ptr = (nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
					// returned wrapper is a snapshot. Changes to it do not reach this field, and
					// there is no setter.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe __c__DisplayClass71_0 __4__this
			{
				get
				{
					IntPtr nativeClassPtr = ((nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))[0];
					// A zero slot means the field holds no reference, so null is returned instead
					// of a pooled wrapper.
					if (nativeClassPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass71_0>(nativeClassPtr);
				}
				set
				{
					IntPtr pointer = Pointer;
					// The store goes through the GC write barrier rather than a plain write, so
					// the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.EmoteAsset> __u__1
			{
				get
				{
					nint* ptr = (nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.EmoteAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.EmoteAsset>>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}
	}
}
