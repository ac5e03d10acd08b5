/*
 * Wraps a native IL2CPP struct so managed code can read its four string fields: each getter calls
 * the matching native getter through a cached method pointer and converts the returned native
 * string. The static constructor finds the native class in the model assembly and fills every
 * cached pointer before any getter or constructor can use them. The `__p` property reads the
 * struct's embedded FlatBuffers `Table` straight from the native object's memory instead of
 * calling a method.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.clothing
{
    public sealed class NFTOutfit : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the `__p` field; only the `__p` property uses it, to look up the
        /// field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles resolved once by metadata token in the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0;

        public unsafe string Id
        {
            [CallerCountAttribute(351)]
            [CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the wrapper to its native object pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                // Because the native type is a value type, the instance argument passed to
                // `il2cpp_runtime_invoke` is the unboxed data pointer, not the boxed object;
                // `args` is null because the getter takes no parameters.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NFTOutfit.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                // Any exception reported by the native call is rethrown here, before `ptr` is
                // read, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed `string`.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same invoke, check and convert path as `Id`, using the `Name` getter handle.
        /// </summary>
        public unsafe string Name
        {
            [CallerCountAttribute(161)]
            [CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NFTOutfit.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same path as `Id`, using the `Description` getter handle.
        /// </summary>
        public unsafe string Description
        {
            [CallerCountAttribute(112)]
            [CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NFTOutfit.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same path as `Id`, using the `PreviewUrl` getter handle.
        /// </summary>
        public unsafe string PreviewUrl
        {
            [CallerCountAttribute(74)]
            [CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NFTOutfit.NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public NFTOutfit(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native object of this class, using the class pointer that the static
        /// constructor has already stored.
        /// </summary>
        public NFTOutfit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// Reads the embedded `Table` field directly from native memory rather than through a
        /// native getter.
        /// </summary>
        public Table __p
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the boxed object pointer itself, not to the
                // unboxed pointer the string getters pass.
                nint ptr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the bytes at that address as a native `Table` and wraps the result.
                return new Table(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Table>.NativeClassPtr, ptr)
                );
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored first, because the class init and
        /// every field and method lookup below take it as input.
        /// </summary>
        static NFTOutfit()
        {
            Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "NFTOutfit");
            // Runs the native class's static initialization before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr);
            NFTOutfit.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // match the loaded assembly.
            NFTOutfit.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, 100670646);
            NFTOutfit.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, 100670647);
            NFTOutfit.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, 100670648);
            NFTOutfit.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, 100670649);
            NFTOutfit.NativeMethodInfoPtr_get_PreviewUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFTOutfit>.NativeClassPtr, 100670650);
        }
    }
}
