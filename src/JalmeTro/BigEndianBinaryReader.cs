/*
 * Exposes a class from the native IL2CPP runtime to managed code through wrapper calls; the class
 * derives from the runtime's BinaryReader. The static constructor runs once: it finds the native
 * class and caches one method info pointer per wrapped member by metadata token, and every
 * constructor and read method relies on those pointers. Each constructor allocates the native
 * object and then runs its native constructor on it. Each read looks up the virtual override on
 * the object's runtime class, invokes it, rethrows any native exception as a managed one and
 * unboxes the returned value.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace JalmeTro {
/// <summary>
/// An instance holds only a pointer to the native object, and all reader state, such as the wrapped
/// stream, lives in that native object.
/// </summary>
public class BigEndianBinaryReader : Il2CppSystem.IO.BinaryReader {
/// <summary>
/// Each of these fields holds one native method info pointer, set only in the static constructor,
/// so all are ready before any instance member runs.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Virtual_Int16_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Virtual_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Virtual_Int64_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Virtual_UInt32_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Virtual_UInt64_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadBigEndian_Private_Il2CppStructArray_1_Byte_Int32_0;
static BigEndianBinaryReader ( ) {
// The lookup uses the native assembly, namespace and class name, and the namespace differs from
// this wrapper's own, so these strings must match the native side and not this file.
Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.extensions.dll", "Highrise", "BigEndianBinaryReader");
// Runs the native class initializer before any method pointer is resolved or used, so native
// static state is ready for the first call.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr);
// Methods are resolved by metadata token rather than by name, so each token is tied to the exact
// assembly that is loaded.
NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663300);
NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663301);
NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663302);
NativeMethodInfoPtr_ReadInt16_Public_Virtual_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663303);
NativeMethodInfoPtr_ReadInt32_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663304);
NativeMethodInfoPtr_ReadInt64_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663305);
NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663306);
NativeMethodInfoPtr_ReadUInt32_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663307);
NativeMethodInfoPtr_ReadUInt64_Public_Virtual_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663308);
NativeMethodInfoPtr_ReadBigEndian_Private_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr, 100663309);
}
/// <summary>
/// Chains to the pointer constructor with a freshly allocated native object that is not yet
/// constructed, then runs the native one-argument constructor on it.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97614, XrefRangeEnd = 97615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe BigEndianBinaryReader(Il2CppSystem.IO.Stream input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr)) {
IntPtr exception = default;
// The argument array holds object pointers, and a null stream becomes a zero pointer here rather
// than failing in managed code.
IntPtr* param = stackalloc IntPtr[1];
*param = IL2CPP.Il2CppObjectBaseToPtr(input);
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
// A native exception left in the out slot is rethrown here as a managed exception, so a failed
// construction never returns normally.
Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Same pattern with two argument slots, whose order must follow the native signature: stream
/// first, then encoding.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97615, XrefRangeEnd = 97616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe BigEndianBinaryReader(Il2CppSystem.IO.Stream input, Il2CppSystem.Text.Encoding encoding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigEndianBinaryReader>.NativeClassPtr)) {
IntPtr exception = default;
IntPtr* param = stackalloc IntPtr[2];
*param = IL2CPP.Il2CppObjectBaseToPtr(input);
*(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(encoding);
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97617, XrefRangeEnd = 97624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe short ReadInt16() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
// The native method takes no arguments, so a null parameter array is passed.
void** param = null;
// The override is resolved on the object's actual runtime class, so a native subclass that
// overrides the method is called, just as a managed virtual call would do.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInt16_Public_Virtual_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// Value-type results come back boxed, and unboxing gives a pointer to the raw value, read here as
// a 16-bit integer.
return *(short*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97624, XrefRangeEnd = 97631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe int ReadInt32() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
void** param = null;
// Identical to ReadInt16 apart from the method pointer and the 32-bit read of the unboxed value.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInt32_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The pointer type must match the native return type, or the wrong number of bytes would be read
// from the box.
return *(int*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97631, XrefRangeEnd = 97638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe long ReadInt64() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
void** param = null;
// Same call shape, with the boxed result read as a 64-bit integer.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInt64_Public_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(long*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97638, XrefRangeEnd = 97645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe ushort ReadUInt16() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
void** param = null;
// Same call shape, with the boxed result read as an unsigned 16-bit value.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadUInt16_Public_Virtual_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(ushort*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97645, XrefRangeEnd = 97652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe uint ReadUInt32() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
void** param = null;
// Same call shape, with the boxed result read as an unsigned 32-bit value.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadUInt32_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97652, XrefRangeEnd = 97659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe ulong ReadUInt64() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception = default;
void** param = null;
// Same call shape, with the boxed result read as an unsigned 64-bit value.
IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadUInt64_Public_Virtual_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)param, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Wraps an existing native object without constructing it. The other constructors chain here after
/// allocation, and it can also wrap a reader handed over from native code.
/// </summary>
public BigEndianBinaryReader(IntPtr pointer) : base(pointer) {
}

}
}
