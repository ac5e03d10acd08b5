/*
 * Wraps a native closure object created by UIFeedLookCell, which carries the owning cell in
 * __4__this and a ProfileBackground, along with the async struct that runs the closure's
 * Task-returning method while awaiting a CharacterBackground. Each type's static constructor first
 * finds its native class by name inside the enclosing class and initializes it. It then caches
 * field handles by name and method handles by token, and every member after that uses those cached
 * handles. Reference fields are read through the object pool and written through a GC write
 * barrier. After each invoke, any native exception is rethrown as a managed one.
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
	/// <summary>
	/// Closure object whose fields carry the owning cell and a profile background into the method
	/// run by _UpdateAvatarBackground_b__0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Async struct behind _UpdateAvatarBackground_b__0. It holds the state, the Task builder,
		/// the closure it runs against, and the awaiter for a CharacterBackground.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<>c__DisplayClass72_0+<<UpdateAvatarBackground>b__0>d")]
		public sealed class __UpdateAvatarBackground_b__0_d : global::Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __UpdateAvatarBackground_b__0_d()
			{
				// The nested type is found by its native name inside the closure class, so the
				// closure class pointer must already be set. The four field lookups and two method
				// lookups below all use the pointer stored here.
				Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "<<UpdateAvatarBackground>b__0>d");
				// Runs the native class initializer before any field or method handle is taken
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name. This handle is the
				// one MoveNext invokes below.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, 100666715);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr, 100666716);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639723, XrefRangeEnd = 639770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Unboxes the native object to reach the struct data, since the method runs on the
				// value itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639770, XrefRangeEnd = 639774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// One-slot argument array on the stack, holding the state machine's native pointer
				// as the only argument.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __UpdateAvatarBackground_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the struct's class and wraps it, unlike the
			/// pointer constructor above, which wraps an existing one.
			/// </summary>
			public __UpdateAvatarBackground_b__0_d()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateAvatarBackground_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int at the object pointer plus the field's runtime offset. The
					// setter writes to the same address.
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
					// Boxes a copy of the builder's bytes, so the result is a snapshot. There is
					// no setter, and changes to the returned value do not reach this field.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			public unsafe __c__DisplayClass72_0 __4__this
			{
				get
				{
					IntPtr nativeClassPtr = ((nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))[0];
					// A zero pointer means the field is unset, so null is returned rather than a
					// pooled wrapper.
					if (nativeClassPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass72_0>(nativeClassPtr);
				}
				set
				{
					IntPtr pointer = Pointer;
					// Stores through the GC write barrier so the collector registers the new
					// reference; a plain pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CharacterBackground> __u__1
			{
				get
				{
					nint* ptr = (nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Like __t__builder, returns a boxed copy of the awaiter rather than a view
					// onto the field.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CharacterBackground>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CharacterBackground>>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_profileBackground;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateAvatarBackground_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass72_0()
		{
			// Finds this closure class inside UIFeedLookCell's native class, so the outer class
			// pointer has to be resolved first.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			// Field handles are looked up by their native names, while the two method handles
			// below come from metadata tokens.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_profileBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "profileBackground");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100666713);
			NativeMethodInfoPtr__UpdateAvatarBackground_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100666714);
		}

		/// <summary>
		/// The chained constructor allocates the native object, and the body then runs the native
		/// parameterless constructor on it. An exception thrown there surfaces as a managed throw.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639774, XrefRangeEnd = 639784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _UpdateAvatarBackground_b__0(global::JalmeTro.AsyncContext context)
		{
			// Packs the context's native pointer as the single argument. The closure is a
			// reference type, so Pointer is passed directly without unboxing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr nativeClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAvatarBackground_b__0_Internal_Task_AsyncContext_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native method returned no Task and maps to null. Otherwise
			// the pointer is wrapped through the object pool.
			return (nativeClassPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(nativeClassPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native closure object without running any native constructor.
		/// </summary>
		public __c__DisplayClass72_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UIFeedLookCell __4__this
		{
			get
			{
				// Reads the raw reference slot at the field's runtime offset, and a zero slot
				// becomes null.
				IntPtr nativeClassPtr = ((nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))[0];
				if (nativeClassPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIFeedLookCell>(nativeClassPtr);
			}
			set
			{
				IntPtr pointer = Pointer;
				// Storing through the GC write barrier keeps the collector aware of the cell
				// reference held by the closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::JalmeTro.Background.ProfileBackground profileBackground
		{
			get
			{
				// Same pattern as __4__this: the slot is read at its runtime offset, zero maps to
				// null, and any other value is wrapped through the object pool.
				IntPtr nativeClassPtr = ((nint*)((nint)(byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileBackground)))[0];
				if (nativeClassPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::JalmeTro.Background.ProfileBackground>(nativeClassPtr);
			}
			set
			{
				IntPtr pointer = Pointer;
				// Writes the new ProfileBackground pointer through the write barrier, as the other
				// reference setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
