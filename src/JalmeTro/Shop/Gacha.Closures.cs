/*
 * Managed wrappers for two nested native classes of Gacha: one holds shared cached lambdas, and
 * the other holds state captured by the Gacha constructor. Each instance method puts its single
 * argument into a one-slot stack array. It then calls the native method through a handle that the
 * static constructor of __c resolves, rethrows any native exception, and converts the boxed bool
 * or int, or the native string, into a managed value. Each static property reads or writes one
 * native static field through its field handle, with null and a zero pointer standing for each
 * other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop {
    public partial class Gacha : Il2CppSystem.Object {
        public sealed partial class __c : Il2CppSystem.Object {
            /// <summary>
            /// Predicate over one GachaReward, run entirely on the native side; the managed side
            /// only marshals r in and the bool out.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _get_FeaturedRewards_b__106_0(GachaReward r) {
                // The result is discarded; the call throws if this wrapper holds no native object,
                // so a dead instance fails before any native memory is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes one parameter, so one slot is enough; the stack memory
                // stays valid until this method returns, which outlasts the synchronous invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // This out value receives the native exception object, not the method's return
                // value; it stays zero when the call completes normally.
                IntPtr result = IntPtr.Zero;
                // The method handle comes from the static constructor of __c; if that lookup
                // failed, this invoke receives a zero handle.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_FeaturedRewards_b__106_0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                // Any native exception is rethrown here before the return value is read, so a
                // failed call never unboxes a garbage result.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The native call returns a boxed bool; unboxing reads it in place, and a null
                // return from the native side would fault here rather than yield false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Same marshalling as the featured-rewards predicate, bound to a different native
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _get_RegularRewards_b__108_0(GachaReward r) {
                // The first call exists only for its throw on a detached wrapper; its return value
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // A non-zero value here after the invoke means the native method threw.
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_RegularRewards_b__108_0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reading the bool assumes the native method returned a boxed Boolean; a different
                // return type would read the wrong bytes.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Predicate over one GachaReward for the wished-reward lookup; the result decides
            /// nothing on the managed side beyond being returned.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _get_WishedReward_b__112_0(GachaReward r) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // This holds the exception slot, which is checked before the result is touched.
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_WishedReward_b__112_0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Predicate over a CurrencyCostDescriptor; unlike the reward predicates, its argument
            /// type is a currency cost.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__115_1(CurrencyCostDescriptor c) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null c is marshalled as a zero pointer, so whatever the native side does with
                // a null cost descriptor determines the outcome.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__115_1_Internal_Boolean_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps a nullable GameItem value to a string through the native lambda.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226517, XrefRangeEnd = 226521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__115_3(Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> i) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A nullable is a value type, so the slot holds the address of the unboxed data
                // rather than an object pointer; Il2CppObjectBaseToPtrNotNull throws if i itself
                // is null, unlike the reference-argument methods.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // This receives the native exception pointer and starts at zero.
                IntPtr result = IntPtr.Zero;
                // The third argument points at the one-slot stack array, so the callee reads
                // exactly one parameter; the method info must match that arity.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__115_3_Internal_String_Nullable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                // This must run before the string conversion so that an exception pointer is never
                // treated as a string.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The native string is copied into a managed string; a null native return becomes
                // a null managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Second nullable-GameItem-to-string mapper; its marshalling matches the previous one
            /// exactly, and only the method handle differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226521, XrefRangeEnd = 226525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__115_6(Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> i) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The unboxed address points into the boxed wrapper's memory, so i must stay alive
                // for the duration of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__115_6_Internal_String_Nullable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Each call allocates a fresh managed string, and the native result does not
                // change afterwards.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Predicate over a nullable GachaReward value, marshalled by address in the same way
            /// as the GameItem mappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226525, XrefRangeEnd = 226529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__115_8(Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaReward> reward) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A wrapper holding no value still has a box, so the call goes ahead, and the
                // native lambda sees the empty nullable.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__115_8_Internal_Boolean_Nullable_1_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The bool is read in place from the returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Predicate over a nullable GameItem value; the marshalling is the same as for the
            /// nullable reward predicate above it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226529, XrefRangeEnd = 226533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__115_10(Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> reward) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing a null wrapper throws here before any native call is made.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__115_10_Internal_Boolean_Nullable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Projection from a GachaProgressReward to an int, used in computing the spin reset
            /// count.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _get_SpinRewardResetAtCount_b__130_0(GachaProgressReward r) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null r becomes a zero pointer in this slot, and the native lambda decides how
                // to treat it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr result = IntPtr.Zero;
                // The method handle here has an Int32 return type, which is why the result below
                // is read as four bytes.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_SpinRewardResetAtCount_b__130_0_Internal_Int32_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The count comes back boxed as a 32-bit int and is read directly; it is not
                // range-checked here.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Predicate over one GachaReward that is consulted when a wish reward is chosen.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CanSelectWishReward_b__142_0(GachaReward r) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is marshalled as a plain object pointer; no copy of the reward is
                // made.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr result = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CanSelectWishReward_b__142_0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A false result comes back as a boxed zero byte and reads as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps an existing native instance; this constructor allocates nothing and runs no
            /// native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Singleton instance holding the cached lambdas; a zero field reads back as null
            /// instead of a wrapper around a zero pointer.
            /// </summary>
            public static unsafe __c __9 {
                get {
				    // This is left unassigned because the native call fills all pointer-sized
				    // bytes of it.
				    nint __temp;
				    // Static fields are read through the field handle rather than by offset,
				    // because statics do not live inside any object instance.
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    // Reuses the pooled wrapper for a native pointer so repeated reads return the
				    // same managed object for the same native instance.
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<__c>(MethodInfo0) : null);
                }
                // The value is converted to its native pointer before the store, so the wrapper
                // passed in must be backed by a native object.
                set {
                    // Setting null stores a zero pointer, which clears the cached delegate; the
                    // native side will then rebuild it on next use.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each of these static fields caches one delegate built from a lambda on __9; reading
            /// null means it has not been created yet.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaProgressReward, bool> __9__76_0 {
                // The getter follows the same zero-to-null rule as the singleton getter above.
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaProgressReward, bool>>(MethodInfo0) : null);
                }
                // Assigning a delegate replaces the shared cache for every Gacha instance, since
                // the field is static.
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This cached GachaProgressReward predicate sits beside the one above, and its field
            /// handle is numbered 78.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaProgressReward, bool> __9__78_0 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaProgressReward, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over GachaReward, paired with the featured-rewards method on this
            /// class.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaReward, bool> __9__106_0 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__106_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaReward, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__106_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate paired with the regular-rewards method.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaReward, bool> __9__108_0 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__108_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaReward, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__108_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate paired with the wished-reward method.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaReward, bool> __9__112_0 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__112_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaReward, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegates numbered 115 all belong to the constructor; they are filled on first
            /// construction and shared by every later instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CurrencyCostDescriptor, bool> __9__115_1 {
                // Its argument type is a currency cost descriptor rather than a reward.
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_1, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CurrencyCostDescriptor, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached mapper from a nullable GameItem to a string; its native counterpart is
            /// wrapped by the method with the matching number.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, string> __9__115_3 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_3, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, string>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second cached nullable-GameItem-to-string mapper, stored in its own static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, string> __9__115_6 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_6, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, string>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over a nullable GachaReward value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaReward>, bool> __9__115_8 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_8, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaReward>, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over a nullable GameItem value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, bool> __9__115_10 {
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_10, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached selector that maps each progress reward to an int used for the spin reset
            /// count.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaProgressReward, int> __9__130_0 {
                // The getter returns null until the native field holds a delegate.
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__130_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaProgressReward, int>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__130_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate used when deciding whether a wish reward may be chosen.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GachaReward, bool> __9__142_0 {
                // A null result from the getter means no delegate has been stored in the field.
                get {
				    nint __temp;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__142_0, (void*)(&__temp));
				    nint MethodInfo0 = __temp;
				    return ((MethodInfo0 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GachaReward, bool>>(MethodInfo0) : null);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__142_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.Shop.Gacha+<>c__DisplayClass115_0")]
        public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the closure captured by the constructor; they are
            /// read-only and resolved once, so they stay valid for the process lifetime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

            /// <summary>
            /// Handle for the captured gacha field, resolved in the same way as the provider handle
            /// above it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gacha;

            /// <summary>
            /// Captures the owning Gacha instance so the closure's lambdas can reach it after the
            /// constructor returns.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The display class's constructor takes no arguments, so the captured fields are
            /// assigned only after construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each of these lambdas takes an item and an Int32 index, which suggests index-aware
            /// Select-style projections over the constructor's input lists.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCostDescriptor_Int32_0;

            /// <summary>
            /// The two GameItem lambdas take a nullable value plus an index, so their arguments
            /// would be marshalled by address.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Nullable_1_GameItem_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Nullable_1_GameItem_Int32_0;

            /// <summary>
            /// This lambda takes a string and an index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_Internal_String_Int32_0;

            /// <summary>
            /// Handles for lambdas over shop badges, progress rewards, pity rewards, page links and
            /// rewards follow; each takes an Int32 alongside the item.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_Internal_ShopBadge_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_Internal_GachaProgressReward_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_Internal_GachaPityReward_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__15_Internal_ShopPageLink_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_Internal_GachaReward_Int32_0;
        }
    }
}
