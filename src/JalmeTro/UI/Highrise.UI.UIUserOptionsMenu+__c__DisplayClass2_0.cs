/*
 * Exposes the fields of a native IL2CPP object as managed properties and forwards two
 * parameterless native methods, through the Il2CppInterop runtime. Every field accessor takes the
 * wrapped object's native address, adds the field's offset as reported by the runtime, and reads
 * or writes memory at that spot. Reference-typed fields become managed wrappers through
 * Il2CppObjectPool on read and are stored through a GC write barrier on write, while bool fields
 * are read and written in place. The two methods call into native code with il2cpp_runtime_invoke
 * and turn any native exception into a managed one. An instance only wraps a native object that
 * already exists, so the object must be created on the native side first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public abstract partial class UIUserOptionsMenu : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            public unsafe global::JalmeTro.User user
            {
                get
                {
                    // Resolves the native address of the object this wrapper stands for; every
                    // field access is relative to it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on each access, not cached here; the
                    // field's address is base plus offset, read as one pointer-sized value.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    global::JalmeTro.User result;
                    // A zero pointer means the native field holds null, so callers get managed
                    // null instead of a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives a managed wrapper of the requested type for
                        // the non-zero native pointer.
                        result = Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                    // collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
                    // variant used for this, turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as user, applied to a different native field and wrapped
            /// as a VisualElement.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.VisualElement origin
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                    global::UnityEngine.UIElements.VisualElement result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as user, for a field wrapped as a Room.
            /// </summary>
            public unsafe global::JalmeTro.VirtualWorld.Room room
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                    global::JalmeTro.VirtualWorld.Room result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.Room>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool lives inline in the object, so it is read and written directly, with no pool
            /// lookup and no write barrier.
            /// </summary>
            public unsafe bool isBlocked
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked)) = value;
                }
            }

            /// <summary>
            /// Same read and write pattern as user, for a field wrapped as a WorldProfile.
            /// </summary>
            public unsafe global::JalmeTro.WorldProfile worldProfile
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldProfile));
                    global::JalmeTro.WorldProfile result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::JalmeTro.WorldProfile>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline bool field handled like isBlocked: a direct read and write at base plus
            /// offset.
            /// </summary>
            public unsafe bool silenced
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silenced));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silenced)) = value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299812, XrefRangeEnd = 299814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateUserConfiguration_b__10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the address of any exception the native method throws; it stays zero on
                // success.
                IntPtr exc = default(IntPtr);
                // Passes a null argument array because the native method takes no parameters, with
                // this object's native pointer as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUserConfiguration_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Throws a managed exception when exc is non-zero, so native failures reach the
                // caller rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299814, XrefRangeEnd = 299816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateUserConfiguration_b__11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Same call shape as the method above, differing only in which native method info
                // is invoked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUserConfiguration_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated, and the
            /// pointer must refer to an object of this native class for the field offsets to be
            /// valid.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
