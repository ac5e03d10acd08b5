/*
 * Wraps a native IL2CPP object of the Highrise RichErrorButton class so managed code can read and
 * change its data. The static constructor resolves the class pointer first, then the field and
 * method handles that every accessor below depends on. There are two ways in. The underscore-named
 * members and IsCancel read or write the object's memory directly at each field's runtime offset.
 * Title, TitleColor, BackgroundColor, Deeplink and ExternalUrl instead call the native getters and
 * setters through il2cpp_runtime_invoke. An instance either wraps an existing native pointer or
 * allocates a new object and runs a native constructor on it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro
{
    // Namespace: Highrise
    public unsafe class RichErrorButton : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, each resolved by name in the static constructor. The raw accessors add
        /// each handle's runtime offset to the object's base address to reach the field's slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleColor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundColor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Deeplink_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExternalUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_IsCancel;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the matching wrapper property or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleColor_Private_set_Void_Nullable_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundColor_Private_set_Void_Nullable_1_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Deeplink_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Deeplink_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExternalUrl_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RichClientErrorButton_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Color_Nullable_1_Color_String_String_Boolean_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static RichErrorButton()
        {
            Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichErrorButton");
            // Initializes the native class before any of its fields or methods are resolved or
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr);
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__TitleColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "<TitleColor>k__BackingField");
            NativeFieldInfoPtr__BackgroundColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "<BackgroundColor>k__BackingField");
            NativeFieldInfoPtr__Deeplink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "<Deeplink>k__BackingField");
            NativeFieldInfoPtr__ExternalUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "<ExternalUrl>k__BackingField");
            NativeFieldInfoPtr_IsCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, "IsCancel");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly. The two constructor overloads are told apart only by
            // their tokens.
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr_set_TitleColor_Private_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr_set_BackgroundColor_Private_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr_get_Deeplink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_set_Deeplink_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr_set_ExternalUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr__ctor_Public_Void_RichClientErrorButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Color_Nullable_1_Color_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr, 100667884);
        }
        
        /// <summary>
        /// Reads the Title backing field straight from object memory and skips the native getter.
        /// The base pointer plus the field offset gives a slot holding a native string pointer,
        /// which is then converted to a managed string.
        /// </summary>
        public string _Title_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
            }
            set
            {
                var base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = base_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                // The field holds a managed reference, so the converted string is stored through
                // the GC write barrier rather than by a plain pointer write, which keeps the
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
            
        }
        /// <summary>
        /// Boxes the Nullable&lt;Color&gt; stored at the field address into a new native object and
        /// wraps that object. The result is a boxed copy, so changing it does not alter the field,
        /// and this member has no setter.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Color> _TitleColor_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleColor_k__BackingField);
                return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, pointer));
            }
            
        }
        /// <summary>
        /// Same boxing read as the TitleColor backing field, applied to the background color slot.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Color> _BackgroundColor_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColor_k__BackingField);
                return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, pointer));
            }
            
        }
        /// <summary>
        /// Raw access to the Deeplink backing field, following the Title backing field pattern: a
        /// pointer read and string conversion on get, and a write-barrier store on set.
        /// </summary>
        public string _Deeplink_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deeplink_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
            }
            set
            {
                var base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = base_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deeplink_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
            
        }
        /// <summary>
        /// Raw access to the ExternalUrl backing field, with the same pointer read on get and
        /// write-barrier store on set as Title.
        /// </summary>
        public string _ExternalUrl_k__BackingField
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) pointer);
            }
            set
            {
                var base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = base_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExternalUrl_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
            
        }
        /// <summary>
        /// IsCancel is a plain field with no native property methods. It is a bool stored inline,
        /// so reads and writes dereference the slot directly, and no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public bool IsCancel
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancel);
                return (*(bool*) (void*) pointer);
            }
            set
            {
                var base_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancel);
                (*(bool*) (void*) base_pointer) = value;
                
            }
            
        }
        
        /// <summary>
        /// Goes through the native get_Title and set_Title methods, so any logic they contain runs.
        /// The raw backing-field member above skips that logic.
        /// </summary>
        public string Title
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The first NotNull call checks the wrapper before the invoke. ret receives any
                // native exception, and RaiseExceptionIfNecessary rethrows it as a managed
                // exception before the returned native string is converted.
                IntPtr ret; var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument travels in a one-slot stack array of pointers. A string is
                // passed as its native object pointer.
                IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// Wraps the native TitleColor accessors; both carry a caller count of zero.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Color> TitleColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns a boxed Nullable<Color>, and its pointer is wrapped
                // directly without copying out the raw value.
                IntPtr ret; var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); return new Il2CppSystem.Nullable<UnityEngine.Color>(__result0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes value types as a pointer to their raw data, so the
                // boxed value is unboxed first. A value wrapper with no native object is rejected
                // by the NotNull call before the invoke.
                IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleColor_Private_set_Void_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        public Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same boxed-return handling as the TitleColor getter.
                IntPtr ret; var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); return new Il2CppSystem.Nullable<UnityEngine.Color>(__result0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same unboxing as the TitleColor setter: the raw Nullable<Color> data pointer is
                // the single argument.
                IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundColor_Private_set_Void_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// Wraps the native Deeplink accessors with the same string marshalling and exception
        /// rethrow as Title.
        /// </summary>
        public string Deeplink
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret; var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deeplink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Deeplink_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// Wraps the native ExternalUrl accessors with the same string marshalling and exception
        /// rethrow as Title.
        /// </summary>
        public string ExternalUrl
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret; var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret); Il2CppException.RaiseExceptionIfNecessary(ret); return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(3), CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExternalUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// First allocates an uninitialized native object by chaining to the IntPtr constructor.
        /// Then it runs the native constructor on that object, passing the data of button. The
        /// allocation must come first because the invoke needs this object's pointer.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 150471, RefRangeEnd = 150472, XrefRangeStart = 150438, XrefRangeEnd = 150471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RichErrorButton(Il2Cppfbs.networking.RichClientErrorButton button) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichErrorButton>.NativeClassPtr))
        {
            // button is passed as a pointer to its unboxed value data, as in the color setters.
            IntPtr ret; var __params = stackalloc IntPtr[1]; __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RichClientErrorButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public RichErrorButton(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
