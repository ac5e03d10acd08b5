/*
 * Wraps a nested native type found by the name "<>c" inside OutfitUtils. It has a static field
 * typed as itself, several static delegate fields, and instance methods that forward one argument
 * each to native methods. The static constructor reads the outer class pointer, so that pointer
 * must already be set. Each instance method reads its own native pointer, marshals its argument
 * (as an object pointer for reference types, or as unboxed data for value types), invokes on this
 * object, rethrows native exceptions and converts the result. The static properties are plain
 * storage: getters map zero to null and otherwise return a pooled wrapper, and setters write the
 * raw pointer back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public abstract partial class OutfitUtils
    {
        /// <summary>
        /// Every member below reaches the nested native type through class, field and method
        /// handles cached by the static constructor.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static fields behind the properties further down, one handle
            /// per property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeFieldInfoPtr___9__3_1;
            private static readonly nint NativeFieldInfoPtr___9__5_0;
            private static readonly nint NativeFieldInfoPtr___9__6_0;
            private static readonly nint NativeFieldInfoPtr___9__6_1;
            private static readonly nint NativeFieldInfoPtr___9__6_2;
            private static readonly nint NativeFieldInfoPtr___9__8_1;
            /// <summary>
            /// Handles for the native parameterless constructor and for each forwarding instance
            /// method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipItem_b__3_0_Internal_Boolean_ClothingItem_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipItem_b__3_1_Internal_Boolean_ClothingItem_0;
            private static readonly nint NativeMethodInfoPtr__ValidateOutfit_b__5_0_Internal_Boolean_ClothingEntity_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipOutfit_b__6_0_Internal_ClothingEntity_ClothingEntityDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipOutfit_b__6_1_Internal_ClothingEntity_ClothingEntityDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipOutfit_b__6_2_Internal_ClothingEntity_ClothingEntityDescriptor_0;
            private static readonly nint NativeMethodInfoPtr__GetDefaultItem_b__8_1_Internal_ClothingEntityDescriptor_ClothingItemDescriptor_0;
            
            /// <summary>
            /// Resolves the nested class from the outer class pointer and initializes it before any
            /// lookup. All later lookups use the nested pointer stored in the first step.
            /// </summary>
            static __c()
            {
                // The lookup is by the nested type's native name relative to the outer class, not
                // by namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr);
                // These names must match the native static fields exactly. Each handle is used by
                // exactly one property below.
                OutfitUtils.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9");
                OutfitUtils.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__3_0");
                OutfitUtils.__c.NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__3_1");
                OutfitUtils.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__5_0");
                OutfitUtils.__c.NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__6_0");
                OutfitUtils.__c.NativeFieldInfoPtr___9__6_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__6_1");
                OutfitUtils.__c.NativeFieldInfoPtr___9__6_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__6_2");
                OutfitUtils.__c.NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, "<>9__8_1");
                // Tokens are resolved against the nested class pointer, not the outer one.
                OutfitUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664171);
                OutfitUtils.__c.NativeMethodInfoPtr__TryEquipItem_b__3_0_Internal_Boolean_ClothingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664172);
                OutfitUtils.__c.NativeMethodInfoPtr__TryEquipItem_b__3_1_Internal_Boolean_ClothingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664173);
                OutfitUtils.__c.NativeMethodInfoPtr__ValidateOutfit_b__5_0_Internal_Boolean_ClothingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664174);
                OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_0_Internal_ClothingEntity_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664175);
                OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_1_Internal_ClothingEntity_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664176);
                OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_2_Internal_ClothingEntity_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664177);
                OutfitUtils.__c.NativeMethodInfoPtr__GetDefaultItem_b__8_1_Internal_ClothingEntityDescriptor_ClothingItemDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr, 100664178);
            }
            
            /// <summary>
            /// The chained constructor allocates a bare native object with il2cpp_object_new and
            /// adopts its pointer. This body then runs the native parameterless constructor on that
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // The native constructor takes no parameters, so no argument array is needed.
                IntPtr* args = null;
                // The new object's pointer is the instance, unlike the outer class's static calls,
                // which pass zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                // Surfaces a failure in the native constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Forwards one ClothingItem to a native instance method that returns bool. The item
            /// goes as an object pointer, so a null item is sent as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117799, XrefRangeEnd = 117804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryEquipItem_b__3_0(ClothingItem c)
            {
                // Converts this object's native pointer before any argument is built. The same
                // conversion supplies the invoke instance below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The native method runs on this object, so the instance argument is its pointer
                // rather than zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__TryEquipItem_b__3_0_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool result is read through the pointer to the unboxed return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            
            /// <summary>
            /// Same marshalling as _TryEquipItem_b__3_0 but bound to its own method handle, so the
            /// two can return different answers for the same item.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117804, XrefRangeEnd = 117809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryEquipItem_b__3_1(ClothingItem c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked on this object with its own handle.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__TryEquipItem_b__3_1_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            
            /// <summary>
            /// Takes a ClothingEntity, which is passed as unboxed data instead of an object
            /// reference. The native method therefore receives a pointer to the entity's raw
            /// fields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117809, XrefRangeEnd = 117814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ValidateOutfit_b__5_0(ClothingEntity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__ValidateOutfit_b__5_0_Internal_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result is unboxed the same way as in the ClothingItem methods.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            
            /// <summary>
            /// Maps a clothing entity descriptor to a ClothingEntity. The descriptor goes in as
            /// unboxed value data and the result comes back boxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe ClothingEntity _TryEquipOutfit_b__6_0(JalmeTro.Descriptors.ClothingEntityDescriptor c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_0_Internal_ClothingEntity_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is wrapped directly with a new ClothingEntity rather than
                // fetched from the object pool, so every call produces a separate wrapper.
                return new ClothingEntity(resultPtr);
            }
            
            /// <summary>
            /// Same descriptor-to-entity mapping as _TryEquipOutfit_b__6_0, through a separate
            /// native method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe ClothingEntity _TryEquipOutfit_b__6_1(JalmeTro.Descriptors.ClothingEntityDescriptor c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_1_Internal_ClothingEntity_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same wrapping as the previous method: a new wrapper over the returned box.
                return new ClothingEntity(resultPtr);
            }
            
            /// <summary>
            /// Third descriptor-to-entity mapping with its own handle. All three share the same
            /// marshalling steps, so a change to how descriptors are passed must be made in each.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe ClothingEntity _TryEquipOutfit_b__6_2(JalmeTro.Descriptors.ClothingEntityDescriptor c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                // Only the handle differs from the two methods above.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__TryEquipOutfit_b__6_2_Internal_ClothingEntity_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new ClothingEntity(resultPtr);
            }
            
            /// <summary>
            /// Maps a clothing item descriptor to a clothing entity descriptor. Both are passed as
            /// value data: the argument is unboxed and the boxed result is wrapped as a new
            /// descriptor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117814, XrefRangeEnd = 117816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JalmeTro.Descriptors.ClothingEntityDescriptor _GetDefaultItem_b__8_1(JalmeTro.Descriptors.ClothingItemDescriptor i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c.NativeMethodInfoPtr__GetDefaultItem_b__8_1_Internal_ClothingEntityDescriptor_ClothingItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // As with the entity results above, a fresh wrapper is built around the returned
                // box.
                return new JalmeTro.Descriptors.ClothingEntityDescriptor(resultPtr);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field typed as this class. The getter returns null while the native field
            /// holds zero and otherwise a pooled wrapper; the setter writes the raw pointer, or
            /// zero for null.
            /// </summary>
            public static unsafe OutfitUtils.__c __9
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    // The static field holds an object pointer, so the runtime copies
                    // pointer-sized data into the local.
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9, (void*) &il2cppManagedValue);
                    OutfitUtils.__c unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<OutfitUtils.__c>(il2cppManagedValue) : (OutfitUtils.__c) null;
                    return unhollowedResult;
                }
                set
                {
                    // Replacing this field changes what native code finds there as well.
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from ClothingItem to bool, stored in a native static field. Reading it
            /// yields null until a delegate has been stored, either by native code or through the
            /// setter.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ClothingItem, bool> __9__3_0
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__3_0, (void*) &il2cppManagedValue);
                    // The pool wraps the pointer as the Func type named here, so the type
                    // arguments must match the native delegate's.
                    Il2CppSystem.Func<ClothingItem, bool> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(il2cppManagedValue) : (Il2CppSystem.Func<ClothingItem, bool>) null;
                    return unhollowedResult;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second ClothingItem predicate slot with the same get and set rules. It has its own
            /// field handle, so setting one slot leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ClothingItem, bool> __9__3_1
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__3_1, (void*) &il2cppManagedValue);
                    Il2CppSystem.Func<ClothingItem, bool> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(il2cppManagedValue) : (Il2CppSystem.Func<ClothingItem, bool>) null;
                    return unhollowedResult;
                }
                set
                {
                    // Passing null writes zero and empties the slot.
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Predicate slot over ClothingEntity values, the same parameter type that
            /// _ValidateOutfit_b__5_0 accepts.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ClothingEntity, bool> __9__5_0
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__5_0, (void*) &il2cppManagedValue);
                    Il2CppSystem.Func<ClothingEntity, bool> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, bool>>(il2cppManagedValue) : (Il2CppSystem.Func<ClothingEntity, bool>) null;
                    return unhollowedResult;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null.
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The first of three selector slots from clothing entity descriptor to ClothingEntity.
            /// All three share one delegate type, matching the three _TryEquipOutfit_b__6 methods,
            /// and each property reads and writes only its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> __9__6_0
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_0, (void*) &il2cppManagedValue);
                    Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>>(il2cppManagedValue) : (Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>) null;
                    return unhollowedResult;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second descriptor-to-entity slot, read and written through its own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> __9__6_1
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_1, (void*) &il2cppManagedValue);
                    Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>>(il2cppManagedValue) : (Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>) null;
                    return unhollowedResult;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Third descriptor-to-entity slot. Its getter also returns null for a zero field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> __9__6_2
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_2, (void*) &il2cppManagedValue);
                    Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>>(il2cppManagedValue) : (Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, ClothingEntity>) null;
                    return unhollowedResult;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__6_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Selector slot from item descriptor to entity descriptor, the same signature as
            /// _GetDefaultItem_b__8_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingItemDescriptor, JalmeTro.Descriptors.ClothingEntityDescriptor> __9__8_1
            {
                get
                {
                    IntPtr il2cppManagedValue;
                    IL2CPP.il2cpp_field_static_get_value(OutfitUtils.__c.NativeFieldInfoPtr___9__8_1, (void*) &il2cppManagedValue);
                    // A non-zero pointer is wrapped as the Func type requested here, whatever
                    // object the field actually holds.
                    Il2CppSystem.Func<JalmeTro.Descriptors.ClothingItemDescriptor, JalmeTro.Descriptors.ClothingEntityDescriptor> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingItemDescriptor, JalmeTro.Descriptors.ClothingEntityDescriptor>>(il2cppManagedValue) : (Il2CppSystem.Func<JalmeTro.Descriptors.ClothingItemDescriptor, JalmeTro.Descriptors.ClothingEntityDescriptor>) null;
                    return unhollowedResult;
                }
                set
                {
                    // Writing null stores zero and clears the cached delegate.
                    IL2CPP.il2cpp_field_static_set_value(OutfitUtils.__c.NativeFieldInfoPtr___9__8_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
