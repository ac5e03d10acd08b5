/*
 * Lets managed code read, build and compare room asset items by forwarding every call to a native
 * object in the IL2CPP runtime. The static constructor resolves the native class once, forces its
 * static initialization, and caches one field handle and one method handle for each wrapped
 * member. Each accessor, constructor and operator then puts its arguments in a stack array of
 * pointers, calls il2cpp_runtime_invoke with the cached handle, and rethrows any native exception
 * as a managed one. It then turns the returned pointer into a managed string, a pooled wrapper or
 * an unboxed value. Instances share only these cached handles, and each instance holds only the
 * pointer to its own native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using IntPtr = System.IntPtr;
namespace JalmeTro
{
    /// <summary>
    /// A managed proxy for a native object: it keeps no data of its own. Every property and method
    /// reads or changes state on the native side through the pointer given to the base constructor.
    /// </summary>
    public class RoomAssetItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native backing field of Item. _Item_k__BackingField uses it to look up
        /// the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        /// <summary>
        /// Method handles, one per wrapped native member. The static constructor fills them once,
        /// and they are only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StackId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterOutfit_Public_get_CharacterOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_CharacterOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStackId_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutfit_Private_CharacterOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0;
        static RoomAssetItem()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // and every object allocation uses this pointer, so it must be set before anything
            // else.
            Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomAssetItem");
            // Runs the native class's static initializer before any of its methods are invoked
            // through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr);
            // Resolves the backing field of the Item property by its native name so that the field
            // can be read and written directly further down.
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, "<Item>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // such as the constructors and the two Equals methods apart. Each token must belong to
            // the same native assembly the class pointer came from.
            NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668564);
            NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668565);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668566);
            NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668567);
            NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668568);
            NativeMethodInfoPtr_get_StackId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668569);
            NativeMethodInfoPtr_get_CharacterOutfit_Public_get_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668570);
            NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668571);
            NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668572);
            NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668573);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668574);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668576);
            NativeMethodInfoPtr_GetStackId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668577);
            NativeMethodInfoPtr_GetOutfit_Private_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668579);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr, 100668583);
        }
        public unsafe GameItem Item
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws a managed exception if this wrapper has no native object. The result is
                // discarded here and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the native getter with no arguments. On success exc is left zero;
                // otherwise it holds the native exception object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero exc into a thrown managed exception, so the result pointer is
                // only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null and gives null. Otherwise the
                // object pool supplies a wrapper for that native object.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameItem>(ptr) : null;
            }
            [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Argument array with one slot on the stack, and the native method reads argument
                // i from slot i. value may be null and is then passed as a zero pointer, because
                // Il2CppObjectBaseToPtr is used rather than the NotNull form.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke returns nothing useful for a setter, so only the exception check
                // follows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string Id
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 158407, RefRangeEnd = 158415, XrefRangeStart = 158407, XrefRangeEnd = 158407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        public unsafe int Amount
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 158415, RefRangeEnd = 158416, XrefRangeStart = 158415, XrefRangeEnd = 158415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the int is read from the box's payload
                // found by il2cpp_object_unbox rather than from the returned pointer itself.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        public unsafe bool IsAccountBound
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 158416, RefRangeEnd = 158418, XrefRangeStart = 158416, XrefRangeEnd = 158416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Amount, read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        public unsafe string StackId
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 158421, RefRangeEnd = 158433, XrefRangeStart = 158418, XrefRangeEnd = 158421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Uses the property getter's handle. GetStackId further down invokes a different
                // native method and returns its string in the same way.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        public unsafe CharacterOutfit CharacterOutfit
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 158434, RefRangeEnd = 158436, XrefRangeStart = 158433, XrefRangeEnd = 158434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterOutfit_Public_get_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns a zero pointer, otherwise a pooled wrapper
                // around the outfit.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterOutfit>(ptr) : null;
            }
        }
        /// <summary>
        /// The chained this(IntPtr) call allocates a new native object before the body runs. The
        /// body then invokes the native constructor on that object with entity as its one argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 158439, RefRangeEnd = 158440, XrefRangeStart = 158436, XrefRangeEnd = 158439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomAssetItem(FurnitureEntity entity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr))
        {
            IntPtr exc;
            // entity must be non-null, or the NotNull conversion throws. Its pointer is passed
            // through il2cpp_object_unbox, so the slot holds the address of the object's payload
            // rather than the object itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a native object first, then runs the native GameItem constructor on it.
        /// </summary>
        [CallerCount(279), CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomAssetItem(GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomAssetItem>.NativeClassPtr))
        {
            IntPtr exc;
            // item may be null: Il2CppObjectBaseToPtr sends a zero pointer instead of throwing,
            // and what happens next is decided by the native constructor.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls its own native method handle, not the StackId getter's, and copies the returned
        /// native string into a managed one.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 158421, RefRangeEnd = 158433, XrefRangeStart = 158421, XrefRangeEnd = 158433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStackId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        /// <summary>
        /// Returns null when the native method returns a zero pointer, otherwise a pooled wrapper
        /// for the outfit.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158506, XrefRangeEnd = 158507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterOutfit GetOutfit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfit_Private_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CharacterOutfit>(ptr) : null;
        }
        /// <summary>
        /// Invokes the native method directly by its handle, with no virtual lookup. other may be
        /// null and is passed as a zero pointer, and the bool result is read from the returned box.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 158507, RefRangeEnd = 158509, XrefRangeStart = 158507, XrefRangeEnd = 158507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(RoomAssetItem other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// Overrides the managed Equals so that comparisons through Il2CppSystem.Object go to the
        /// native implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158509, XrefRangeEnd = 158513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object, so an override in a native subclass is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158513, XrefRangeEnd = 158521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual lookup as Equals(object), so the hash comes from the most
            // derived native override. The int is then unboxed from the result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// A static native operator: the instance argument is IntPtr.Zero and both operands travel
        /// in a two-slot array.
        /// </summary>
        [CallerCount(13), CachedScanResults(RefRangeStart = 158521, RefRangeEnd = 158534, XrefRangeStart = 158521, XrefRangeEnd = 158521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(RoomAssetItem left, RoomAssetItem right)
        {
            // left goes in slot 0 and right in slot 1, matching the native parameter order. Either
            // may be null and is then sent as a zero pointer, with no managed reference check
            // beforehand.
            IntPtr* intPtr = stackalloc IntPtr[2];
 *intPtr = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// Calls the separate native inequality operator instead of negating the result of ==.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool operator !=(RoomAssetItem left, RoomAssetItem right)
        {
            // Same two-slot layout as ==, with left first and right second.
            IntPtr* intPtr = stackalloc IntPtr[2];
 *intPtr = IL2CPP.Il2CppObjectBaseToPtr(left);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RoomAssetItem_RoomAssetItem_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating. The other constructors chain
        /// here after creating the object with il2cpp_object_new.
        /// </summary>
        public RoomAssetItem(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the Item backing field directly in native memory, bypassing the native
        /// getter and setter.
        /// </summary>
        public unsafe GameItem _Item_k__BackingField
        {
            get
            {
                // Field address = object pointer + field offset, and the offset is looked up on
                // every access. With an offset of 16, for example, the stored reference is read
                // from 16 bytes past the object's start.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
                IntPtr ptr = *(IntPtr*)objectPointer;
                // A zero field value gives null. Otherwise the pool returns a wrapper for the
                // referenced GameItem.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameItem>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // that the garbage collector records the new reference held by this object. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
