/*
 * Wraps a native IL2CPP CachedAsset object so managed code can read and change it through its
 * native pointer. The static constructor resolves the native class, its field handles by name and
 * its method handles by metadata token, and every member depends on those handles. Id, Name and
 * AssetType call the object's native accessor methods through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The remaining properties read and write the object's fields
 * directly in native memory at offsets the runtime reports, and reference fields go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Assets
{
    public class CachedAsset : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; they are passed to
        /// il2cpp_field_get_offset on every field access.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly unsafe nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly unsafe nint NativeFieldInfoPtr_Asset;
        private static readonly unsafe nint NativeFieldInfoPtr_State;
        private static readonly unsafe nint NativeFieldInfoPtr__AssetType_k__BackingField;
        private static readonly unsafe nint NativeFieldInfoPtr_Refs;
        private static readonly unsafe nint NativeFieldInfoPtr_SharedLoad;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name, and used as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;
        private static readonly unsafe nint NativeMethodInfoPtr_set_Id_Public_set_Void_ObjectId_0;
        private static readonly unsafe nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly unsafe nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly unsafe nint NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0;
        private static readonly unsafe nint NativeMethodInfoPtr_set_AssetType_Public_set_Void_AssetType_0;
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the type is used, so each handle below is set before a
        /// property or constructor reads it.
        /// </summary>
        static unsafe CachedAsset()
        {
            Il2CppClassPointerStore<CachedAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "CachedAsset");
            // Initializes the native class before its fields and methods are looked up, so the
            // native type's static state is ready when its methods are first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "Asset");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "State");
            NativeFieldInfoPtr__AssetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "<AssetType>k__BackingField");
            NativeFieldInfoPtr_Refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "Refs");
            NativeFieldInfoPtr_SharedLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, "SharedLoad");
            NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_set_Id_Public_set_Void_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_AssetType_Public_set_Void_AssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr, 100663425);
        }

        public unsafe ObjectId Id
        {
            get
            {
                // Gets the native object behind this wrapper; the NotNull variant fails here
                // instead of handing a null object to the native call.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);

                // The getter takes no arguments, so null is passed as the argument array; any
                // native exception comes back through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0,
                    ptr,
                    null,
                    out exc
                );

                // Must run before the result is used, because ret is not valid when the native
                // call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native getter returns the value type boxed, so it is unboxed and copied out
                // of the box.
                return *(ObjectId*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string Name
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);

                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Name_Public_get_String_0,
                    ptr,
                    null,
                    out exc
                );

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                // One slot for the single argument, allocated on the stack because it only needs
                // to live for the duration of the call.
                var args = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the native
                // setter expects a native string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                    ptr,
                    (void**)args,
                    out exc
                );

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe AssetType AssetType
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);

                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AssetType_Public_get_AssetType_0,
                    ptr,
                    null,
                    out exc
                );

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Same boxed-return pattern as Id: the enum value is read from inside the returned
                // box.
                return *(AssetType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the pointer constructor;
        /// only then can the body run the native parameterless constructor on that object.
        /// </summary>
        public unsafe CachedAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedAsset>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                ptr,
                null,
                out exc
            );

            // If the native constructor throws, the exception surfaces here and the constructor
            // never returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public CachedAsset(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ObjectId _Id_k__BackingField
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reads the struct straight from the object's memory: with the object at 0x1000
                // and a field offset of 0x18, the value is read from 0x1018. This skips the native
                // accessor method that Id calls.
                return *(ObjectId*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            }

            set
            {
                // Writes the struct in place; no write barrier is used, so the write goes straight
                // to the object's memory.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(ObjectId*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores a reference field through the GC write barrier so the collector sees the
                // new reference; a plain memory write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        public unsafe Asset Asset
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reads the raw object reference stored in the field.
                var ptr = *(IntPtr*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset));

                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // the native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Asset>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value, so the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        public unsafe CachedAssetState State
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The enum is read directly at its field offset, like the other value-type fields.
                return *(CachedAssetState*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(CachedAssetState*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        public unsafe AssetType _AssetType_k__BackingField
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Direct field access to the value that the AssetType property returns through the
                // native getter.
                return *(AssetType*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField));
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(AssetType*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetType_k__BackingField)) = value;
            }
        }

        public unsafe int Refs
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A plain int read and write at the field offset, not an atomic operation.
                return *(int*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refs));
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                *(int*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refs)) = value;
            }
        }

        public unsafe SharedAsyncTask<Asset> SharedLoad
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Same pattern as Asset: a zero pointer means no shared load is stored.
                var ptr = *(IntPtr*)(void*)IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedLoad));

                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedAsyncTask<Asset>>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The task reference goes through the write barrier like the other reference
                // fields; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedLoad)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
    }
}
