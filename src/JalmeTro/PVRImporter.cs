/*
 * Wraps a native class that turns a stream into a loaded texture, along with the texture value
 * type it returns and two fixed-layout header structs. The static constructor resolves the native
 * class and the Load method handle once. Load passes the stream pointer to the native method with
 * no instance, rethrows any native exception, and wraps the returned pointer in a PVRTexture
 * proxy. PVRTexture reads and writes its fields by adding runtime-reported offsets to the object's
 * native address, and Dispose forwards to the native method on the unboxed value. Both header
 * structs are plain 52-byte layouts whose fields are read directly, not through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Abstract proxy whose only instance state is the native pointer passed to its constructor;
/// callers use the static Load.
/// </summary>
public abstract class PVRImporter : Il2CppSystem.Object
{
    /// <summary>
    /// Needs the static constructor to have stored the method handle; the runtime runs that
    /// constructor before this first static call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182412, RefRangeEnd = 182413, XrefRangeStart = 182374, XrefRangeEnd = 182412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PVRImporter.PVRTexture Load(Il2CppSystem.IO.Stream stream)
    {
        // A one-slot argument array on the stack matches the native method's single parameter and
        // lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The instance pointer is zero because the method is static, and a native exception comes
        // back in exc instead of unwinding through managed frames.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_PVRTexture_Stream_0, IntPtr.Zero, (void**) args, out var exc);
        // This must run before ret is used, because ret has no meaningful value when the native
        // call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as-is, with no zero check, so a zero result still yields
        // a PVRTexture proxy.
        return new PVRImporter.PVRTexture(ret);
    }
    
    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialized before the method
    /// is looked up by token, and the nested types' static constructors read this same stored
    /// pointer to find themselves.
    /// </summary>
    static PVRImporter()
    {
        Il2CppClassPointerStore<PVRImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PVRImporter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVRImporter>.NativeClassPtr);
        // The metadata token selects Load inside the resolved class, and the handle it yields is
        // the one Load invokes.
        NativeMethodInfoPtr_Load_Public_Static_PVRTexture_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVRImporter>.NativeClassPtr, 100670924);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer and allocates nothing.
    /// </summary>
    public PVRImporter(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Explicit offsets place each uint at a 4-byte step from 0 to 48, so the struct spans 52 bytes
    /// with no padding and can be filled straight from header bytes. The fields are ordinary struct
    /// fields and are not read through the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PVRTexHeader
    {
        /// <summary>
        /// <c>System.UInt32 headerLength</c>;
        /// </summary>
        [FieldOffset(0)]
        public uint headerLength;
        
        /// <summary>
        /// <c>System.UInt32 height</c>;
        /// </summary>
        [FieldOffset(4)]
        public uint height;
        
        /// <summary>
        /// <c>System.UInt32 width</c>;
        /// </summary>
        [FieldOffset(8)]
        public uint width;
        
        /// <summary>
        /// <c>System.UInt32 numMipmaps</c>;
        /// </summary>
        [FieldOffset(12)]
        public uint numMipmaps;
        
        /// <summary>
        /// <c>System.UInt32 flags</c>;
        /// </summary>
        [FieldOffset(16)]
        public uint flags;
        
        /// <summary>
        /// <c>System.UInt32 dataLength</c>;
        /// </summary>
        [FieldOffset(20)]
        public uint dataLength;
        
        /// <summary>
        /// <c>System.UInt32 bpp</c>;
        /// </summary>
        [FieldOffset(24)]
        public uint bpp;
        
        /// <summary>
        /// <c>System.UInt32 bitmaskRed</c>;
        /// </summary>
        [FieldOffset(28)]
        public uint bitmaskRed;
        
        /// <summary>
        /// <c>System.UInt32 bitmaskGreen</c>;
        /// </summary>
        [FieldOffset(32)]
        public uint bitmaskGreen;
        
        /// <summary>
        /// <c>System.UInt32 bitmaskBlue</c>;
        /// </summary>
        [FieldOffset(36)]
        public uint bitmaskBlue;
        
        /// <summary>
        /// <c>System.UInt32 bitmaskAlpha</c>;
        /// </summary>
        [FieldOffset(40)]
        public uint bitmaskAlpha;
        
        /// <summary>
        /// <c>System.UInt32 pvrTag</c>;
        /// </summary>
        [FieldOffset(44)]
        public uint pvrTag;
        
        /// <summary>
        /// <c>System.UInt32 numSurfs</c>;
        /// </summary>
        [FieldOffset(48)]
        public uint numSurfs;
        
        /// <summary>
        /// Finds this struct as a nested type of the outer class, so it depends on the outer class
        /// pointer that PVRImporter's static constructor stores.
        /// </summary>
        static PVRTexHeader()
        {
            Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PVRImporter>.NativeClassPtr, "PVRTexHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr);
            // Each handle is looked up by its native field name, so renaming a C# field here does
            // not change which native field is found.
            NativeFieldInfoPtr_headerLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "headerLength");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "height");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "width");
            NativeFieldInfoPtr_numMipmaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "numMipmaps");
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "flags");
            NativeFieldInfoPtr_dataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "dataLength");
            NativeFieldInfoPtr_bpp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "bpp");
            NativeFieldInfoPtr_bitmaskRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "bitmaskRed");
            NativeFieldInfoPtr_bitmaskGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "bitmaskGreen");
            NativeFieldInfoPtr_bitmaskBlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "bitmaskBlue");
            NativeFieldInfoPtr_bitmaskAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "bitmaskAlpha");
            NativeFieldInfoPtr_pvrTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "pvrTag");
            NativeFieldInfoPtr_numSurfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeader>.NativeClassPtr, "numSurfs");
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_headerLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_height;
        
        private static readonly IntPtr NativeFieldInfoPtr_width;
        
        private static readonly IntPtr NativeFieldInfoPtr_numMipmaps;
        
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        
        private static readonly IntPtr NativeFieldInfoPtr_dataLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_bpp;
        
        private static readonly IntPtr NativeFieldInfoPtr_bitmaskRed;
        
        private static readonly IntPtr NativeFieldInfoPtr_bitmaskGreen;
        
        private static readonly IntPtr NativeFieldInfoPtr_bitmaskBlue;
        
        private static readonly IntPtr NativeFieldInfoPtr_bitmaskAlpha;
        
        private static readonly IntPtr NativeFieldInfoPtr_pvrTag;
        
        private static readonly IntPtr NativeFieldInfoPtr_numSurfs;
    }
    /// <summary>
    /// Also 52 bytes, but in a different order from PVRTexHeader: pvrTag sits at offset 0 here and
    /// at 44 there, and height and width move to 24 and 28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PVRTexHeaderV3
    {
        /// <summary>
        /// <c>System.UInt32 pvrTag</c>;
        /// </summary>
        [FieldOffset(0)]
        public uint pvrTag;
        
        /// <summary>
        /// <c>System.UInt32 flags</c>;
        /// </summary>
        [FieldOffset(4)]
        public uint flags;
        
        /// <summary>
        /// <c>System.UInt32 pixelFormat1</c>;
        /// </summary>
        [FieldOffset(8)]
        public uint pixelFormat1;
        
        /// <summary>
        /// <c>System.UInt32 pixelFormat2</c>;
        /// </summary>
        [FieldOffset(12)]
        public uint pixelFormat2;
        
        /// <summary>
        /// <c>System.UInt32 colorSpace</c>;
        /// </summary>
        [FieldOffset(16)]
        public uint colorSpace;
        
        /// <summary>
        /// <c>System.UInt32 channelType</c>;
        /// </summary>
        [FieldOffset(20)]
        public uint channelType;
        
        /// <summary>
        /// <c>System.UInt32 height</c>;
        /// </summary>
        [FieldOffset(24)]
        public uint height;
        
        /// <summary>
        /// <c>System.UInt32 width</c>;
        /// </summary>
        [FieldOffset(28)]
        public uint width;
        
        /// <summary>
        /// <c>System.UInt32 depth</c>;
        /// </summary>
        [FieldOffset(32)]
        public uint depth;
        
        /// <summary>
        /// <c>System.UInt32 numSurfaces</c>;
        /// </summary>
        [FieldOffset(36)]
        public uint numSurfaces;
        
        /// <summary>
        /// <c>System.UInt32 numFaces</c>;
        /// </summary>
        [FieldOffset(40)]
        public uint numFaces;
        
        /// <summary>
        /// <c>System.UInt32 mipMapCount</c>;
        /// </summary>
        [FieldOffset(44)]
        public uint mipMapCount;
        
        /// <summary>
        /// <c>System.UInt32 metaDataSize</c>;
        /// </summary>
        [FieldOffset(48)]
        public uint metaDataSize;
        
        /// <summary>
        /// As with PVRTexHeader, this finds the struct as a nested type through the outer class
        /// pointer, which must already be stored.
        /// </summary>
        static PVRTexHeaderV3()
        {
            Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PVRImporter>.NativeClassPtr, "PVRTexHeaderV3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr);
            // These handles are found by name in the same way as the field offsets above, one per
            // field.
            NativeFieldInfoPtr_pvrTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "pvrTag");
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "flags");
            NativeFieldInfoPtr_pixelFormat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "pixelFormat1");
            NativeFieldInfoPtr_pixelFormat2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "pixelFormat2");
            NativeFieldInfoPtr_colorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "colorSpace");
            NativeFieldInfoPtr_channelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "channelType");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "height");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "width");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "depth");
            NativeFieldInfoPtr_numSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "numSurfaces");
            NativeFieldInfoPtr_numFaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "numFaces");
            NativeFieldInfoPtr_mipMapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "mipMapCount");
            NativeFieldInfoPtr_metaDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexHeaderV3>.NativeClassPtr, "metaDataSize");
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_pvrTag;
        
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        
        private static readonly IntPtr NativeFieldInfoPtr_pixelFormat1;
        
        private static readonly IntPtr NativeFieldInfoPtr_pixelFormat2;
        
        private static readonly IntPtr NativeFieldInfoPtr_colorSpace;
        
        private static readonly IntPtr NativeFieldInfoPtr_channelType;
        
        private static readonly IntPtr NativeFieldInfoPtr_height;
        
        private static readonly IntPtr NativeFieldInfoPtr_width;
        
        private static readonly IntPtr NativeFieldInfoPtr_depth;
        
        private static readonly IntPtr NativeFieldInfoPtr_numSurfaces;
        
        private static readonly IntPtr NativeFieldInfoPtr_numFaces;
        
        private static readonly IntPtr NativeFieldInfoPtr_mipMapCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_metaDataSize;
    }
    /// <summary>
    /// A proxy for a native value type. Each property recomputes the address as object base plus
    /// the runtime field offset on every access, so no field value is held on the managed side.
    /// </summary>
    public sealed class PVRTexture : Il2CppSystem.ValueType
    {
        /// <summary>
        /// <c>Unity.Collections.NativeArray`1[System.Byte] Data</c>;
        /// </summary>
        public unsafe NativeArray<byte> Data
        {
            // Boxes the bytes at the Data field's address into a new native object of the
            // NativeArray type and wraps that. There is no setter.
            get
            {
                // The address is the object's native base plus the offset the runtime reports for
                // Data, computed on every call.
                IntPtr ret = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, ret));
            }
        }
        
        /// <summary>
        /// <c>System.Int32 DataOffset</c>;
        /// </summary>
        public unsafe int DataOffset
        {
            get
            {
                // For example, with object base B and a reported offset of 8, this reads the int
                // stored at B + 8.
                IntPtr ret = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset));
                return *(int*) ret;
            }

            // Stores straight into native memory with no range check, so any int, negative ones
            // included, is written.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset)) = value;
            }
        }
        
        /// <summary>
        /// <c>System.Int32 Width</c>;
        /// </summary>
        public unsafe int Width
        {
            get
            {
                // The same base-plus-offset read as DataOffset, using the Width field handle.
                IntPtr ret = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
                return *(int*) ret;
            }

            // Writes any int with no check, just as the DataOffset setter does.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
            }
        }
        
        /// <summary>
        /// <c>System.Int32 Height</c>;
        /// </summary>
        public unsafe int Height
        {
            get
            {
                // The same base-plus-offset read as the other properties, using the Height field
                // handle.
                IntPtr ret = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
                return *(int*) ret;
            }

            // Writes directly with no validation. Width and Height are independent, so updating
            // one leaves the other unchanged.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
            }
        }
        
        /// <summary>
        /// Forwards to the native Dispose on this value's storage and raises any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 182370, RefRangeEnd = 182374, XrefRangeStart = 182366, XrefRangeEnd = 182370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // The result is discarded. The call only fails fast if this proxy has no live native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The unboxed address is passed because a value-type instance method expects a pointer
            // to the value data. Passing the box itself would shift every field access by the
            // object header.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Finds the nested type through the outer class pointer, then caches one handle per field
        /// and the Dispose method handle by token.
        /// </summary>
        static PVRTexture()
        {
            Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PVRImporter>.NativeClassPtr, "PVRTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_DataOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr, "DataOffset");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr, "Height");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr, 100670925);
        }
        
        /// <summary>
        /// Wraps an existing native boxed value without allocating.
        /// </summary>
        public PVRTexture(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of this type instead of wrapping an existing one.
        /// </summary>
        public PVRTexture() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PVRImporter.PVRTexture>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// These field handles are set once in the static constructor. Every property access passes
        /// one to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        
        private static readonly IntPtr NativeFieldInfoPtr_DataOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        
        private static readonly IntPtr NativeFieldInfoPtr_Height;
        
        /// <summary>
        /// The method handle that Dispose invokes, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
    
    /// <summary>
    /// Set only in the static constructor and read by Load on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_PVRTexture_Stream_0;
}
