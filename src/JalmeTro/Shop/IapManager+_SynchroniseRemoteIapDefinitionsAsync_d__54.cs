/*
 * Exposes three fields of a native value nested in IapManager to managed code: _newProductIds_5__3
 * as a read-write string, and __u__1 and __u__2 as read-only task awaiters, one for a
 * GetIAPDefinitionsResponse task and one for a string task. Each accessor finds its field by
 * adding the runtime offset for its cached field handle to the object's native address. The string
 * is converted in both directions, while each awaiter is boxed into a new native object and then
 * wrapped.
 */
namespace JalmeTro.Shop;

public partial class IapManager : JalmeTro.Module<JalmeTro.Shop.IapManager>
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.IapManager+<SynchroniseRemoteIapDefinitionsAsync>d__54")]
    public sealed partial class _SynchroniseRemoteIapDefinitionsAsync_d__54 : Il2CppSystem.ValueType
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr__newProductIds_5__3;
        internal static nint NativeFieldInfoPtr___u__1;
        internal static nint NativeFieldInfoPtr___u__2;
        public unsafe string _newProductIds_5__3
        {
            get
            {
                byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newProductIds_5__3);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newProductIds_5__3));
                // The write goes through the GC write barrier so the collector tracks the new
                // string reference stored in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetIAPDefinitionsResponse> __u__1
        {
            get
            {
                // The awaiter is a value type stored inline, so the field's own address, not a
                // pointer read from it, is what gets boxed.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxing copies the awaiter's bytes into a new native object, so the returned
                // wrapper is a snapshot and changes made through it do not reach the field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetIAPDefinitionsResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetIAPDefinitionsResponse>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Uses the same inline boxing as __u__1, here for the string task's awaiter;
                // neither awaiter has a setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
