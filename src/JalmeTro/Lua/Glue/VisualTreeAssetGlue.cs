/*
 * Lets managed code reach a native class and its two nested classes: it reads the class's static
 * fields and calls its static routines, each of which takes a State pointer. The static
 * constructors first resolve the native class pointers, then cache one field or method handle per
 * member. Each static routine wrapper passes its single argument through il2cpp_runtime_invoke
 * with no instance, rethrows any native exception, and unboxes an Int32 result. The nested
 * property-value classes wrap one VisualTreeAsset or a list of them, and send Clone to whatever
 * override the native object's own runtime class has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// A managed proxy for the native class resolved below. It is abstract, so the pointer
    /// constructor is reached only through subclasses, and all the working members are static.
    /// </summary>
    public abstract class VisualTreeAssetGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static LuaName, resolved by name in the static constructor
        /// and used by both accessors of the LuaName property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Field handle for the native static TypeCode, read as an unsigned 64-bit value by the
        /// TypeCode property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Field handle for the native static ArrayTypeCode, read in the same way as TypeCode.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        /// <summary>
        /// Method handle for the native tostring routine. This field and the handles below it are
        /// found by token in the static constructor and are only ever invoked statically.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_contentHash_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_importedWithErrors_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_importedWithWarnings_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_stylesheets_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_templateDependencies_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_contentHash_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_CloneTree_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for RegisterType. Unlike the other routines, its native signature returns void,
        /// so its wrapper unboxes nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Sets the class pointer first, because every field and method lookup that follows takes
        /// it as input. Reordering these lines would pass an unset pointer to those lookups.
        /// </summary>
        static VisualTreeAssetGlue()
        {
            Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "VisualTreeAssetGlue");
            // Runs the native class's static initialization now, so that later static field reads
            // return initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr);
            // Fields are looked up by their names, so each name must match the native field
            // exactly.
            VisualTreeAssetGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, "LuaName");
            VisualTreeAssetGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, "TypeCode");
            VisualTreeAssetGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, "ArrayTypeCode");
            // Methods are looked up by metadata token, not by name. The tokens are tied to the
            // metadata of the loaded native assembly.
            VisualTreeAssetGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669256);
            VisualTreeAssetGlue.NativeMethodInfoPtr_get_contentHash_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669257);
            VisualTreeAssetGlue.NativeMethodInfoPtr_get_importedWithErrors_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669258);
            VisualTreeAssetGlue.NativeMethodInfoPtr_get_importedWithWarnings_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669259);
            VisualTreeAssetGlue.NativeMethodInfoPtr_get_stylesheets_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669260);
            VisualTreeAssetGlue.NativeMethodInfoPtr_get_templateDependencies_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669261);
            VisualTreeAssetGlue.NativeMethodInfoPtr_set_contentHash_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669262);
            VisualTreeAssetGlue.NativeMethodInfoPtr_Instance_CloneTree_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669263);
            VisualTreeAssetGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, 100669264);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating one. Derived
        /// proxies use it, and so does the object pool when it hands back wrappers.
        /// </summary>
        public VisualTreeAssetGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors go through the cached field handle. The getter turns the native string
        /// into a managed string, and the setter turns a managed string into a native one before it
        /// is stored.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's raw value, a native string pointer, into the
                // local before that value is converted.
                IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VisualTreeAssetGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the field's eight bytes straight into the result. There is no setter, so managed
        /// code can only read this value.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Uses the same read-only pattern as TypeCode, but through the ArrayTypeCode handle.
        /// </summary>
        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(VisualTreeAssetGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500209, XrefRangeEnd = 500225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(State* __ptr)
        {
            // Receives any native exception object thrown by the invoked method.
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack that holds the State pointer. It only
            // needs to live for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // result comes back as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a native exception into a managed one before the result is touched, because no
            // usable return value exists when the call fails.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the Int32 payload, which is dereferenced to get the
            // return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500225, XrefRangeEnd = 500242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_contentHash(State* __ptr)
        {
            // Uses the same invoke, rethrow and unbox sequence as Instance___tostring, but through
            // the contentHash getter handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_get_contentHash_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500242, XrefRangeEnd = 500259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_importedWithErrors(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the importedWithErrors getter
            // handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_get_importedWithErrors_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500259, XrefRangeEnd = 500276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_importedWithWarnings(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the importedWithWarnings
            // getter handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_get_importedWithWarnings_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500276, XrefRangeEnd = 500301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_stylesheets(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the stylesheets getter
            // handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_get_stylesheets_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500301, XrefRangeEnd = 500326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_templateDependencies(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the templateDependencies
            // getter handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_get_templateDependencies_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500326, XrefRangeEnd = 500340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_contentHash(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the contentHash setter
            // handle. It still returns the native Int32 result.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_set_contentHash_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500340, XrefRangeEnd = 500358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_CloneTree(State* __ptr)
        {
            // Uses the same sequence as Instance___tostring, through the CloneTree handle.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_Instance_CloneTree_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 500464, RefRangeEnd = 500465, XrefRangeStart = 500358, XrefRangeEnd = 500464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(State* state)
        {
            // Uses the same one-argument setup as the other wrappers, passing the given State
            // pointer.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            // The returned object is ignored because the native method returns nothing. Any
            // exception is still rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A property-value wrapper for a single VisualTreeAsset, built on the generic Unity-object
        /// base type.
        /// </summary>
        public class VisualTreeAssetLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.UIElements.VisualTreeAsset>
        {
            /// <summary>
            /// Handle for the native constructor that takes one VisualTreeAsset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_0;

            /// <summary>
            /// Handle for the declared Clone method. Clone resolves it against the runtime class of
            /// each instance before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static VisualTreeAssetLuaPropertyValue()
            {
                // Finds the nested class through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, "VisualTreeAssetLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue>.NativeClassPtr);
                VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue>.NativeClassPtr, 100669265);
                VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue>.NativeClassPtr, 100669266);
            }

            /// <summary>
            /// Wraps an existing native instance, just like the outer class's pointer constructor.
            /// </summary>
            public VisualTreeAssetLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates an uninitialized
            /// native object and wraps it, then this body runs the native constructor on that
            /// object with the asset.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 500188, RefRangeEnd = 500189, XrefRangeStart = 500185, XrefRangeEnd = 500188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VisualTreeAssetLuaPropertyValue(UnityEngine.UIElements.VisualTreeAsset value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // This call needs the wrapper's own pointer as the instance, which exists only
                // after the chained allocation above.
                IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns null when the native Clone returns no object. Otherwise it gets a managed
            /// wrapper for the result from the object pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500189, XrefRangeEnd = 500197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Called only for the check it makes on this wrapper's pointer. Its return value
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Looks up the override on the object's runtime class, so a native subclass's
                // Clone runs instead of the base declaration. The null argument array fits Clone
                // taking no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualTreeAssetGlue.VisualTreeAssetLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
        }

        /// <summary>
        /// The list counterpart of the single-asset wrapper, built on the generic array
        /// property-value base type.
        /// </summary>
        public class VisualTreeAssetArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.UIElements.VisualTreeAsset>
        {
            /// <summary>
            /// Handle for the native constructor that takes a List of VisualTreeAsset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_VisualTreeAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static VisualTreeAssetArrayLuaPropertyValue()
            {
                // As in the single-asset class, this resolves a nested class under the outer class
                // pointer.
                Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAssetGlue>.NativeClassPtr, "VisualTreeAssetArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue>.NativeClassPtr);
                VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue>.NativeClassPtr, 100669267);
                VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue>.NativeClassPtr, 100669268);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public VisualTreeAssetArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same two-step construction as the single-asset wrapper. Here the native
            /// constructor receives a pointer to the native list.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 500200, RefRangeEnd = 500201, XrefRangeStart = 500197, XrefRangeEnd = 500200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VisualTreeAssetArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualTreeAsset> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native constructor on the object that was just allocated, with the list
                // pointer as its only argument.
                IL2CPP.il2cpp_runtime_invoke(VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same virtually dispatched Clone as the single-asset wrapper. A zero result
            /// becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500201, XrefRangeEnd = 500209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Called only for the check it makes on this wrapper's pointer. Its return value
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Looks up the runtime override of Clone, then invokes it with no arguments on
                // this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualTreeAssetGlue.VisualTreeAssetArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
        }
    }
}
