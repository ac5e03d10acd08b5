/*
 * Wraps a native IL2CPP value type from the Highrise namespace of com.pz.highrise.core.dll, so
 * managed code can read its SetContext field and call its static Set method. The static
 * constructor resolves the class, field and method handles once, and both members then work only
 * through those cached handles and the IL2CPP runtime API.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public sealed class AddItemContext : Il2CppSystem.ValueType
    {
        public AddItemContext(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handle cached by the static constructor; its offset locates SetContext inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SetContext;

        public unsafe global::Il2CppSystem.Nullable<AddSetItemContext> SetContext
        {
            // Adds the field offset to this object's native address and boxes the value found
            // there as a native Nullable, so the result is a separate boxed object, not a view
            // into this one.
            get => new((nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetContext)) is var fieldPtr
                ? IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<AddSetItemContext>>.NativeClassPtr, fieldPtr)
                : IntPtr.Zero);
        }

        private static readonly nint NativeMethodInfoPtr_Set_Internal_Static_AddItemContext_Dictionary_2_ItemKey_Item_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137376, RefRangeEnd = 137377, XrefRangeStart = 137371, XrefRangeEnd = 137376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AddItemContext Set(global::Il2CppSystem.Collections.Generic.Dictionary<ItemKey, Item> items)
        {
            // One pointer slot per native parameter; because the method is static, IntPtr.Zero is
            // passed as the instance below.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Static_AddItemContext_Dictionary_2_ItemKey_Item_0,
                IntPtr.Zero,
                (void**)args,
                out var exc);
            // Turns a native exception reported by the call into a managed throw before any result
            // is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new(ret);
        }

        static AddItemContext()
        {
            // The class pointer is stored first because the class initializer call and both
            // lookups below read it.
            Il2CppClassPointerStore<AddItemContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof(AddItemContext));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr);
            NativeFieldInfoPtr_SetContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr, "SetContext");
            // The Set method is located by metadata token rather than by name.
            NativeMethodInfoPtr_Set_Internal_Static_AddItemContext_Dictionary_2_ItemKey_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr, 100666349);
        }

        public AddItemContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddItemContext>.NativeClassPtr))
        {
        }
    }
}
