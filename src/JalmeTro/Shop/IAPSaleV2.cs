/*
 * Exposes a native sale object to managed code through Il2CppInterop. Every property and method
 * acts on the native object rather than on managed state. Each one either invokes a native method
 * through il2cpp_runtime_invoke or reads and writes a field at its byte offset inside the native
 * object. Static constructors resolve the class, field and method handles once, and every later
 * call depends on them. Three nested wrappers cover native helper classes that hold a captured
 * value and per-item callbacks. Native results come back as pointers and become managed strings,
 * pooled wrappers or unboxed values, and a native exception is rethrown before any result is read.
 */
namespace JalmeTro.Shop;

/// <summary>
/// Holds no managed data beyond the native pointer handed to the base class. Each member reads from
/// or writes to the native object at that pointer. Two wrappers built around the same pointer
/// therefore always see the same values, and a write through one is visible through the other at
/// once.
/// </summary>
public class IAPSaleV2 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a nested native class that is found by name as a child of the outer class. It exposes
    /// one static slot typed as itself and two static delegate slots. The delegate types match the
    /// signatures of the two instance methods below: payment method to string, and string to bool.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Shop.IAPSaleV2+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static instance slot. It is filled once by the static constructor
        /// and passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the
        /// property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Field handles for the two static delegate slots. Like the instance slot handle, they are
        /// set only in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__21_0;
        private static readonly nint NativeFieldInfoPtr___9__21_1;
        /// <summary>
        /// Method handles for the parameterless native constructor and the two instance methods.
        /// They are resolved by metadata token in the static constructor and passed as the first
        /// argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_IAPId_b__21_0_Internal_String_PaymentMethod_0;
        private static readonly nint NativeMethodInfoPtr__get_IAPId_b__21_1_Internal_Boolean_String_0;

        /// <summary>
        /// Runs before any static member or instance of this wrapper is used, so every handle below
        /// is set before the first accessor needs it. It first resolves the class pointer, then
        /// runs the native class initializer, then fetches field and method handles against that
        /// class.
        /// </summary>
        static __c()
        {
            // The nested class is found by its literal native name under the outer class pointer.
            // The outer class pointer must therefore already be in the class pointer store when
            // this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "<>c");
            // Running the native class initializer before any static slot is read keeps the static
            // getters from reading slots that the native static constructor has not yet filled.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr);
            // Field handles are looked up by name, so accessors follow the native layout at run
            // time instead of relying on a fixed offset.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__21_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, "<>9__21_1");
            // Each method handle is fetched by its own token. The constructor wrapper and the two
            // instance wrappers each depend only on the handle stored for them here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, 100674978);
            NativeMethodInfoPtr__get_IAPId_b__21_0_Internal_String_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, 100674979);
            NativeMethodInfoPtr__get_IAPId_b__21_1_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr, 100674980);
        }

        /// <summary>
        /// Static slot typed as this nested class. The getter returns null when the native slot
        /// holds a zero pointer. Otherwise it returns a wrapper obtained from Il2CppObjectPool,
        /// which may hand back a wrapper already created for the same pointer.
        /// </summary>
        public static unsafe IAPSaleV2.__c __9
        {
            get
            {
                nint result = default(nint);
                // il2cpp_field_static_get_value copies the slot contents into result. For a
                // reference-typed slot, that content is the object pointer itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IAPSaleV2.__c.NativeFieldInfoPtr___9, &result);
                IAPSaleV2.__c result2;
                // A zero pointer means the slot is empty, so no wrapper is built and the getter
                // returns null.
                if (!((nint)0 == result))
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAPSaleV2.__c>(result);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the wrapper into its native pointer, with a null
                // value becoming zero, and that pointer is written into the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IAPSaleV2.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the instance slot above. This slot is typed as a delegate
        /// from a payment method to a string, matching the signature of _get_IAPId_b__21_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PaymentMethod, string> __9__21_0
        {
            get
            {
                nint result = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IAPSaleV2.__c.NativeFieldInfoPtr___9__21_0, &result);
                Il2CppSystem.Func<PaymentMethod, string> result2;
                // A zero pointer reads as null, so a caller must check for null before invoking
                // the delegate it receives.
                if (!((nint)0 == result))
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, string>>(result);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IAPSaleV2.__c.NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate slot from string to bool, matching the signature of _get_IAPId_b__21_1. A zero
        /// pointer in the native slot reads as null, and assigning null writes zero back.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, bool> __9__21_1
        {
            get
            {
                nint result = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IAPSaleV2.__c.NativeFieldInfoPtr___9__21_1, &result);
                Il2CppSystem.Func<string, bool> result2;
                if (!((nint)0 == result))
                {
                    result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(result);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IAPSaleV2.__c.NativeFieldInfoPtr___9__21_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The attribute values are recorded data about native call sites and address ranges.
        /// Nothing in this file reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c>.NativeClassPtr))
        {
            // Construction takes two steps. The chained constructor allocates a bare native object
            // with il2cpp_object_new and binds this wrapper to it. The invoke below then runs the
            // native parameterless constructor on that object. Without the invoke, the object
            // would exist without its constructor having run.
            nint result = default(nint);
            // A null argument array is passed because the native constructor takes no parameters.
            nint* args = null;
            // A native exception is reported through result instead of being raised, which is why
            // the following step checks result before construction is treated as done.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out result);
            // Turns a non-zero exception pointer into a managed exception. With zero it returns
            // normally and the wrapper is ready for use.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Invokes the native instance method that maps a payment method to a string. The argument
        /// array holds exactly one slot for the single parameter. A null p is passed across as a
        /// zero pointer rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string _get_IAPId_b__21_0(PaymentMethod p)
        {
            // Converting this first makes a null receiver fail before any arguments are prepared.
            // The result is discarded, and the same conversion is repeated inside the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            // A one-element argument array on the stack, living only for this call. The slot holds
            // the pointer of the object being passed.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p);
            // For a string return, the invoke yields the native string pointer directly, with no
            // boxing, because string is a reference type.
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c.NativeMethodInfoPtr__get_IAPId_b__21_0_Internal_String_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            // Checked before the return pointer is touched, so a failed native call never has its
            // return value converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // Copies the native string into a new managed string. A zero pointer yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }

        /// <summary>
        /// Invokes the native predicate from string to bool. The managed argument is first turned
        /// into a native string, so the native method receives a native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _get_IAPId_b__21_1(string p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(p);
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c.NativeMethodInfoPtr__get_IAPId_b__21_1_Internal_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The bool comes back boxed. il2cpp_object_unbox gives the address of the payload, and
            // the dereference reads one bool from it. The exception check above has to come first,
            // because after a native exception the returned pointer cannot be unboxed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }

        //IL2CPP constructor
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds one captured field, sale, whose type is a value type:
    /// the getter boxes the bytes rather than reading a pointer. The static constructor also
    /// resolves handles for three further native methods next to the constructor handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Shop.IAPSaleV2+<>c__DisplayClass66_0")]
    public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the captured sale struct. It is used to compute that struct's address
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sale;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Of these, only the
        /// constructor handle is passed to an invoke in this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_PaymentMethod_Int32_0;

        /// <summary>
        /// Same order as the other nested wrappers: find the class under the outer class, run its
        /// initializer, then fetch the field and method handles.
        /// </summary>
        static __c__DisplayClass66_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "<>c__DisplayClass66_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr);
            NativeFieldInfoPtr_sale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr, "sale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr, 100674981);
            NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr, 100674982);
            NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr, 100674983);
            NativeMethodInfoPtr___ctor_b__2_Internal_PaymentMethod_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr, 100674984);
        }

        /// <summary>
        /// There is no setter, so this wrapper can only read the field. The getter computes the
        /// field address as the object pointer plus the field offset. il2cpp_value_box then builds
        /// a new boxed object of the struct's class from the bytes at that address, and the
        /// returned wrapper is constructed around that object.
        /// </summary>
        public unsafe Il2Cppfbs.shop.IAPSaleV2 sale
        {
            get
            {
                // This is the address of the field, not a value loaded from it, because the struct
                // is stored inline in the native object instead of behind a pointer.
                nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.__c__DisplayClass66_0.NativeFieldInfoPtr_sale));
                return new Il2Cppfbs.shop.IAPSaleV2(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.shop.IAPSaleV2>.NativeClassPtr, value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass66_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass66_0>.NativeClassPtr))
        {
            // Same two-step construction as the other nested wrappers: the chained constructor
            // allocates, then the native parameterless constructor runs on the new object.
            nint result = default(nint);
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out result);
            // A native exception during construction surfaces here as a managed exception, after
            // allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        //IL2CPP constructor
        public __c__DisplayClass66_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native class with one captured reference field, reward, and one instance
    /// method that tests a game item and returns a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Shop.IAPSaleV2+<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the captured reward. Both the getter and the setter turn it into a byte
        /// offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reward;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native item test. The wrapper method _IsPremiumReward_b__0 passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__IsPremiumReward_b__0_Internal_Boolean_GameItem_0;

        /// <summary>
        /// Fetches the class pointer under the outer class before any handle is read from it, so
        /// the handles resolve against the right class.
        /// </summary>
        static __c__DisplayClass67_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "<>c__DisplayClass67_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr);
            NativeFieldInfoPtr_reward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr, "reward");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr, 100674985);
            NativeMethodInfoPtr__IsPremiumReward_b__0_Internal_Boolean_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr, 100674986);
        }

        /// <summary>
        /// Unlike sale, reward is a reference field. The getter reads the pointer stored at the
        /// field offset instead of boxing the bytes there.
        /// </summary>
        public unsafe GameItem reward
        {
            get
            {
                // Loads the object pointer held in the field slot: the object pointer plus the
                // offset gives the slot, and the dereference gives the reference stored in it.
                nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.__c__DisplayClass67_0.NativeFieldInfoPtr_reward));
                GameItem result;
                // A zero pointer means no item is stored, and it reads as null.
                if (!((nint)0 == value))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value is converted to a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.__c__DisplayClass67_0.NativeFieldInfoPtr_reward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Invokes the native test on one game item and returns its bool result. The item is passed
        /// as an object pointer, and a null item becomes zero rather than being rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _IsPremiumReward_b__0(GameItem it)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            // One stack slot for the single argument, holding the item's native pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)it);
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c__DisplayClass67_0.NativeMethodInfoPtr__IsPremiumReward_b__0_Internal_Boolean_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The exception check has already passed, so the boxed bool can be unboxed and its one
            // byte read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass67_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2.__c__DisplayClass67_0>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor; this body then runs the native
            // parameterless constructor on the allocated object.
            nint result = default(nint);
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        //IL2CPP constructor
        public __c__DisplayClass67_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the eighteen native instance fields behind the underscore-named properties
    /// at the end of this class. Each is resolved by name once, and every access turns it into a
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__saleId;
    private static readonly nint NativeFieldInfoPtr__bgImageUrl;
    private static readonly nint NativeFieldInfoPtr__bgImageUrlV2;
    private static readonly nint NativeFieldInfoPtr__hudHeadImageUrl;
    private static readonly nint NativeFieldInfoPtr__rewards;
    private static readonly nint NativeFieldInfoPtr__premiumRewards;
    private static readonly nint NativeFieldInfoPtr__priceMultiplier;
    private static readonly nint NativeFieldInfoPtr__endTime;
    private static readonly nint NativeFieldInfoPtr__numAvailable;
    private static readonly nint NativeFieldInfoPtr__maxAvailable;
    private static readonly nint NativeFieldInfoPtr__rulesets;
    private static readonly nint NativeFieldInfoPtr__ruleNames;
    private static readonly nint NativeFieldInfoPtr__hudHeadPosition;
    private static readonly nint NativeFieldInfoPtr__hudHeadBackgroundColor;
    private static readonly nint NativeFieldInfoPtr__paymentMethods;
    private static readonly nint NativeFieldInfoPtr__startsAt;
    private static readonly nint NativeFieldInfoPtr__groupId;
    private static readonly nint NativeFieldInfoPtr__isGroupDefault;
    /// <summary>
    /// Method handles for the twenty-four property getters, the constructor that takes a sale
    /// struct, and IsPremiumReward. Each is resolved by token once and then passed to every invoke
    /// of that member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaleId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IAPId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_HudHeadImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_HasPriceMultiplier_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_HasEndTime_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_HasNumAvailable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NumAvailable_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_HasMaxAvailable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxAvailable_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_get_HudHeadPosition_Public_get_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_HudHeadBackgroundColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0;
    private static readonly nint NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_GroupId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;
    private static readonly nint NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0;

    /// <summary>
    /// Resolves the class by assembly, namespace and name, runs its native initializer, then
    /// fetches each field handle by name and each method handle by token. The handles are static
    /// readonly and set only here. The runtime runs this before first use of the type, so every
    /// accessor can rely on them.
    /// </summary>
    static IAPSaleV2()
    {
        // The nested wrappers find their own classes as children of the pointer stored here, so
        // this lookup underlies them as well.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "IAPSaleV2");
        // Runs the native static initializer before any handle is used, so native static state is
        // in place before the first getter call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr);
        // Field handles are fetched by the exact native field names, including the leading
        // underscore.
        NativeFieldInfoPtr__saleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_saleId");
        NativeFieldInfoPtr__bgImageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_bgImageUrl");
        NativeFieldInfoPtr__bgImageUrlV2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_bgImageUrlV2");
        NativeFieldInfoPtr__hudHeadImageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_hudHeadImageUrl");
        NativeFieldInfoPtr__rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_rewards");
        NativeFieldInfoPtr__premiumRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_premiumRewards");
        NativeFieldInfoPtr__priceMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_priceMultiplier");
        NativeFieldInfoPtr__endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_endTime");
        NativeFieldInfoPtr__numAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_numAvailable");
        NativeFieldInfoPtr__maxAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_maxAvailable");
        NativeFieldInfoPtr__rulesets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_rulesets");
        NativeFieldInfoPtr__ruleNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_ruleNames");
        NativeFieldInfoPtr__hudHeadPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_hudHeadPosition");
        NativeFieldInfoPtr__hudHeadBackgroundColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_hudHeadBackgroundColor");
        NativeFieldInfoPtr__paymentMethods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_paymentMethods");
        NativeFieldInfoPtr__startsAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_startsAt");
        NativeFieldInfoPtr__groupId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_groupId");
        NativeFieldInfoPtr__isGroupDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "_isGroupDefault");
        // Method handles follow the field handles. Nothing reads them until a property or method
        // below is called, so their order among themselves is not relied on.
        NativeMethodInfoPtr_get_SaleId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674951);
        NativeMethodInfoPtr_get_IAPId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674952);
        NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674953);
        NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674954);
        NativeMethodInfoPtr_get_HudHeadImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674955);
        NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674956);
        NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674957);
        NativeMethodInfoPtr_get_HasPriceMultiplier_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674958);
        NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674959);
        NativeMethodInfoPtr_get_HasEndTime_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674960);
        NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674961);
        NativeMethodInfoPtr_get_HasNumAvailable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674962);
        NativeMethodInfoPtr_get_NumAvailable_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674963);
        NativeMethodInfoPtr_get_HasMaxAvailable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674964);
        NativeMethodInfoPtr_get_MaxAvailable_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674965);
        NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674966);
        NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674967);
        NativeMethodInfoPtr_get_HudHeadPosition_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674968);
        NativeMethodInfoPtr_get_HudHeadBackgroundColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674969);
        NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674970);
        NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674971);
        NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674972);
        NativeMethodInfoPtr_get_GroupId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674973);
        NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674974);
        NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674975);
        NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100674976);
    }

    /// <summary>
    /// Returns the sale id by invoking the native getter rather than reading _saleId directly, so
    /// whatever the native getter does is applied. The result is copied into a managed string.
    /// </summary>
    public unsafe string SaleId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rejects a null receiver before the invoke is set up; the returned pointer is not
            // kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr = null;
            // For a string return, the invoke yields the native string pointer directly.
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_SaleId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            // Converts a native exception into a managed one before the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Invokes the native IAPId getter and copies the string back. The nested helper's two methods
    /// and two delegate slots carry this getter's name, but this wrapper calls none of them itself.
    /// </summary>
    public unsafe string IAPId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228558, RefRangeEnd = 228564, XrefRangeStart = 228520, XrefRangeEnd = 228558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_IAPId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer from the native getter comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Native getter for the background image URL string. It follows the same pattern as SaleId: no
    /// argument array, exception check, then string copy.
    /// </summary>
    public unsafe string BgImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Native getter for the second background image URL string. It is a separate native getter
    /// from BgImageUrl, and this wrapper does not choose between the two.
    /// </summary>
    public unsafe string BgImageUrlV2
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Native getter for the head image URL string, using the same invoke-check-copy sequence as
    /// the other string getters.
    /// </summary>
    public unsafe string HudHeadImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Returns the native reward array wrapped as an Il2CppReferenceArray of GameItem, or null when
    /// the native getter returns a zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> Rewards
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The switch maps a zero pointer to null, and any other pointer goes through the
            // object pool to get a wrapper.
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(num), 
            };
        }
    }

    /// <summary>
    /// Native getter for the premium reward array. It uses the same zero-to-null mapping and pooled
    /// wrapper as Rewards, and the array is returned as the native getter gives it.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> PremiumRewards
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(num), 
            };
        }
    }

    /// <summary>
    /// Boolean getters come back boxed from il2cpp_runtime_invoke. The unbox yields the payload
    /// address, and the dereference reads one bool.
    /// </summary>
    public unsafe bool HasPriceMultiplier
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228564, XrefRangeEnd = 228568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HasPriceMultiplier_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Reads a float from the boxed return. This wrapper does not consult HasPriceMultiplier first;
    /// the native getter's result is passed through unchanged either way.
    /// </summary>
    public unsafe float PriceMultiplier
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228568, XrefRangeEnd = 228571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The cast to a float pointer reads four bytes from the payload, so the native return
            // type must be a single-precision float.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Native test for whether an end time is set. It returns an unboxed bool read the same way as
    /// the other flag getters.
    /// </summary>
    public unsafe bool HasEndTime
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228575, RefRangeEnd = 228577, XrefRangeStart = 228571, XrefRangeEnd = 228575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HasEndTime_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Dereferences the boxed payload as an Il2CppSystem.DateTime, so the struct value is copied
    /// into the return value before the boxed object can be collected.
    /// </summary>
    public unsafe Il2CppSystem.DateTime EndsAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228580, RefRangeEnd = 228583, XrefRangeStart = 228577, XrefRangeEnd = 228580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_EndsAt_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Native flag for whether an available count is set. It is read from a boxed bool with no
    /// further logic on the managed side.
    /// </summary>
    public unsafe bool HasNumAvailable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228583, XrefRangeEnd = 228587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HasNumAvailable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Reads an int from the boxed return. Whether the count is set is a separate native flag,
    /// HasNumAvailable, which this getter does not check.
    /// </summary>
    public unsafe int NumAvailable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228587, XrefRangeEnd = 228590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_NumAvailable_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Native flag for whether a maximum count is set. It uses the same unboxing as the other bool
    /// getters.
    /// </summary>
    public unsafe bool HasMaxAvailable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228590, XrefRangeEnd = 228594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HasMaxAvailable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Reads the maximum count as an int from the boxed return, independent of HasMaxAvailable.
    /// </summary>
    public unsafe int MaxAvailable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228594, XrefRangeEnd = 228597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_MaxAvailable_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Returns the native ruleset string array as an Il2CppStringArray, or null for a zero pointer.
    /// Elements remain native strings until read through the wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Rulesets
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num), 
            };
        }
    }

    /// <summary>
    /// Native getter for the rule name string array. It uses the same null mapping and pooled
    /// wrapper as Rulesets.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray RuleNames
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num), 
            };
        }
    }

    /// <summary>
    /// Unlike the plain value getters above, the pointer returned by the invoke is handed to the
    /// Nullable wrapper's pointer constructor instead of being unboxed and dereferenced.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> HudHeadPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadPosition_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return new Il2CppSystem.Nullable<int>(value);
        }
    }

    /// <summary>
    /// Reads the color struct straight out of the boxed return, copying it into the returned
    /// UnityEngine.Color value.
    /// </summary>
    public unsafe UnityEngine.Color HudHeadBackgroundColor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadBackgroundColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    /// <summary>
    /// Returns the native payment method array wrapped as an Il2CppReferenceArray, or null for a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod> PaymentMethods
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod>>(num), 
            };
        }
    }

    /// <summary>
    /// A separate native getter from Rewards and PremiumRewards. This wrapper does not combine the
    /// two arrays itself; it returns whatever array the native getter produces, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> AllRewards
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228603, RefRangeEnd = 228607, XrefRangeStart = 228597, XrefRangeEnd = 228603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return num switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(num), 
            };
        }
    }

    /// <summary>
    /// Like HudHeadPosition, the returned pointer is passed to the Nullable wrapper's pointer
    /// constructor rather than unboxed.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> StartsAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(value);
        }
    }

    /// <summary>
    /// Native getter for the group id string, returned as a managed copy, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe string GroupId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_GroupId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result2);
        }
    }

    /// <summary>
    /// Native flag read from a boxed bool. The field behind it can also be read directly through
    /// _isGroupDefault.
    /// </summary>
    public unsafe bool IsGroupDefault
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            nint* ptr = null;
            nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228801, RefRangeEnd = 228809, XrefRangeStart = 228607, XrefRangeEnd = 228801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAPSaleV2(Il2Cppfbs.shop.IAPSaleV2 sale)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr))
    {
        nint result = default(nint);
        // One stack slot for the single argument. It receives the payload address of the boxed
        // sale, and a null sale fails in the conversion before the invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sale));
        // Runs the native constructor on the object allocated by the chained constructor, which
        // fills the native fields from the sale struct.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
        // If the native constructor throws, the managed constructor throws too, even though the
        // native object was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228824, RefRangeEnd = 228825, XrefRangeStart = 228809, XrefRangeEnd = 228824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPremiumReward(GameItem reward)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint result = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reward);
        nint result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // The result is a boxed bool, read after the exception check so a failed call is never
        // unboxed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result2);
    }

    //IL2CPP constructor
    public IAPSaleV2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access. The address is this object's native pointer plus the field offset, and
    /// the string pointer stored there is copied into a managed string. Unlike SaleId, no native
    /// method runs.
    /// </summary>
    public unsafe string _saleId
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__saleId));
            // Dereferences the field address to get the stored string pointer, then copies it; an
            // unset field reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        // Creates a native string from value and stores its pointer with a write barrier, so the
        // collector sees the new reference; a null value clears the field.
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__saleId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of the background URL string field, bypassing the native BgImageUrl
    /// getter.
    /// </summary>
    public unsafe string _bgImageUrl
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__bgImageUrl));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__bgImageUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of the second background URL string field, with the same write barrier
    /// on store as the other string fields.
    /// </summary>
    public unsafe string _bgImageUrlV2
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__bgImageUrlV2));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__bgImageUrlV2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of the head image URL string field, bypassing HudHeadImageUrl.
    /// </summary>
    public unsafe string _hudHeadImageUrl
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__hudHeadImageUrl));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__hudHeadImageUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the reward array field. The getter reads the stored pointer and wraps it,
    /// and the setter stores the new array's pointer with a write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _rewards
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__rewards));
            nint num2 = *(nint*)num;
            // A zero pointer in the field reads as null. Any other pointer gets a pooled array
            // wrapper over the same native array.
            return num2 switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(num2), 
            };
        }
        // Passing null stores zero and clears the array reference in the native object.
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__rewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the premium reward array field, using the same pointer read and write
    /// barrier as _rewards.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _premiumRewards
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__premiumRewards));
            nint num2 = *(nint*)num;
            return num2 switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(num2), 
            };
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__premiumRewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only here. The getter boxes the Nullable float stored inline at the field address into
    /// a new object of the Nullable class and wraps that object.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _priceMultiplier
    {
        get
        {
            // The address of the inline struct is what gets boxed, not a pointer loaded from the
            // field.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__priceMultiplier));
            return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Read-only boxing of the inline Nullable DateTime stored at the field address, following the
    /// same steps as _priceMultiplier.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _endTime
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__endTime));
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Read-only boxing of the inline Nullable int for the available count.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _numAvailable
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__numAvailable));
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Read-only boxing of the inline Nullable int for the maximum count, using the same class
    /// pointer as _numAvailable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _maxAvailable
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__maxAvailable));
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Direct access to the ruleset string array field. The setter stores the wrapper's native
    /// pointer, or zero for null, through a write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _rulesets
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__rulesets));
            nint num2 = *(nint*)num;
            return num2 switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2), 
            };
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__rulesets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the rule name string array field, with the same null mapping and write
    /// barrier as _rulesets.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _ruleNames
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__ruleNames));
            nint num2 = *(nint*)num;
            return num2 switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2), 
            };
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__ruleNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only boxing of the inline Nullable int at the head position field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _hudHeadPosition
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__hudHeadPosition));
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The color is stored inline as plain data, so both accessors read and write it directly at
    /// the field address. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe UnityEngine.Color _hudHeadBackgroundColor
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__hudHeadBackgroundColor));
            return *(UnityEngine.Color*)num;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__hudHeadBackgroundColor)) = value;
        }
    }

    /// <summary>
    /// Direct access to the payment method array field. The getter wraps a non-zero pointer, and
    /// the setter stores through a write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod> _paymentMethods
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__paymentMethods));
            nint num2 = *(nint*)num;
            return num2 switch
            {
                0 => null, 
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod>>(num2), 
            };
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__paymentMethods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only boxing of the inline Nullable DateTime at the start time field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _startsAt
    {
        get
        {
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__startsAt));
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Direct read and write of the group id string field. The setter creates a native string from
    /// value before storing it.
    /// </summary>
    public unsafe string _groupId
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__groupId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__groupId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain bool stored inline, read and written as one byte at the field address without a
    /// write barrier.
    /// </summary>
    public unsafe bool _isGroupDefault
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__isGroupDefault));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr__isGroupDefault)) = value;
        }
    }
}
