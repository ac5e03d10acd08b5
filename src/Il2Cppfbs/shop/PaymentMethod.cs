using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.PaymentMethod as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PaymentMethod : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_get_product_id_0;
        private static readonly nint NativeMethodInfoPtr_get_cost_0;
        private static readonly nint NativeMethodInfoPtr_get_isFree_0;
        private static readonly nint NativeMethodInfoPtr_get_web_usd_price_0;
        private static readonly nint NativeMethodInfoPtr_get_MethodType_0;
        private static readonly nint NativeMethodInfoPtr_get_remote_path_0;
        private static readonly nint NativeMethodInfoPtr_get_rewardsLength_0;
        private static readonly nint NativeMethodInfoPtr_GetRewards_1;
        private static readonly nint NativeMethodInfoPtr_CreatePaymentMethod_13;

        static PaymentMethod()
        {
            Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "PaymentMethod");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr);
            // The accessors are looked up by name and parameter count on the table's class.
            nint classPtr = Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr;
            NativeMethodInfoPtr_get_product_id_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_product_id", 0);
            NativeMethodInfoPtr_get_cost_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_cost", 0);
            NativeMethodInfoPtr_get_isFree_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_isFree", 0);
            NativeMethodInfoPtr_get_web_usd_price_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_web_usd_price", 0);
            NativeMethodInfoPtr_get_MethodType_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_MethodType", 0);
            NativeMethodInfoPtr_get_remote_path_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_remote_path", 0);
            NativeMethodInfoPtr_get_rewardsLength_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "get_rewardsLength", 0);
            NativeMethodInfoPtr_GetRewards_1 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "GetRewards", 1);
            NativeMethodInfoPtr_CreatePaymentMethod_13 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "CreatePaymentMethod", 13);
        }

        /// <summary>
        /// Calls an accessor on the unboxed table (a value type's instance method receives its data, not the box) and returns the boxed result.
        /// </summary>
        private unsafe nint InvokeInstance(nint method, void** args = null)
        {
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>The store's product id; null when the field is absent.</summary>
        public unsafe string product_id => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_product_id_0));

        /// <summary>The currency cost table; absent (no value) when the method is not paid in a currency.</summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> cost
        {
            get
            {
                nint result = InvokeInstance(NativeMethodInfoPtr_get_cost_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(result);
            }
        }

        /// <summary>The free flag as the buffer stores it, a number: any positive value means free.</summary>
        public unsafe byte isFree => *(byte*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_isFree_0));

        /// <summary>The web price in US cents (499 is $4.99).</summary>
        public unsafe int web_usd_price => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_web_usd_price_0));

        /// <summary>Which payment method this is (the union tag).</summary>
        public unsafe AnyPaymentMethod MethodType => *(AnyPaymentMethod*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_MethodType_0));

        /// <summary>The remote path of the offer's asset; null when absent.</summary>
        public unsafe string remote_path => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_remote_path_0));

        /// <summary>Number of extra reward items; 0 when the vector is absent.</summary>
        public unsafe int rewardsLength => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_rewardsLength_0));

        /// <summary>The j-th extra reward item, valid for 0 to rewardsLength-1.</summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> GetRewards(int j)
        {
            void** args = stackalloc void*[1];
            args[0] = &j;
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(InvokeInstance(NativeMethodInfoPtr_GetRewards_1, args));
        }

        /// <summary>
        /// Writes the whole table in one call. Strings, the cost table and the rewards vector must be created on the
        /// builder first; a null offset leaves its field unset. The five offsets that no caller names are passed through as given.
        /// </summary>
        public static unsafe Offset<PaymentMethod> CreatePaymentMethod(FlatBufferBuilder builder, bool isFree, int web_usd_price, Il2CppSystem.Object field2, Offset<Il2Cppfbs.item.CurrencyCost> cost, Il2CppSystem.Object field4, Offset<string> product_id, AnyPaymentMethod MethodType, Offset<string> remote_path, Il2CppSystem.Object field8, Il2CppSystem.Object field9, Il2CppSystem.Object field10, VectorOffset? rewards)
        {
            VectorOffset rewardsValue = rewards.GetValueOrDefault();
            void** args = stackalloc void*[13];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            args[1] = &isFree;
            args[2] = &web_usd_price;
            args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field2);
            args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cost);
            args[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field4);
            args[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(product_id);
            args[7] = &MethodType;
            args[8] = (void*)IL2CPP.Il2CppObjectBaseToPtr(remote_path);
            args[9] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field8);
            args[10] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field9);
            args[11] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field10);
            // An absent rewards vector is passed as a null argument, so the field stays unset.
            args[12] = rewards.HasValue ? &rewardsValue : null;
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePaymentMethod_13, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Offset<PaymentMethod>(result);
        }

        public PaymentMethod(IntPtr pointer) : base(pointer)
        {
        }

        public PaymentMethod() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr))
        {
        }
    }
}
