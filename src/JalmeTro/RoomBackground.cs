/*
 * Presents a native IL2CPP object as a managed RoomBackground, so managed code can read its
 * background type, its two colors and its modified flag. The static constructor resolves the
 * native class once and caches a handle for each field (by name) and each method (by metadata
 * token), and every later member uses those cached handles. Type, Color1, Color2 and IsModified
 * call the native getter through il2cpp_runtime_invoke and unbox the boxed result. The
 * underscore-named properties skip native code and read or write raw bytes at each field's offset.
 * Both paths need a live native object behind the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable disable

namespace JalmeTro
{
    public class RoomBackground : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and the underscore properties
        /// turn each one into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__type;
        
        private static readonly nint NativeFieldInfoPtr__color1;
        
        private static readonly nint NativeFieldInfoPtr__color2;
        
        private static readonly nint NativeFieldInfoPtr__IsModified_k__BackingField;
        
        /// <summary>
        /// Method handles for the native accessors and the constructor, all looked up by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoomBackgroundType_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_RoomBackgroundType_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Color1_Public_get_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Color1_Public_set_Void_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Color2_Public_get_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Color2_Public_set_Void_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsModified_Internal_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class lookup has to come first because every field and method lookup below takes the
        /// class pointer as input.
        /// </summary>
        static RoomBackground()
        {
            Il2CppClassPointerStore<RoomBackground>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomBackground");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr);
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, "_color1");
            NativeFieldInfoPtr__color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, "_color2");
            NativeFieldInfoPtr__IsModified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, "<IsModified>k__BackingField");
            // Each accessor is resolved by its metadata token rather than by name, so these
            // numbers must match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_Type_Public_get_RoomBackgroundType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671158);
            NativeMethodInfoPtr_set_Type_Public_set_Void_RoomBackgroundType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671159);
            NativeMethodInfoPtr_get_Color1_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671160);
            NativeMethodInfoPtr_set_Color1_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671161);
            NativeMethodInfoPtr_get_Color2_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671162);
            NativeMethodInfoPtr_set_Color2_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671163);
            NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671164);
            NativeMethodInfoPtr_set_IsModified_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr, 100671166);
        }
        
        public unsafe RoomBackgroundType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws rather than passing a null native pointer if this wrapper has no object
                // behind it. The getter takes no arguments, so __args stays null.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_local = default;
                void** __args = null;
                // The value comes back boxed as a native object, and a native exception is
                // reported through __exception_local rather than unwinding into managed code.
                var __ret = IL2CPP.il2cpp_runtime_invoke(RoomBackground.NativeMethodInfoPtr_get_Type_Public_get_RoomBackgroundType_0, ___thisPtr, __args, out __exception_local);
                // Turns any native exception into a managed one before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxing yields a pointer to the enum value inside the box, and dereferencing it
                // copies the value out.
                return *(RoomBackgroundType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        public unsafe UnityEngine.Color Color1
        {
            [CallerCount(0)]
            get
            {
                // Follows the same invoke, check, then unbox steps as Type.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_local = default;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(RoomBackground.NativeMethodInfoPtr_get_Color1_Public_get_Color_0, ___thisPtr, __args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Dereferencing copies the Color struct out of the box, so changing the returned
                // value leaves the native object unchanged.
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        public unsafe UnityEngine.Color Color2
        {
            [CallerCount(0)]
            get
            {
                // Works like Color1 but calls the second color's getter handle.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_local = default;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(RoomBackground.NativeMethodInfoPtr_get_Color2_Public_get_Color_0, ___thisPtr, __args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        public unsafe bool IsModified
        {
            [CallerCount(0)]
            get
            {
                // Reads the flag through the native getter instead of at the field offset used by
                // _IsModified_k__BackingField.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_local = default;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(RoomBackground.NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0, ___thisPtr, __args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The boxed result is read as a managed bool, one byte at the unboxed address.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoomBackground() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBackground>.NativeClassPtr))
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_local = default;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(RoomBackground.NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, __args, out __exception_local);
            // If the native constructor throws, the exception surfaces here, and the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor, so
        /// the pointer must refer to an instance of this class.
        /// </summary>
        public RoomBackground(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe RoomBackgroundType _type
        {
            get
            {
                // Adds the field's offset to the object's base address. The offset is queried from
                // the runtime on every access rather than cached.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
                var resultPtr = __this_nativeFieldPtr;
                
                // Reads the raw enum bytes directly, bypassing whatever the native Type getter
                // does.
                return *(RoomBackgroundType*)resultPtr;
            }
            set
            {
                // Writes straight into native memory, so no native setter runs and nothing beyond
                // this field changes.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
                *(RoomBackgroundType*)__this_nativeFieldPtr = value;
            }
        }
        
        public unsafe UnityEngine.Color _color1
        {
            get
            {
                // Same offset arithmetic as _type, applied to the first color field.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color1);
                var resultPtr = __this_nativeFieldPtr;
                
                // Copies the whole Color struct out of native memory in one dereference.
                return *(UnityEngine.Color*)resultPtr;
            }
            set
            {
                // Overwrites the stored color in place, and Color1 returns it only if the native
                // getter reads this field.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color1);
                *(UnityEngine.Color*)__this_nativeFieldPtr = value;
            }
        }
        
        public unsafe UnityEngine.Color _color2
        {
            get
            {
                // Same offset arithmetic, applied to the second color field.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color2);
                var resultPtr = __this_nativeFieldPtr;
                
                return *(UnityEngine.Color*)resultPtr;
            }
            set
            {
                // Overwrites the second stored color in place without calling any native code.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color2);
                *(UnityEngine.Color*)__this_nativeFieldPtr = value;
            }
        }
        
        public unsafe bool _IsModified_k__BackingField
        {
            get
            {
                // Locates the compiler-named backing field of the native IsModified property.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsModified_k__BackingField);
                var resultPtr = __this_nativeFieldPtr;
                
                // Reads one byte as a bool. Any nonzero byte counts as true.
                return *(bool*)resultPtr;
            }
            set
            {
                // Sets the flag directly, which is the only write path for it in this class.
                var __this_nativeFieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(UIntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsModified_k__BackingField);
                *(bool*)__this_nativeFieldPtr = value;
            }
        }
    }
}
