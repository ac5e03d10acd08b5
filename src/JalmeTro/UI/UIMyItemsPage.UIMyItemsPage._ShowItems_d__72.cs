/*
 * Exposes the fields of a native IL2CPP value-type object holding the state of UIMyItemsPage's
 * ShowItems operation to managed code. Each property finds its field's address as the object's
 * native pointer plus the byte offset that il2cpp_field_get_offset reports for a stored field-info
 * pointer. Reference fields are read as raw pointers and wrapped. Value-type fields are boxed from
 * that address into new managed wrappers. Only the display-class field has a setter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMyItemsPage+<ShowItems>d__72")]
    public sealed partial class _ShowItems_d__72 : Il2CppSystem.ValueType
    {
        public unsafe UIMyItemsPage.__c__DisplayClass72_0 __8__1
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a live native
                // pointer, and the offset is added in bytes.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___8__1);
                nint num2 = *(nint*)num;
                UIMyItemsPage.__c__DisplayClass72_0 __c__DisplayClass72_;
                // A zero pointer means the native field holds null, so no wrapper is made.
                if (num2 == 0)
                {
                    __c__DisplayClass72_ = null;
                }
                else
                {
                    __c__DisplayClass72_ = Il2CppObjectPool.Get<UIMyItemsPage.__c__DisplayClass72_0>(num2);
                }
                return __c__DisplayClass72_;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, lets a null value store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<float> scrollOffset
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr_scrollOffset);
                // Boxes the Nullable<float> at the field address with il2cpp_value_box and wraps
                // the box. There is no setter, so managed code can only read this field.
                return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, num));
            }
        }

        public unsafe MyItemsFilterSettings __7__wrap1
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___7__wrap1);
                return new MyItemsFilterSettings(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, num));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<Item>> __u__1
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___u__1);
                // Reads the awaiter the same way as scrollOffset, boxing it with the native class
                // of the generic TaskAwaiter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<Item>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<Item>>>.NativeClassPtr, num));
            }
        }
    }
}
