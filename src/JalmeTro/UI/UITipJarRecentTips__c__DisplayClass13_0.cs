/*
 * Wraps a second nested native class of UITipJarRecentTips. It holds a TipJarRecentTip and a
 * UITipJarRecentTips, and its one method takes an AsyncContext and returns an Il2CppSystem Task.
 * It also wraps a nested value type whose fields (an int, an AsyncTaskMethodBuilder, an
 * AsyncContext, a reference back to the outer object and a TaskAwaiter) and whose MoveNext and
 * SetStateMachine methods follow the shape of an asynchronous method's state. Each type resolves
 * its class and handles in its own static constructor, and the struct's class is found through the
 * outer wrapper's class pointer. The struct's methods are invoked on the unboxed data pointer, so
 * their effects land inside the box this wrapper holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UITipJarRecentTips
{
    /// <summary>
    /// A reference type on the native side, so instances are passed as plain object pointers.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UITipJarRecentTips+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tip;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ModerateTip_b__0_Internal_Task_AsyncContext_0;
        
        static __c__DisplayClass13_0()
        {
            // Nested lookup under the outer view class, followed by native class initialization.
            Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarRecentTips>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr);
            // The tip and __4__this handles are found by native name. Their offsets are read on
            // each property access.
            NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr, "tip");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr, 100680773);
            // The single method handle, fetched by token.
            NativeMethodInfoPtr__ModerateTip_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr, 100680774);
        }
        
        //
        // Forward methods:
        //
        
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // The chained constructor allocates the object first, then this call runs the native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807958, XrefRangeEnd = 807969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _ModerateTip_b__0(AsyncContext ctx)
        {
            // Receives the native exception, if any. It is not the method's result.
            IntPtr returnValue;
            // The one slot holds the context pointer. A null ctx is passed as a zero pointer.
            var parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The Task pointer comes back from runtime_invoke itself. The exception out-parameter
            // is checked before that pointer is wrapped.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ModerateTip_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __returnValue = __result;
            // A zero pointer gives null. Otherwise the Task is wrapped through the pool, and
            // waiting on it is left to the caller.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__returnValue);
        }
        
        public unsafe JalmeTro.TipJarRecentTip tip
        {
			get
			{
				// Reads the tip reference at its offset. Zero reads as null.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
				IntPtr num = *(IntPtr*)(void*)value;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.TipJarRecentTip>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write for the tip, so the collector tracks the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        public unsafe UITipJarRecentTips __4__this
        {
			get
			{
				// Same pointer read for the UITipJarRecentTips reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)value;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UITipJarRecentTips>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write for the view reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Derives from Il2CppSystem.ValueType. The wrapper points at a boxed instance, so its
        /// methods must pass the data pointer inside the box, not the box itself.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UITipJarRecentTips+<>c__DisplayClass13_0+<<ModerateTip>b__0>d")]
        public sealed class __ModerateTip_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the int, the builder, ctx, the back-reference and the awaiter, all
            /// resolved by native name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static __ModerateTip_b__0_d()
            {
                // Resolved one level deeper than the other nested types, under DisplayClass13_0's
                // class pointer.
                Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0>.NativeClassPtr, "<<ModerateTip>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr);
                // The field names are looked up exactly as the native type declares them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, "<>u__1");
                // Handles for the struct's two methods. Both are called non-virtually with the
                // unboxed instance.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, 100680775);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr, 100680776);
            }
            
            //
            // Forward methods:
            //
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807930, XrefRangeEnd = 807954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // il2cpp_object_unbox gives the address of the struct's data inside the box, which
                // is the instance form a value-type method takes. Whatever MoveNext changes is
                // therefore written into that box, and later reads through this wrapper see it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807954, XrefRangeEnd = 807958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The slot holds the IAsyncStateMachine pointer, or zero for null.
                var parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed instance pointer as MoveNext, so changes land in the same box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe int __1__state
            {
				get
				{
					// The field address is the box pointer plus the offset from the field handle.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// Plain int read, with no pool lookup.
					return *(int*)(void*)value;
				}
				set
				{
					// Written in place. A value field needs no write barrier.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)value2 = value;
				}
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
				get
				{
					// AsyncTaskMethodBuilder is itself a struct stored inline, so there is no
					// pointer to dereference here.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxes the builder into a new native object and wraps it. With no setter, the
					// builder can't be replaced through this wrapper.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
            }

            public unsafe JalmeTro.AsyncContext ctx
            {
				get
				{
					// Reads the ctx reference. Zero reads as null.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr num = *(IntPtr*)(void*)value;
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier write for ctx, since it is a reference stored inside the boxed
					// struct.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            public unsafe UITipJarRecentTips.__c__DisplayClass13_0 __4__this
            {
				get
				{
					// The back-reference is typed as the DisplayClass13_0 wrapper, not as the
					// view.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr num = *(IntPtr*)(void*)value;
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UITipJarRecentTips.__c__DisplayClass13_0>(num) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier write for that back-reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
				get
				{
					// The TaskAwaiter is also stored inline.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// It is boxed on every read and is read-only through this wrapper.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
				}
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public __ModerateTip_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance with il2cpp_object_new. Unlike the other wrappers
            /// in these files, no native constructor is invoked afterwards.
            /// </summary>
            public __ModerateTip_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarRecentTips.__c__DisplayClass13_0.__ModerateTip_b__0_d>.NativeClassPtr))
            {
            }
        }
    }
}
