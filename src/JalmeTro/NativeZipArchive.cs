/*
 * Wraps a native archive reader object so managed code can open an archive from a file path or an
 * in-memory byte array, read single entries as text or bytes, and load or release raw entry
 * records. The static constructor resolves the native class and caches one field handle per field
 * and one method handle per call, and everything afterwards works through those handles.
 * Properties add a runtime-supplied field offset to the object address and read or write that
 * slot. Methods pack their arguments into a stack block of pointers, call il2cpp_runtime_invoke,
 * and check the native exception slot before converting the result. Entry pointers returned by the
 * load methods point into native memory and are read through the Entry struct layout rather than
 * through a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy for the native archive reader; every member forwards to the runtime through
    /// handles cached in the static constructor.
    /// </summary>
    public class NativeZipArchive : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the path string; the _path property asks the runtime for this field's
        /// offset on every access instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__path;

        /// <summary>
        /// Field handle for the in-memory archive bytes that the _contents property reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__contents;

        /// <summary>
        /// Field handle for the raw Entry pointer slot behind the _entry property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__entry;

        /// <summary>
        /// These method handles are filled once in the static constructor and never change, since
        /// they are static readonly. Each wrapper method passes its own handle to
        /// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a different
        /// native method with the same argument block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_String_0;

        /// <summary>
        /// Handle for the instance method that returns an Entry pointer for one entry path inside
        /// this archive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadEntry_Private_ptr_Entry_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeEntry_Private_Void_0;

        /// <summary>
        /// Handles for the static helpers; these are invoked with a zero instance pointer, as
        /// ZipArchiveLoadEntry and ZipArchiveFreeEntry do below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ZipArchiveLoadEntry_Private_Static_ptr_Entry_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ZipArchiveLoadEntryBinary_Private_Static_ptr_Entry_ptr_Byte_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ZipArchiveFreeEntry_Private_Static_Void_ptr_Entry_0;

        /// <summary>
        /// Mirrors the native entry layout: a pointer at offset 0 and a 64-bit length at offset 8,
        /// which assumes 8-byte pointers. Changing these offsets breaks reads through the returned
        /// Entry pointers.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Entry
        {
            /// <summary>
            /// Field handles for the nested struct, set in its static constructor; the managed
            /// layout used when reading through an Entry pointer comes from the FieldOffset
            /// attributes, not from these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Contents;

            private static readonly IntPtr NativeFieldInfoPtr_Length;

            [FieldOffset(0)]
            public IntPtr Contents;

            [FieldOffset(8)]
            public long Length;

            /// <summary>
            /// The nested type lookup depends on the parent class pointer, so NativeZipArchive has
            /// to be resolved first.
            /// </summary>
            static Entry()
            {
                // The nested class pointer found here is stored in the per-type pointer store,
                // where every later lookup for Entry, including the two field lookups below, reads
                // it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive.Entry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, "Entry");
                // Runs the struct's native static initialiser before its field handles are looked
                // up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive.Entry>.NativeClassPtr);
                global::JalmeTro.NativeZipArchive.Entry.NativeFieldInfoPtr_Contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive.Entry>.NativeClassPtr, "Contents");
                global::JalmeTro.NativeZipArchive.Entry.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive.Entry>.NativeClassPtr, "Length");
            }
        }

        /// <summary>
        /// Resolves the class, runs its native static initialiser, then caches field and method
        /// handles. Methods are looked up by metadata token, so the tokens must match the loaded
        /// assembly or the calls will bind to the wrong methods.
        /// </summary>
        static NativeZipArchive()
        {
            // Every later lookup in this constructor reads the class pointer stored here, so this
            // assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.zip.dll", "Highrise", "NativeZipArchive");
            // The native class is initialised before any field or method handle is requested from
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr);
            // Fields are looked up by name, so a renamed native field would leave its handle
            // unresolved for the matching property.
            global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, "_path");
            global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, "_contents");
            global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__entry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, "_entry");
            // Each handle below is bound by its own token, assigned in the same order as the
            // handle fields are declared; keep each token paired with its handle when editing.
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663299);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663300);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663301);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ReadAllText_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663302);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663303);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_LoadEntry_Private_ptr_Entry_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663304);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_DisposeEntry_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663305);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ZipArchiveLoadEntry_Private_Static_ptr_Entry_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663306);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ZipArchiveLoadEntryBinary_Private_Static_ptr_Entry_ptr_Byte_UInt64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663307);
            global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ZipArchiveFreeEntry_Private_Static_Void_ptr_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Wraps a native object that already exists. The other two constructors chain here with a
        /// freshly allocated object, so the proxy already holds a native pointer when their bodies
        /// invoke the native constructor.
        /// </summary>
        public NativeZipArchive(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native path field directly in the object's memory, converting
        /// between managed and native strings on each access.
        /// </summary>
        public unsafe string _path
        {
            get
            {
                // The field offset comes from the runtime at each access, never hard-coded, so the
                // layout can differ without breaking this getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__path));
                // The slot holds a pointer to a native string, so it is dereferenced once and the
                // result converted to a managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object address is fetched once and used both as the owner passed to the
                // barrier and as the base for the field address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the new string; a raw store could leave it unseen.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native byte array field through a wrapper taken from the object pool, not a
        /// copy of the bytes.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _contents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__contents));
                // The slot stores the array's address, so this read yields the native array
                // pointer itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                // A null native array maps to a null managed reference rather than a wrapper
                // around zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
                // so assigning null stores a zero pointer instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__contents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw native pointer that the GC does not track, so it is stored directly with no write
        /// barrier. The caller must not use it after the entry is released.
        /// </summary>
        public unsafe global::JalmeTro.NativeZipArchive.Entry* _entry
        {
            get
            {
                // The slot address is computed the same way as in the other getters: object
                // address plus the runtime field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__entry));
                // The slot holds a plain address, so it is cast straight to Entry* with no wrapper
                // or pooling.
                return (global::JalmeTro.NativeZipArchive.Entry*)(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(global::JalmeTro.NativeZipArchive.Entry**)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.NativeZipArchive.NativeFieldInfoPtr__entry)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs the native string constructor on it; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106643, RefRangeEnd = 106645, XrefRangeStart = 106640, XrefRangeEnd = 106643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeZipArchive(string path) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke below; it stays zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The argument block is an array of pointers, one slot for each parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            // Invokes the native constructor on the object allocated by the chained constructor,
            // with the converted path in the single argument slot.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Opens an archive held in memory. A null array is passed as a zero pointer and the native
        /// side decides what that means.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106648, RefRangeEnd = 106649, XrefRangeStart = 106645, XrefRangeEnd = 106648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeZipArchive(Il2CppStructArray<byte> contents) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.NativeZipArchive>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contents);
            // Same invoke pattern as the path constructor, bound to the byte-array constructor
            // handle instead.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Releases the native archive by invoking its native Dispose; nothing on the managed side
        /// changes, and the proxy keeps the same native pointer afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106649, XrefRangeEnd = 106652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Result discarded; the call only throws if this proxy has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // A null argument block is passed because the native Dispose takes no parameters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads one entry as text: the entry path is converted, the native method runs on this
        /// archive, and any native exception is thrown before the returned native string is
        /// converted.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106676, RefRangeEnd = 106679, XrefRangeStart = 106652, XrefRangeEnd = 106676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ReadAllText(string entryPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryPath);
            // The converted entry path sits in the single argument slot and this archive's native
            // object is the instance.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ReadAllText_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is the native string pointer itself, converted to a managed string
            // here.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Reads one entry as bytes and returns a pooled wrapper over the native array the call
        /// produced, or null when the native call returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106707, RefRangeEnd = 106708, XrefRangeStart = 106679, XrefRangeEnd = 106707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ReadAllBytes(string entryPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryPath);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ReadAllBytes_Public_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero result maps to null, as in the _contents getter, so callers test for null
            // rather than for an empty wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns a raw pointer to a native Entry for the given path. No wrapper is made, so the
        /// caller reads Contents and Length through the struct layout and decides when to release
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106722, RefRangeEnd = 106724, XrefRangeStart = 106708, XrefRangeEnd = 106722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::JalmeTro.NativeZipArchive.Entry* LoadEntry(string entryPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryPath);
            // Runs on this archive's native object, with the converted entry path as the only
            // argument.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_LoadEntry_Private_ptr_Entry_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is cast straight to an Entry pointer; a zero result becomes a null
            // pointer, which has to be checked before dereferencing.
            return (global::JalmeTro.NativeZipArchive.Entry*)intPtr2;
        }

        /// <summary>
        /// Invokes the native entry release on this archive with no arguments, following the same
        /// invoke and exception pattern as Dispose.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106726, RefRangeEnd = 106733, XrefRangeStart = 106724, XrefRangeEnd = 106726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisposeEntry()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The argument block is null because the native method takes no parameters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_DisposeEntry_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static variant that takes the archive path and entry path together and returns a raw
        /// Entry pointer, with no archive proxy involved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106733, XrefRangeEnd = 106739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::JalmeTro.NativeZipArchive.Entry* ZipArchiveLoadEntry(string path, string entryPath)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, filled in parameter order: the archive path first, then the entry path;
            // swapping them would swap the arguments the native method sees.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryPath);
            // Static methods are invoked with a zero instance pointer in place of an object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ZipArchiveLoadEntry_Private_Static_ptr_Entry_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in LoadEntry, the result is cast straight to Entry*, so a zero result comes back
            // as a null pointer.
            return (global::JalmeTro.NativeZipArchive.Entry*)intPtr2;
        }

        /// <summary>
        /// Passes an Entry pointer, named archive here, to the static native helper whose handle is
        /// stored for ZipArchiveFreeEntry; the pointer value itself goes into the single argument
        /// slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106743, XrefRangeEnd = 106745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ZipArchiveFreeEntry(global::JalmeTro.NativeZipArchive.Entry* archive)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)archive;
            // As with the other static call, no instance is passed, and any native exception is
            // raised on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.NativeZipArchive.NativeMethodInfoPtr_ZipArchiveFreeEntry_Private_Static_Void_ptr_Entry_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
