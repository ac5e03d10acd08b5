/*
 * Exposes fields of a native value-type object nested in UserManager as managed properties that
 * read and write its memory directly. Each accessor takes the wrapper's native pointer and adds
 * the offset the runtime reports for the field. It then reads the raw value, boxes a struct, wraps
 * an object pointer or converts a string. Reference and string setters store through the runtime's
 * write barrier. The builder and awaiter properties have getters only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        public sealed unsafe partial class _RenameCharacterAsync_d__107 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Plain int stored inline in the native object; both accessors touch it in place and
            /// need no write barrier because it holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // The offset comes from the runtime on each access, so the property follows
                    // the native layout rather than a fixed number.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing copies the struct bytes found at the field into a new object, so the
                    // returned wrapper is a copy; changing it does not alter this object's field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem>>.NativeClassPtr, ptr));
                }
            }

            public GameItem pet
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet);
                    var objectPointer = *(IntPtr*)ptr;
                    // A zero pointer maps to null; any other pointer is handed to the pool, which
                    // returns a managed wrapper for that native object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet);
                    // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
                    // garbage collector see the new reference, so the referenced object is not
                    // collected while this field points at it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string newName
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newName);
                    // Each read converts the native string stored at the field into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newName);
                    // The managed value is first turned into a native string, and its pointer is
                    // then stored with the same write barrier used for object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public CharacterInventoryItem nametagItem
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nametagItem);
                    var objectPointer = *(IntPtr*)ptr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nametagItem);
                    // Same barrier rule as pet: a raw pointer write here would hide the reference
                    // from the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RenameCharacterResponse> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // As with __t__builder, the awaiter struct is boxed into a copy, so there is
                    // no way to write changes back through this property.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RenameCharacterResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.RenameCharacterResponse>>.NativeClassPtr, ptr));
                }
            }

        }
    }
}
