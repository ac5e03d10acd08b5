/*
 * Gives managed access to four fields of a native value-type object nested in
 * UnseenIndicatorsManager, each found by adding the field's runtime offset to the object's native
 * address. Value-type fields are returned as newly boxed wrappers and have no setter. Reference
 * fields are read as raw pointers and written through the runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using String = System.String;


namespace JalmeTro.Indicators;

using Il2Cppfbs.networking.socket.shop;

#pragma warning disable CA2255

public partial class UnseenIndicatorsManager : Module<UnseenIndicatorsManager>
{
    #pragma warning disable CS1591
    public sealed partial class _SetSeenItemsAsync_d__27 : Il2CppSystem.ValueType
    {
        public unsafe AsyncTaskMethodBuilder<Il2CppStringArray> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing the bytes at the field's address yields a new AsyncTaskMethodBuilder
                // wrapper; there is no setter, so a builder cannot be written back through this
                // property.
                return new AsyncTaskMethodBuilder<Il2CppStringArray>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStringArray>>.NativeClassPtr, (nint)intPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<String> descriptorIds
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorIds));
                // The field holds a reference, so the pointer stored there is read; a zero pointer
                // means no object and yields null.
                nint intPtr2 = *(nint*)(void*)intPtr;
                // Otherwise the object pool returns a wrapper of the requested interface type for
                // that native pointer.
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<String>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field is used instead of a plain store so the native
                // garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read, null check and barrier-guarded write as descriptorIds.
        /// </summary>
        public unsafe UnseenIndicatorsManager.__c__DisplayClass27_0 __8__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnseenIndicatorsManager.__c__DisplayClass27_0>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only like __t__builder: the inline awaiter value is boxed into a new
        /// TaskAwaiter&lt;SetSeenItemsResponse&gt; wrapper.
        /// </summary>
        public unsafe TaskAwaiter<SetSeenItemsResponse> __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<SetSeenItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SetSeenItemsResponse>>.NativeClassPtr, (nint)intPtr));
            }
        }
    }
}
