/*
 * Wraps a native runtime class so managed code can create it for a client, ask it to show a
 * purchase prompt for a product id with a boolean callback, close that prompt, dispose it, and
 * reach its client and product view. The static constructor resolves the native class, its two
 * fields and its six methods once, before any member can run. Each method packs its arguments into
 * a native pointer array, calls the resolved method through il2cpp_runtime_invoke and rethrows any
 * native exception. The properties read and write native fields by offset instead of keeping
 * managed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;

namespace JalmeTro.Client
{
    /// <summary>
    /// Keeps no managed state of its own; every value lives in the native object this wrapper
    /// points to.
    /// </summary>
    public class PaymentService : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running the native
        /// constructor.
        /// </summary>
        public PaymentService(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a raw native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it with client. A null client is sent
        /// as a zero pointer instead of being rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329307, RefRangeEnd = 329308, XrefRangeStart = 329281, XrefRangeEnd = 329307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PaymentService(GameClient client) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentService>.NativeClassPtr))
        {
            nint intPtr2;
            // One slot holds the client pointer, because il2cpp_runtime_invoke takes its arguments
            // as an array of pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)client);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Turns a native exception reported through the out value into a managed throw;
            // without this step a failed native constructor would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329333, RefRangeEnd = 329334, XrefRangeStart = 329308, XrefRangeEnd = 329333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // The result is discarded; the call only stops a wrapper that has no native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            // The native method takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // The returned pointer is ignored because the native method returns nothing.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329350, RefRangeEnd = 329351, XrefRangeStart = 329334, XrefRangeEnd = 329350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PromptPurchase(string productId, Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[2];
            // The product id is converted to a native string on every call.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(productId);
            // Uses the conversion that allows null, so a missing callback reaches the native
            // method as a zero pointer and the native side decides what happens.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PromptPurchase_Public_Void_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Exceptions thrown by the native prompt code surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329353, RefRangeEnd = 329354, XrefRangeStart = 329351, XrefRangeEnd = 329353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClosePurchasePrompt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            // No arguments, so a null array is handed to the invoke call.
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePurchasePrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Exposes a method that is private on the native side; the view goes over as a pointer,
        /// with null becoming zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329354, XrefRangeEnd = 329355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisplayEnd(UIView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr2;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)view);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        public unsafe GameClient Client
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr2;
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Private_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero result maps to null; any other pointer is turned into a GameClient
                // wrapper by the object pool.
                return (num != 0) ? Il2CppObjectPool.Get<GameClient>(num) : null;
            }
        }
        public unsafe UIView _productUI
        {
            get
            {
                // Reads the field straight from native memory at the offset resolved for
                // _productUI, with no native getter involved.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productUI);
                nint num = *(nint*)ptr;
                return (num != 0) ? Il2CppObjectPool.Get<UIView>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                byte* ptr = (byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productUI);
                // Writes through the GC write barrier instead of a raw pointer store, so the
                // native collector learns of the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public unsafe GameClient _Client_k__BackingField
        {
            get
            {
                // Reads the stored client pointer directly at its resolved field offset; zero
                // becomes null below.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField);
                nint num = *(nint*)ptr;
                return (num != 0) ? Il2CppObjectPool.Get<GameClient>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                byte* ptr = (byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField);
                // Replaces the stored client through the write barrier, so the native collector
                // tracks the new object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// This handle and the ones below are filled once by the static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__productUI;

        private static readonly IntPtr NativeFieldInfoPtr__Client_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Client_Private_get_GameClient_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PromptPurchase_Public_Void_String_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePurchasePrompt_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0;

        static PaymentService()
        {
            // Finds the native class by assembly, namespace and type name; every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<PaymentService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "PaymentService");
            // Runs the native class initializer before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentService>.NativeClassPtr);
            // Fields are looked up by name, and methods further down by metadata token.
            NativeFieldInfoPtr__productUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, "_productUI");
            NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, "<Client>k__BackingField");
            NativeMethodInfoPtr_get_Client_Private_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_PromptPurchase_Public_Void_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664235);
            NativeMethodInfoPtr_ClosePurchasePrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664236);
            NativeMethodInfoPtr_OnDisplayEnd_Private_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentService>.NativeClassPtr, 100664237);
        }
    }
}
