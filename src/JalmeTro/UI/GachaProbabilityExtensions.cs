/*
 * Exposes two managed entry points that forward to native IL2CPP methods: a Gacha extension that
 * builds a probabilities title, and a formatter for a single GachaPityReward. Both pack their
 * object argument into a one-slot pointer array and invoke the native method handle held in a
 * static field. They then rethrow any native exception as a managed one, and only after that
 * convert the returned native string. The nested __c class wraps a native object and gives
 * property access to three native static fields, plus forwarding for two per-reward helpers: one
 * yields an ItemRarity and one a string.
 */
#pragma warning disable CS0108 // hides inherited member

using System;

namespace JalmeTro.UI
{
    public static partial class GachaProbabilityExtensions
    {
        /// <summary>
        /// Native method handle that ProbabilitiesTitle passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProbabilitiesTitle_Internal_Static_String_Gacha_0;
        /// <summary>
        /// Native method handle that FormatReward passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FormatReward_Private_Static_String_GachaPityReward_0;
        
        /// <summary>
        /// Extension method that returns the native method's string for this gacha. The native
        /// method is static, so IntPtr.Zero is passed as the instance and the gacha travels only in
        /// the argument array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 789103, RefRangeEnd = 789106, XrefRangeStart = 789037, XrefRangeEnd = 789103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ProbabilitiesTitle(this global::JalmeTro.Shop.Gacha gacha)
        {
            // The native method takes exactly one parameter, so a one-slot stack array is enough.
            // It is released when the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaProbabilityExtensions.NativeMethodInfoPtr_ProbabilitiesTitle_Internal_Static_String_Gacha_0, IntPtr.Zero, (void**) __args, out var __exception);
            // This check must come before the string conversion, so that a failed native call
            // surfaces as an exception instead of a converted result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string pointer into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Same call pattern as ProbabilitiesTitle: one argument, no instance, with the exception
        /// check before conversion. The difference is that it formats a single GachaPityReward.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 789143, RefRangeEnd = 789144, XrefRangeStart = 789106, XrefRangeEnd = 789143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string FormatReward(global::JalmeTro.Shop.GachaPityReward reward)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reward);
            IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GachaProbabilityExtensions.NativeMethodInfoPtr_FormatReward_Private_Static_String_GachaPityReward_0, IntPtr.Zero, (void**) __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.GachaProbabilityExtensions+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field read and written by the __9 property.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle of the native static field behind __9__0_0, which holds a Func from
            /// GachaPityReward to ItemRarity.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;
            
            /// <summary>
            /// Handle of the native static field behind __9__0_1, which holds a Func from
            /// GachaPityReward to string.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_1;
            
            /// <summary>
            /// Native constructor handle invoked by the parameterless __c constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Native method handle that _ProbabilitiesTitle_b__0_0 forwards to.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ProbabilitiesTitle_b__0_0_Internal_ItemRarity_GachaPityReward_0;
            
            /// <summary>
            /// Native method handle that _ProbabilitiesTitle_b__0_1 forwards to.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ProbabilitiesTitle_b__0_1_Internal_String_GachaPityReward_0;
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            public static unsafe global::JalmeTro.UI.GachaProbabilityExtensions.@__c __9
            {
                // Reads the native static field into a local pointer. A zero pointer becomes null,
                // and any other value is returned as a wrapper taken from Il2CppObjectPool.
                get
                {
                    IntPtr __instancePtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9, (void*) &__instancePtr);
                    return __instancePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.GachaProbabilityExtensions.@__c>(__instancePtr);
                }
                
                // Writes the native pointer of the assigned wrapper into the native static field.
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaPityReward, global::JalmeTro.ItemRarity> __9__0_0
            {
                // Same read pattern as __9, but the stored object is wrapped as a Func from
                // GachaPityReward to ItemRarity.
                get
                {
                    IntPtr __instancePtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*) &__instancePtr);
                    return __instancePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaPityReward, global::JalmeTro.ItemRarity>>(__instancePtr);
                }
                
                // Stores the delegate's native pointer in the native static field.
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaPityReward, string> __9__0_1
            {
                // Same read pattern, but the stored object is wrapped as a Func from
                // GachaPityReward to string.
                get
                {
                    IntPtr __instancePtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9__0_1, (void*) &__instancePtr);
                    return __instancePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.Shop.GachaPityReward, string>>(__instancePtr);
                }
                
                // Stores the delegate's native pointer in the native static field.
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeFieldInfoPtr___9__0_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityExtensions.__c>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object. This body only
                // runs the native constructor on it, passing a null argument array because that
                // constructor takes no parameters.
                IntPtr* args;
                args = null;
                IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
                // Any exception thrown by the native constructor is rethrown here, after
                // allocation, so the managed wrapper still exists when the exception surfaces.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe global::JalmeTro.ItemRarity _ProbabilitiesTitle_b__0_0(global::JalmeTro.Shop.GachaPityReward r)
            {
                // The result is discarded. The call checks up front that this instance has a
                // native object, before any argument is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
                // This is an instance call, so this object's native pointer is passed as the
                // target alongside the reward.
                IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeMethodInfoPtr__ProbabilitiesTitle_b__0_0_Internal_ItemRarity_GachaPityReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native result arrives boxed. Unboxing yields a pointer to the ItemRarity
                // value, and dereferencing it copies the value out.
                return *(global::JalmeTro.ItemRarity*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
            // Highrise.UI.GachaProbabilityExtensions/<>c
            
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789036, XrefRangeEnd = 789037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _ProbabilitiesTitle_b__0_1(global::JalmeTro.Shop.GachaPityReward reward)
            {
                // Same up-front check as the ItemRarity helper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reward);
                // Invokes the native helper on this instance with the reward as its only argument.
                IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.GachaProbabilityExtensions.__c.NativeMethodInfoPtr__ProbabilitiesTitle_b__0_1_Internal_String_GachaPityReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string result only after the exception check has passed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating. The parameterless
            /// constructor chains into this one after il2cpp_object_new creates the object.
            /// </summary>
            public __c(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
