/*
 * Wraps a native IL2CPP Configuration value so managed code can read and write its four fields in
 * place. The static constructor resolves the nested class pointer and each field's handle once,
 * and every accessor then turns a handle into an address through FieldAddress. Object fields go
 * through ReadObject and WriteObject, while InitialPage is copied as a raw value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public partial class UIOutfitDesigner : UINavigationView
    {
        public sealed partial class Configuration : Il2CppSystem.ValueType
        {
            static Configuration()
            {
                // The nested lookup needs the outer UIOutfitDesigner class pointer already
                // registered, and class init runs before the field handles are fetched.
                Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Configuration");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr);
                NativeFieldInfoPtr_DescriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr, "DescriptorProvider");
                NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr, "Pages");
                NativeFieldInfoPtr_InitialOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr, "InitialOutfit");
                NativeFieldInfoPtr_InitialPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr, "InitialPage");
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything.
            /// </summary>
            public Configuration(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh native instance of the resolved class.
            /// </summary>
            public Configuration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitDesigner.Configuration>.NativeClassPtr)) { }

            public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider DescriptorProvider
            {
                get => ReadObject<JalmeTro.Descriptors.ICachedDescriptorProvider>(NativeFieldInfoPtr_DescriptorProvider);
                set => WriteObject(NativeFieldInfoPtr_DescriptorProvider, value);
            }

            public unsafe Il2CppReferenceArray<UIOutfitDesigner.ClosetPageGroupItem> Pages
            {
                get => ReadObject<Il2CppReferenceArray<UIOutfitDesigner.ClosetPageGroupItem>>(NativeFieldInfoPtr_Pages);
                set => WriteObject(NativeFieldInfoPtr_Pages, value);
            }

            public unsafe JalmeTro.Outfit InitialOutfit
            {
                get => ReadObject<JalmeTro.Outfit>(NativeFieldInfoPtr_InitialOutfit);
                set => WriteObject(NativeFieldInfoPtr_InitialOutfit, value);
            }

            public unsafe UIOutfitDesigner.PageGroup InitialPage
            {
                // PageGroup is read and written directly as unmanaged memory at the field's
                // address, with no wrapper or write barrier.
                get => *(UIOutfitDesigner.PageGroup*)FieldAddress(NativeFieldInfoPtr_InitialPage);
                set => *(UIOutfitDesigner.PageGroup*)FieldAddress(NativeFieldInfoPtr_InitialPage) = value;
            }

            private unsafe nint FieldAddress(nint fieldInfo)
            {
                // Adds the field's byte offset to the object's base pointer, so an object at
                // 0x1000 with offset 0x18 gives 0x1018.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint pointer = *(nint*)FieldAddress(fieldInfo);
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
                // that native object.
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference,
                // and a null value is passed as a null pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
