/*
 * Lets managed C# code read and change a native runtime object that describes a character item,
 * using Il2CppInterop. The static constructor runs once and looks up three kinds of native handle:
 * the class, its ten backing fields (by name) and its methods (by metadata token). Every later
 * member reuses those handles. The plain properties call the native getters and setters through
 * il2cpp_runtime_invoke. The underscore-prefixed accessors instead read and write the object's
 * memory directly at the field offsets. A wrapper is either bound to an existing native pointer,
 * or a new native object is allocated and set up by the native constructor; Update then feeds a
 * raw record into an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.character;

namespace JalmeTro
{
    /// <summary>
    /// Holds only the native object pointer, which the base class keeps. All descriptor data lives
    /// in the native object, so two wrappers bound to the same pointer read and write the same
    /// values.
    /// </summary>
    public class CharacterDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles, one per backing field, filled in by the static constructor.
        /// The underscore-prefixed accessors at the end of the class turn each one into a byte
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        /// <summary>
        /// Backing field behind ParentId; read and written by _ParentId_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ParentId_k__BackingField;

        /// <summary>
        /// Backing field behind AssetVersion. It is a plain Int32, so its accessor writes without a
        /// GC barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AssetVersion_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IconOverrideURL_k__BackingField;

        /// <summary>
        /// Backing field behind SkeletonType. It holds an enum value rather than a reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SkeletonType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BuiltInPath_k__BackingField;

        /// <summary>
        /// Backing field behind ShopAttributes. It holds an object reference, which may be zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ShopAttributes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

        /// <summary>
        /// Native method-info handles, one per getter, setter, constructor or Update method. Each
        /// is passed as the first argument to il2cpp_runtime_invoke. The suffixes record the native
        /// visibility and signature, which is why some setters say Private even where the wrapper
        /// exposes them publicly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ParentId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ParentId_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_HasIconOverride_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IconOverrideURL_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_IconOverrideURL_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0;

        private static readonly nint NativeMethodInfoPtr_set_SkeletonType_Private_set_Void_SkeletonType_0;

        private static readonly nint NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

        private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0;

        private static readonly nint NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0;

        private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

        /// <summary>
        /// Handle for the native constructor that takes an id string and a raw character record;
        /// the allocating wrapper constructor below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CharacterDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_SkeletonType_0;

        /// <summary>
        /// Handle for the native Update method that takes a raw character record.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_CharacterDescriptor_0;

        /// <summary>
        /// Runs once, before the first use of any member. Every handle below depends on the class
        /// pointer found first. The allocating constructor reads that same pointer back from
        /// Il2CppClassPointerStore, so it must be stored before any instance is created.
        /// </summary>
        static CharacterDescriptor()
        {
            // Looks up the native class by assembly file, namespace and class name. All three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterDescriptor");
            nint classPtr = Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its methods are
            // invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups use the native backing-field names, angle brackets included. Each
            // result feeds only il2cpp_field_get_offset in the matching underscore accessor.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__ParentId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParentId>k__BackingField");
            NativeFieldInfoPtr__AssetVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AssetVersion>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IconOverrideURL_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IconOverrideURL>k__BackingField");
            NativeFieldInfoPtr__SkeletonType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkeletonType>k__BackingField");
            NativeFieldInfoPtr__BuiltInPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BuiltInPath>k__BackingField");
            NativeFieldInfoPtr__ShopAttributes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopAttributes>k__BackingField");
            NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ThumbnailUrl>k__BackingField");
            NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImageUrl>k__BackingField");

            // Method lookups go by metadata token, in the same order as the handle declarations.
            // The tokens identify methods within this native assembly, so they stay valid only
            // while they match its metadata.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668162);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668163);
            NativeMethodInfoPtr_get_ParentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668164);
            NativeMethodInfoPtr_set_ParentId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668165);
            NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668166);
            NativeMethodInfoPtr_set_AssetVersion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668167);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668168);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668169);
            NativeMethodInfoPtr_get_HasIconOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668170);
            NativeMethodInfoPtr_get_IconOverrideURL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668171);
            NativeMethodInfoPtr_set_IconOverrideURL_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
            NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
            NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
            NativeMethodInfoPtr_set_SkeletonType_Private_set_Void_SkeletonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
            NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
            NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668178);
            NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
            NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
            NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
            NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668182);
            NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668183);
            NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668184);
            // Constructor and Update handles are resolved the same way as the property accessors,
            // so each wrapper call has one fixed native target.
            NativeMethodInfoPtr__ctor_Public_Void_String_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668185);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_SkeletonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668186);
            NativeMethodInfoPtr_Update_Public_Void_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668187);
        }

        /// <summary>
        /// Read-only item category. No field of its own is resolved for it, so the value comes only
        /// from the native getter.
        /// </summary>
        public virtual unsafe ItemDescriptorType Type
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is there to throw at once if this wrapper has
                // no live native object, before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // A null argument array, because the native getter takes no parameters.
                nint* intPtr = null;
                // Calls the native getter on this object. A native exception is not thrown here;
                // it comes back through result instead.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemDescriptorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                // Must run before the unbox below, because after a native exception the returned
                // pointer holds no valid value.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Value-type results arrive boxed. Unboxing yields a pointer to the payload, which
                // is read directly as the enum.
                return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only through the wrapper. The same stored value can still be changed with
        /// _Id_k__BackingField.
        /// </summary>
        public virtual unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper's native object is null, before anything is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                // No arguments; the native getter receives only this object.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Copies the native string into a new managed string. A zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Parent identifier. Reads and writes both go through the native accessors.
        /// </summary>
        public unsafe string ParentId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Early check that this wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Each read makes a new managed copy, so comparing results by reference tells
                // nothing about the native string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // The native setter is private in its own class, yet the wrapper calls it through its
            // handle like any public method.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this wrapper before a native string is allocated for value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // A one-slot argument array on the stack. il2cpp_runtime_invoke takes its
                // arguments as an array of pointers, and for a string the slot holds the native
                // string pointer itself.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter with the converted string. Any native exception is
                // captured in result.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                // Turns a captured native exception into a managed throw, so a failed set does not
                // pass silently.
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Read-only through the wrapper. To change the stored number, use
        /// _AssetVersion_k__BackingField, which writes memory directly.
        /// </summary>
        public unsafe int AssetVersion
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                // The native Int32 getter returns its value boxed.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reads the four-byte payload of the boxed Int32.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Display name. Reads and writes both go through the native accessors.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Early check that this wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero native string becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // The native string is created from value before the call. Every write allocates a new
            // one, even if the text is unchanged.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // One slot for the single string argument.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter stores whatever string pointer it is given, including a zero
                // pointer for a null value.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// No field of its own is resolved for this flag, so its answer comes only from the native
        /// getter on each read.
        /// </summary>
        public unsafe bool HasIconOverride
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 155441, RefRangeEnd = 155446, XrefRangeStart = 155440, XrefRangeEnd = 155441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                // Parameterless native call that returns a boxed boolean.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasIconOverride_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Native booleans occupy one byte, and any nonzero byte maps to true. For example,
                // a payload byte of 1 returns true and 0 returns false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
            }
        }

        /// <summary>
        /// Alternative icon address. The getter and the setter both go through native code.
        /// </summary>
        public unsafe string IconOverrideURL
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconOverrideURL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero pointer maps to null, so callers should expect null as well as a string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // Same single-slot string argument pattern as the other string setters.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // One slot for the new address string.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter and captures any exception in result.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconOverrideURL_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Like HasIconOverride, this flag has no field of its own and is read only through the
        /// native getter.
        /// </summary>
        public unsafe bool IsBuiltIn
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 155446, RefRangeEnd = 155449, XrefRangeStart = 155446, XrefRangeEnd = 155446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuiltIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same one-byte boolean read: nonzero means true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
            }
        }

        /// <summary>
        /// Read-only skeleton kind. Direct writes are possible only through
        /// _SkeletonType_k__BackingField.
        /// </summary>
        public unsafe SkeletonType SkeletonType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkeletonType_Public_get_SkeletonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reads the unboxed payload as the SkeletonType enum.
                return *(SkeletonType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only path string. No native setter handle exists for it, so the only way to write
        /// it is the underscore accessor.
        /// </summary>
        public unsafe string BuiltInPath
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuiltInPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero native string becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Read-only rarity, with no backing field among the resolved ones; the value comes only
        /// from the native getter.
        /// </summary>
        public virtual unsafe ItemRarity Rarity
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 119136, RefRangeEnd = 119150, XrefRangeStart = 119136, XrefRangeEnd = 119150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reads the unboxed payload as the ItemRarity enum.
                return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Shop data object. Unlike the other properties, it returns and accepts a wrapped native
        /// object rather than a string or value.
        /// </summary>
        public virtual unsafe ShopAttributes ShopAttributes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                // Returns the native object pointer directly; it is not boxed, because the result
                // is a reference type.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopAttributes_Public_Virtual_Final_New_get_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper for
                // the native object, so repeated reads can yield the same wrapper instance.
                return (!(num != nint.Zero)) ? null : Il2CppObjectPool.Get<ShopAttributes>(num);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Only this object must be non-null here; the value may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Runs the native setter with the object pointer in the single argument slot.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopAttributes_Private_set_Void_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Read-only tradability flag, with no field of its own resolved. It is read only through
        /// the native getter.
        /// </summary>
        public virtual unsafe bool IsTradable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 119159, RefRangeEnd = 119163, XrefRangeStart = 119159, XrefRangeEnd = 119163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A nonzero byte maps to true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
            }
        }

        /// <summary>
        /// Thumbnail address. Reads and writes both go through the native accessors.
        /// </summary>
        public virtual unsafe string ThumbnailUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero native string becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // The wrapper setter passes value through like the other string setters.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // One slot for the converted string.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter and captures any exception in result.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThumbnailUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Full image address. Reads and writes both go through the native accessors.
        /// </summary>
        public virtual unsafe string ImageUrl
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero native string becomes null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this wrapper before allocating the native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint result = default(nint);
                // One slot for the converted string.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter and captures any exception in result.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Creates a fresh native object and runs the native constructor on it with an id and a raw
        /// record. The chained pointer constructor first allocates an uninitialized instance of the
        /// class found in the static constructor and binds this wrapper to it; only after that does
        /// the native constructor run. The parameter type is written out in full because, inside
        /// this class, the bare name CharacterDescriptor means the class itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 155452, RefRangeEnd = 155454, XrefRangeStart = 155449, XrefRangeEnd = 155452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterDescriptor(string id, Il2Cppfbs.character.CharacterDescriptor raw)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDescriptor>.NativeClassPtr))
        {
            // Receives a native exception pointer if the constructor throws.
            nint result = default(nint);
            // Two argument slots, in parameter order: the id string, then the raw record.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            // The raw record is passed unboxed, so the native constructor gets a pointer to its
            // value data, which is how value-type arguments are handed over. A null raw throws
            // here, before any native call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)raw));
            // Runs the native constructor on the object that was already allocated and bound
            // through the chained constructor.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out result);
            // If the native constructor fails, the exception surfaces here. The allocated native
            // object is still bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Feeds a raw record into this existing native object through its native Update method.
        /// The argument is handed over exactly as in the constructor above. What changes depends
        /// entirely on the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155487, RefRangeEnd = 155488, XrefRangeStart = 155458, XrefRangeEnd = 155487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(Il2Cppfbs.character.CharacterDescriptor raw)
        {
            // Early check that this wrapper still has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint result = default(nint);
            // One slot for the unboxed record pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)raw));
            // Runs the native Update on this object. Any exception is captured in result and
            // raised on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor chains through it, and wrappers built for pointers returned from
        /// native code use it too.
        /// </summary>
        public CharacterDescriptor(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at object pointer plus field offset, without
        /// going through the native getter or setter. For example, an object at 0x1000 with a field
        /// offset of 0x10 is accessed at 0x1010.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The offset is looked up again on every access, from the handle resolved in the
                // static constructor.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // The field holds a native string pointer, which is copied into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                // The object pointer is needed twice: once as the owner passed to the barrier, and
                // once as the base for the field address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference writes go through the GC write barrier, so the collector records the
                // new string held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ParentId_k__BackingField
        {
            get
            {
                // Same direct read as the Id field, at this field's own offset.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the parent id string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain Int32 field, read and written in place. No barrier is needed because it holds no
        /// reference.
        /// </summary>
        public unsafe int _AssetVersion_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField);
                // Reads four bytes at the field address.
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes four bytes in place. Nothing else in the object changes.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetVersion_k__BackingField);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Direct read that does not go through the native Name getter.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the name string. A null value is converted to a zero pointer
                // before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _IconOverrideURL_k__BackingField
        {
            get
            {
                // Direct read of the icon address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOverrideURL_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the icon address string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOverrideURL_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An enum field, read and written in place with no barrier because it holds no reference.
        /// </summary>
        public unsafe SkeletonType _SkeletonType_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkeletonType_k__BackingField);
                // Reads the enum at the field address.
                return *(SkeletonType*)fieldPtr;
            }
            set
            {
                // Writes the enum at the field address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkeletonType_k__BackingField);
                *(SkeletonType*)fieldPtr = value;
            }
        }

        public unsafe string _BuiltInPath_k__BackingField
        {
            get
            {
                // Direct read of the path string, which otherwise has no writable form.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuiltInPath_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the path string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuiltInPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An object-reference field. Reads are wrapped through the object pool, and writes go
        /// through the barrier.
        /// </summary>
        public unsafe ShopAttributes _ShopAttributes_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField);
                // Raw native object pointer stored in the field.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for
                // the stored object.
                return (valuePtr == nint.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The non-throwing conversion lets a null value store a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopAttributes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe string _ThumbnailUrl_k__BackingField
        {
            get
            {
                // Direct read of the thumbnail address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the thumbnail address string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                // Direct read of the image address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier write for the image address string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
