/*
 * Gives managed code typed access to a native IL2CPP clothing render data class and its nested
 * types: a skin attachment record, a colour palette, a colour dependency struct, an item colour
 * and two nested classes that each hold one field. Each type's static constructor resolves its
 * native class pointer, initializes that class and looks up the field and method handles that all
 * of its members later use, so no member works until that constructor has run. Most properties
 * call the native getter or setter through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore-named properties skip the native methods and read or write
 * the backing field straight at its offset in native memory. Returned pointers become null when
 * zero and pooled wrappers otherwise, and strings go through the runtime's string conversions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Wrapper around a native object: it holds only a pointer into the IL2CPP heap, and every
    /// property either calls a native accessor on that pointer or reads or writes native memory at
    /// a field offset, so no value is cached on the managed side.
    /// </summary>
    public class LegacyClothingRenderData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this type, and fills every static handle below; each
        /// property, constructor and ParseHexColorString depends on a handle set here, and a handle
        /// left at zero here would make the matching call fail at run time rather than at build
        /// time.
        /// </summary>
        static LegacyClothingRenderData()
        {
            // The class pointer must be resolved first, because the field lookups, the method
            // lookups and the three nested types' own static constructors all pass it in.
            Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LegacyClothingRenderData");
            // Runs the native class's static initializer before any handle is used, so native
            // static state is ready before the first call into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr);
            // Field handles are found by the exact backing-field name in native metadata; the
            // direct accessors further down turn these handles into byte offsets, so a name that
            // does not match leaves them without a usable handle.
            LegacyClothingRenderData.NativeFieldInfoPtr__HiddenSkinParts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "<HiddenSkinParts>k__BackingField");
            LegacyClothingRenderData.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "<Color>k__BackingField");
            LegacyClothingRenderData.NativeFieldInfoPtr__FrontSkinAttachments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "<FrontSkinAttachments>k__BackingField");
            LegacyClothingRenderData.NativeFieldInfoPtr__BackSkinAttachments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "<BackSkinAttachments>k__BackingField");
            // Method handles are found by metadata token rather than by name; each token must
            // belong to the accessor it is stored under, or calls reach a different native method
            // with the wrong argument layout.
            LegacyClothingRenderData.NativeMethodInfoPtr_get_HiddenSkinParts_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664468);
            LegacyClothingRenderData.NativeMethodInfoPtr_set_HiddenSkinParts_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664469);
            LegacyClothingRenderData.NativeMethodInfoPtr_get_Color_Public_get_ItemColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664470);
            LegacyClothingRenderData.NativeMethodInfoPtr_set_Color_Private_set_Void_ItemColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664471);
            LegacyClothingRenderData.NativeMethodInfoPtr_get_FrontSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664472);
            LegacyClothingRenderData.NativeMethodInfoPtr_set_FrontSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664473);
            LegacyClothingRenderData.NativeMethodInfoPtr_get_BackSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664474);
            LegacyClothingRenderData.NativeMethodInfoPtr_set_BackSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664475);
            // Handle for the native constructor that takes a clothing descriptor; the public
            // constructor below invokes it on a freshly allocated object.
            LegacyClothingRenderData.NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664476);
            // Handle for a static native method; ParseHexColorString invokes it with no instance
            // pointer.
            LegacyClothingRenderData.NativeMethodInfoPtr_ParseHexColorString_Private_Static_Color32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, 100664477);
        }

        /// <summary>
        /// Field handle for the hidden-parts backing field; _HiddenSkinParts_k__BackingField turns
        /// it into an offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HiddenSkinParts_k__BackingField;



        private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;


        private static readonly nint NativeFieldInfoPtr__FrontSkinAttachments_k__BackingField;


        private static readonly nint NativeFieldInfoPtr__BackSkinAttachments_k__BackingField;


        /// <summary>
        /// Handle read only by the HiddenSkinParts getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HiddenSkinParts_Public_get_Il2CppStringArray_0;
        /// <summary>
        /// Hidden skin parts as a native string array, read and written through the native
        /// accessors, so any logic inside those accessors runs on each access, unlike
        /// _HiddenSkinParts_k__BackingField.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray HiddenSkinParts
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded; it is there so that a wrapper with
                // no native object is rejected before anything is sent to il2cpp_runtime_invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // A getter has no arguments, so the argument array is null; num receives the
                // native exception pointer, and intPtr the returned array pointer.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_get_HiddenSkinParts_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                // Must come before intPtr is read: when the native getter threw, the returned
                // pointer carries no result, and this call turns the native exception into a
                // managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero pointer means the native property holds null, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper for the native array pointer,
                    // so the caller indexes the live native array instead of a copy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2);
                }
                return result;
            }



            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same null check on the instance as in the getter; the value itself may be null.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The native setter takes one argument, so a one-slot pointer array on the stack
                // serves as the argument list; the unnumbered line after it stores the value's
                // native pointer, and a null value is stored as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The array slot is passed as the argument list; a void setter gives nothing
                // useful back, so only num is looked at afterwards.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_set_HiddenSkinParts_Private_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                // Turns a native exception thrown by the setter into a managed one; without it a
                // failed write would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }




        /// <summary>
        /// Handle read only by the HiddenSkinParts setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_HiddenSkinParts_Private_set_Void_Il2CppStringArray_0;
        /// <summary>
        /// Colour data of the item as an ItemColor wrapper; both accessors go through the native
        /// methods in the same way as HiddenSkinParts.
        /// </summary>
        public unsafe LegacyClothingRenderData.ItemColor Color
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // No arguments are passed; the result pointer is checked only after the exception
                // check below.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_get_Color_Public_get_ItemColor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr;
                LegacyClothingRenderData.ItemColor result;
                // Zero becomes null, so callers must handle a render data object that has no
                // colour.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native pointer in an ItemColor, whose own accessors then
                    // work on the same native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingRenderData.ItemColor>(num2);
                }
                return result;
            }



            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // One-slot argument array for the single ItemColor value passed to the native
                // setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sends the ItemColor's native pointer, or zero for null, to the native setter on
                // this object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_set_Color_Private_set_Void_ItemColor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }




        /// <summary>
        /// Handle read only by the Color getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_ItemColor_0;


        /// <summary>
        /// Handle read only by the Color setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_ItemColor_0;
        /// <summary>
        /// Front skin attachments as a native reference array of SkinAttachment objects, read and
        /// written through the native accessors.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> FrontSkinAttachments
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Calls the native getter for the front attachments with no arguments.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_get_FrontSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> result;
                // A zero array pointer becomes null; an empty native array still comes back as a
                // wrapper of length zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native array; elements are wrapped as SkinAttachment when
                    // read.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment>>(num2);
                }
                return result;
            }



            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // One-slot argument list holding the array's native pointer, or zero when the
                // value is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sends the new front attachment array to the native setter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_set_FrontSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Handle read only by the FrontSkinAttachments getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FrontSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0;

        /// <summary>
        /// Handle read only by the FrontSkinAttachments setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_FrontSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0;
        /// <summary>
        /// Back skin attachments, with the same element type and the same access path as
        /// FrontSkinAttachments, but through the handles for the back list.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> BackSkinAttachments
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Calls the native getter for the back attachments.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_get_BackSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> result;
                // Zero becomes null; otherwise the array is wrapped below.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native back attachment array.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment>>(num2);
                }
                return result;
            }



            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // One-slot argument list for the new back attachment array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sends the new back attachment array to the native setter and leaves num for the
                // exception check.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_set_BackSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Handle read only by the BackSkinAttachments getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BackSkinAttachments_Public_get_Il2CppReferenceArray_1_SkinAttachment_0;

        /// <summary>
        /// Handle read only by the BackSkinAttachments setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_BackSkinAttachments_Private_set_Void_Il2CppReferenceArray_1_SkinAttachment_0;

        /// <summary>
        /// Handle read only by the public constructor that takes a descriptor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0;

        /// <summary>
        /// Handle read only by ParseHexColorString.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ParseHexColorString_Private_Static_Color32_String_0;

        /// <summary>
        /// Builds a new native render data object from a descriptor in two steps: the chained
        /// this(...) call allocates an empty native object and wraps it through the pointer
        /// constructor, then the native constructor is invoked on it, so the object only holds its
        /// data once the body has run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120758, RefRangeEnd = 120759, XrefRangeStart = 120695, XrefRangeEnd = 120758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LegacyClothingRenderData(Il2Cppfbs.clothing.ClothingDescriptor descriptor) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr))
        {
            // num receives any exception the native constructor throws.
            nint num;
            // The descriptor is a boxed value type on the managed side; the line below unboxes it
            // so that the native constructor gets a pointer to the struct's data, which is how the
            // runtime passes value-type arguments, rather than a pointer to the box.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptor));
            // Invokes the native constructor on the newly allocated object with the descriptor
            // pointer as its only argument.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

            // If the native constructor throws, the exception surfaces here, and the object
            // allocated above is left with whatever state the constructor reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static call into native code that turns a hex string into a Color32; how the string is
        /// parsed and which strings it accepts is decided on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120763, RefRangeEnd = 120764, XrefRangeStart = 120759, XrefRangeEnd = 120763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Color32 ParseHexColorString(string hex)
        {
            nint num;
            // The managed string is copied into a new native string before the call, and that
            // native string's pointer goes into the one-slot argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(hex);
            // The method is static, so IntPtr.Zero takes the place of an instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.NativeMethodInfoPtr_ParseHexColorString_Private_Static_Color32_String_0, IntPtr.Zero, (void**)intPtr, out num);

            // Must run before the result is unboxed: when the native method threw, there is no
            // boxed colour to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed; il2cpp_object_unbox gives the address of the
            // Color32 inside the box, and dereferencing it copies the colour out as a managed
            // struct.
            return *(Color32*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the allocating constructor above both come in through here.
        /// </summary>
        public LegacyClothingRenderData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the hidden-parts backing field in native memory, skipping the native
        /// accessors used by HiddenSkinParts, so any logic inside those accessors does not run.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _HiddenSkinParts_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset stored in the field
                // handle; with an offset of 16, for example, the array pointer is read from the
                // eight bytes at the object's address plus 16 on a 64-bit process.
                nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__HiddenSkinParts_k__BackingField));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // Zero in the field means null; otherwise the pool wraps the stored array pointer.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address as in the getter: the object pointer plus the field's offset.
                IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__HiddenSkinParts_k__BackingField));
                // A null value becomes a zero pointer, which clears the field.
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's write-barrier call rather than a plain
                // memory write, so the garbage collector learns of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
            }
        }

        /// <summary>
        /// Direct access to the colour backing field, skipping the native Color accessors; read and
        /// write work as for the hidden-parts field.
        /// </summary>
        public unsafe LegacyClothingRenderData.ItemColor _Color_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored ItemColor pointer at the field's offset inside this object.
                nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__Color_k__BackingField));
                LegacyClothingRenderData.ItemColor result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingRenderData.ItemColor>(num);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__Color_k__BackingField));
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new ItemColor pointer through the write barrier so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
            }
        }

        /// <summary>
        /// Direct access to the front attachment backing field, skipping the native
        /// FrontSkinAttachments accessors.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> _FrontSkinAttachments_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored array pointer at the field's offset; zero becomes null below.
                nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__FrontSkinAttachments_k__BackingField));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment>>(num);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__FrontSkinAttachments_k__BackingField));
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the new array pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
            }
        }

        /// <summary>
        /// Direct access to the back attachment backing field, skipping the native
        /// BackSkinAttachments accessors.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> _BackSkinAttachments_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored array pointer at the field's offset.
                nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__BackSkinAttachments_k__BackingField));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.SkinAttachment>>(num);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.NativeFieldInfoPtr__BackSkinAttachments_k__BackingField));
                IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the new array pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
            }
        }

        /// <summary>
        /// Wrapper for the native nested class whose instances fill the front and back attachment
        /// arrays; it holds four string values, and its public properties only read them.
        /// </summary>
        public class SkinAttachment : Il2CppSystem.Object
        {
            /// <summary>
            /// Initializes the nested type's handles; it uses the outer class pointer, which the
            /// outer type's static constructor sets.
            /// </summary>
            static SkinAttachment()
            {
                // The nested class is found by name inside the outer class, so its handle depends
                // on the outer lookup having worked.
                Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "SkinAttachment");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr);
                // Field handles for the four string backing fields, which the underscore-named
                // accessors below read and write directly.
                LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__BoneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, "<BoneName>k__BackingField");
                LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__SlotName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, "<SlotName>k__BackingField");
                LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__Attachment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, "<Attachment>k__BackingField");
                LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__AttachmentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, "<AttachmentName>k__BackingField");
                // Method handles for the four string getters and the constructor; each getter is
                // looked up by its own token.
                LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_BoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100664478);
                LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100664479);
                LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_Attachment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100664480);
                LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100664481);
                LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr__ctor_Public_Void_SkinAttachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100664482);
            }

            private static readonly nint NativeFieldInfoPtr__BoneName_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__SlotName_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Attachment_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__AttachmentName_k__BackingField;

            /// <summary>
            /// Handle read only by the BoneName getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_BoneName_Public_get_String_0;
            /// <summary>
            /// Read-only here: only a native getter is wrapped, so writes have to go through
            /// _BoneName_k__BackingField.
            /// </summary>
            public unsafe string BoneName
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter with no arguments; the result is a native string
                    // pointer.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_BoneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    // Checked before the pointer is converted, because after a native exception
                    // the pointer carries no result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // Copies the native string into a new managed string; a zero pointer gives
                    // null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Handle read only by the SlotName getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_SlotName_Public_get_String_0;
            /// <summary>
            /// Read-only slot name from the native getter, copied into a managed string on each
            /// read.
            /// </summary>
            public unsafe string SlotName
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter for the slot name with no arguments.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_SlotName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // Each read makes a new managed copy; changing it does not change the native
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Handle read only by the Attachment getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Attachment_Public_get_String_0;
            /// <summary>
            /// Read-only attachment value from the native getter, copied into a managed string on
            /// each read.
            /// </summary>
            public unsafe string Attachment
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter for the attachment with no arguments.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_Attachment_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Handle read only by the AttachmentName getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0;

            /// <summary>
            /// Handle read only by the SkinAttachment constructor that takes a source attachment.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SkinAttachment_0;
            /// <summary>
            /// Read-only attachment name from the native getter, copied into a managed string on
            /// each read.
            /// </summary>
            public unsafe string AttachmentName
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter for the attachment name with no arguments.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Builds a native SkinAttachment from a source attachment value: allocation comes
            /// first through the chained pointer constructor, then the native constructor fills the
            /// new object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkinAttachment(Il2Cppfbs.clothing.SkinAttachment attachment) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.SkinAttachment>.NativeClassPtr))
            {
                // num receives any exception thrown by the native constructor.
                nint num;
                // The source attachment is a boxed value type; the line below unboxes it so that
                // the native constructor gets a pointer to its data.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(attachment));
                // Runs the native constructor on the new object with the source data as its only
                // argument.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.SkinAttachment.NativeMethodInfoPtr__ctor_Public_Void_SkinAttachment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native SkinAttachment without running a constructor; the pool uses
            /// it when array elements are read.
            /// </summary>
            public SkinAttachment(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the bone name field, skipping the native getter; it is the only way
            /// shown to change the value after construction.
            /// </summary>
            public unsafe string _BoneName_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the native string pointer at the field's offset and copies it into a
                    // managed string, which is null when the pointer is zero.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__BoneName_k__BackingField)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__BoneName_k__BackingField));
                    // Each write copies the managed string into a new native string, and that
                    // string is what the field then refers to.
                    IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The store goes through the write barrier so the collector sees the new
                    // string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Direct access to the slot name field; reads copy the native string, and writes store
            /// a newly made native string through the write barrier.
            /// </summary>
            public unsafe string _SlotName_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads and copies the slot name string at the field's offset.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__SlotName_k__BackingField)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__SlotName_k__BackingField));
                    // Copies the managed value into a new native string before it is stored.
                    IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Direct access to the attachment field, with the same string copying on read and
            /// write as the other three fields.
            /// </summary>
            public unsafe string _Attachment_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads and copies the attachment string at the field's offset.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__Attachment_k__BackingField)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__Attachment_k__BackingField));
                    // Copies the managed value into a new native string before it is stored.
                    IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Direct access to the attachment name field, with the same string copying on read and
            /// write.
            /// </summary>
            public unsafe string _AttachmentName_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads and copies the attachment name string at the field's offset.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__AttachmentName_k__BackingField)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.SkinAttachment.NativeFieldInfoPtr__AttachmentName_k__BackingField));
                    // Copies the managed value into a new native string before it is stored.
                    IntPtr value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }
        }

        /// <summary>
        /// Wrapper for a native value type that holds a Color32 array; the managed object stands
        /// for a boxed copy, so instance calls have to unbox the pointer before passing it to
        /// native code.
        /// </summary>
        public sealed class ItemColorPalette : Il2CppSystem.ValueType
        {
            static ItemColorPalette()
            {
                // Looks up the nested value type inside the outer class, then initializes it and
                // resolves its handles.
                Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "ItemColorPalette");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr);
                // Field handle for the colour array, used by _Colors_k__BackingField.
                LegacyClothingRenderData.ItemColorPalette.NativeFieldInfoPtr__Colors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr, "<Colors>k__BackingField");
                LegacyClothingRenderData.ItemColorPalette.NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr, 100664483);
                LegacyClothingRenderData.ItemColorPalette.NativeMethodInfoPtr__ctor_Public_Void_ItemColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr, 100664484);
            }

            /// <summary>
            /// Field handle behind the direct accessor for the colour array.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Colors_k__BackingField;

            private static readonly nint NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemColorPalette_0;
            /// <summary>
            /// Read-only colour array from the native getter, wrapped as a struct array so its
            /// elements are read as Color32 values.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> Colors
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Unlike the reference types above, the instance passed here is unboxed: an
                    // instance method on a value type expects a pointer to the struct's data, not
                    // to the box around it.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColorPalette.NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                    nint num2 = intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> result;
                    // Zero becomes null; otherwise the pool wraps the native Color32 array.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32>>(num2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Allocates a boxed palette through the chained pointer constructor, then runs the
            /// native constructor on the data inside that box with the source palette as its
            /// argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120591, RefRangeEnd = 120592, XrefRangeStart = 120577, XrefRangeEnd = 120591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemColorPalette(Il2Cppfbs.item.ItemColorPalette fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.ItemColorPalette>.NativeClassPtr))
            {
                // num receives any exception thrown by the native constructor.
                nint num;
                // Unboxes the source palette so that its data address becomes the single argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
                // Both the argument and this are unboxed here, because the constructor belongs to
                // a value type and writes into the struct's data inside the box.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColorPalette.NativeMethodInfoPtr__ctor_Public_Void_ItemColorPalette_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed palette; the pool uses it when elements of a Palettes array
            /// are read.
            /// </summary>
            public ItemColorPalette(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed palette without running any native constructor, so its fields hold
            /// whatever a fresh allocation holds.
            /// </summary>
            public ItemColorPalette() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.ItemColorPalette>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct access to the colour array field; the offset is added to the box pointer as
            /// it is, unlike the Colors getter, which unboxes before calling native code.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> _Colors_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the array pointer at the field's offset; zero becomes null below.
                    nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColorPalette.NativeFieldInfoPtr__Colors_k__BackingField));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32>>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColorPalette.NativeFieldInfoPtr__Colors_k__BackingField));
                    IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the new array pointer through the write barrier so the collector
                    // tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }
        }

        /// <summary>
        /// Plain struct laid out to match the native one byte for byte, so arrays of it can be read
        /// straight from native memory; for example SourceColorIndex takes bytes 0 to 3,
        /// TargetColorIndex bytes 4 to 7 and ClothingType starts at byte 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ItemColorDependency
        {
            /// <summary>
            /// Resolves the native type and field handles; the struct's own fields are read
            /// directly by offset, so reading them does not depend on these handles.
            /// </summary>
            static ItemColorDependency()
            {
                // Looks up the nested value type by name inside the outer class.
                Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "ItemColorDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr);
                // Field handles looked up by their exact native names.
                LegacyClothingRenderData.ItemColorDependency.NativeFieldInfoPtr_SourceColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr, "SourceColorIndex");
                LegacyClothingRenderData.ItemColorDependency.NativeFieldInfoPtr_TargetColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr, "TargetColorIndex");
                LegacyClothingRenderData.ItemColorDependency.NativeFieldInfoPtr_ClothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr, "ClothingType");
                LegacyClothingRenderData.ItemColorDependency.NativeMethodInfoPtr__ctor_Public_Void_DependentColors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColorDependency>.NativeClassPtr, 100664485);
            }

            /// <summary>
            /// Field handle for the source index, looked up alongside the struct field it names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SourceColorIndex;

            /// <summary>
            /// Explicit offsets must match the native layout exactly; moving or resizing a field
            /// shifts every later field, and ClothingType would then be read from the wrong bytes.
            /// </summary>
            [FieldOffset(0)]
            public int SourceColorIndex;

            /// <summary>
            /// Field handle for the target index.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TargetColorIndex;

            /// <summary>
            /// Second four-byte integer, right after SourceColorIndex.
            /// </summary>
            [FieldOffset(4)]
            public int TargetColorIndex;

            /// <summary>
            /// Field handle for the clothing type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ClothingType;

            /// <summary>
            /// Starts at byte 8, straight after the two four-byte indexes.
            /// </summary>
            [FieldOffset(8)]
            public Il2Cppfbs.clothing.ClothingType ClothingType;

            /// <summary>
            /// Handle for a native constructor of this struct, resolved in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DependentColors_0;
        }

        /// <summary>
        /// Wrapper for the native colour description of an item: colour dependencies, palettes and
        /// an extended Color32 palette, each available through native accessors and through direct
        /// backing-field access.
        /// </summary>
        public class ItemColor : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class inside the outer class, initializes it and then looks up
            /// its three field handles and seven method handles.
            /// </summary>
            static ItemColor()
            {
                Il2CppClassPointerStore<ItemColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "ItemColor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemColor>.NativeClassPtr);
                // Field handles for the three backing fields used by the underscore-named
                // accessors below.
                LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Dependencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, "<Dependencies>k__BackingField");
                LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Palettes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, "<Palettes>k__BackingField");
                LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__ExtendedPalette_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, "<ExtendedPalette>k__BackingField");
                // Getter and setter handles for each of the three properties, then the constructor
                // handle; each is found by its own token.
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppStructArray_1_ItemColorDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664486);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppStructArray_1_ItemColorDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664487);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_Palettes_Public_get_Il2CppReferenceArray_1_ItemColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664488);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_Palettes_Private_set_Void_Il2CppReferenceArray_1_ItemColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664489);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_ExtendedPalette_Public_get_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664490);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_ExtendedPalette_Private_set_Void_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664491);
                LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr__ctor_Public_Void_ItemColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemColor>.NativeClassPtr, 100664492);
            }

            /// <summary>
            /// Field handle behind _Dependencies_k__BackingField.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Dependencies_k__BackingField;

            /// <summary>
            /// Handle read only by the Dependencies getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppStructArray_1_ItemColorDependency_0;

            /// <summary>
            /// Handle read only by the Dependencies setter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppStructArray_1_ItemColorDependency_0;
            /// <summary>
            /// Colour dependencies as a struct array of ItemColorDependency, whose elements are
            /// read with the explicit layout defined above.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> Dependencies
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter with no arguments; num carries any native exception.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppStructArray_1_ItemColorDependency_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                    nint num2 = intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> result;
                    // Zero becomes null; otherwise the struct array is wrapped over the native
                    // memory.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The struct array wrapper reads elements as ItemColorDependency values,
                        // relying on that struct's layout matching the native one.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(num2);
                    }
                    return result;
                }



                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // One-slot argument list holding the new dependency array's pointer, or zero
                    // for null.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Sends the new dependency array to the native setter.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppStructArray_1_ItemColorDependency_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Field handle behind _Palettes_k__BackingField.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Palettes_k__BackingField;

            /// <summary>
            /// Handle read only by the Palettes getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Palettes_Public_get_Il2CppReferenceArray_1_ItemColorPalette_0;

            /// <summary>
            /// Handle read only by the Palettes setter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_Palettes_Private_set_Void_Il2CppReferenceArray_1_ItemColorPalette_0;
            /// <summary>
            /// Palettes as a reference array of ItemColorPalette; each element is wrapped as a
            /// boxed palette when it is read.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette> Palettes
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter for the palettes with no arguments.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_Palettes_Public_get_Il2CppReferenceArray_1_ItemColorPalette_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                    nint num2 = intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native palette array.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette>>(num2);
                    }
                    return result;
                }



                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // One-slot argument list for the new palette array.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Sends the new palette array to the native setter.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_Palettes_Private_set_Void_Il2CppReferenceArray_1_ItemColorPalette_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Field handle behind _ExtendedPalette_k__BackingField.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__ExtendedPalette_k__BackingField;

            /// <summary>
            /// Handle read only by the ExtendedPalette getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ExtendedPalette_Public_get_Il2CppStructArray_1_Color32_0;

            /// <summary>
            /// Handle read only by the ExtendedPalette setter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_ExtendedPalette_Private_set_Void_Il2CppStructArray_1_Color32_0;

            /// <summary>
            /// Handle read only by the ItemColor constructor that takes a source colour.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemColor_0;
            /// <summary>
            /// Extended palette as a Color32 struct array, read and written through the native
            /// accessors.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> ExtendedPalette
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls the native getter for the extended palette with no arguments.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_get_ExtendedPalette_Public_get_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                    nint num2 = intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native Color32 array; a zero pointer gave null just above.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32>>(num2);
                    }
                    return result;
                }



                [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // One-slot argument list for the new extended palette array.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Sends the new extended palette array to the native setter.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr_set_ExtendedPalette_Private_set_Void_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Builds a native ItemColor from a source colour value: allocation comes first through
            /// the chained pointer constructor, then the native constructor fills the dependencies,
            /// palettes and extended palette on the native side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120661, RefRangeEnd = 120662, XrefRangeStart = 120609, XrefRangeEnd = 120661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemColor(Il2Cppfbs.item.ItemColor color) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.ItemColor>.NativeClassPtr))
            {
                nint num;
                // The source colour is a boxed value type, so the line below unboxes it and its
                // data address becomes the only argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
                // Runs the native constructor on the newly allocated object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.NativeMethodInfoPtr__ctor_Public_Void_ItemColor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native ItemColor; the Color properties of the outer class reach
            /// this constructor through the pool.
            /// </summary>
            public ItemColor(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the dependency array field, skipping the native Dependencies
            /// accessors.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> _Dependencies_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the array pointer at the field's offset inside this object.
                    nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Dependencies_k__BackingField));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Dependencies_k__BackingField));
                    IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes the new array pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Direct access to the palette array field, skipping the native Palettes accessors.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette> _Palettes_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the palette array pointer at the field's offset.
                    nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Palettes_k__BackingField));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LegacyClothingRenderData.ItemColorPalette>>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__Palettes_k__BackingField));
                    IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes the new palette array pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Direct access to the extended palette field, skipping the native ExtendedPalette
            /// accessors.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> _ExtendedPalette_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the Color32 array pointer at the field's offset.
                    nint num = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__ExtendedPalette_k__BackingField));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color32>>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.NativeFieldInfoPtr__ExtendedPalette_k__BackingField));
                    IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes the new Color32 array pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, value3);
                }
            }

            /// <summary>
            /// Wrapper for a native class nested in ItemColor that holds one ItemColor value named
            /// color, plus handles for three native methods that each take an index together with a
            /// dependency, a palette or a Color32.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingRenderData+ItemColor+<>c__DisplayClass12_0")]
            public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates the native object through the chained pointer constructor and then
                /// runs its parameterless native constructor.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0>.NativeClassPtr))
                {
                    nint num;
                    // The native constructor takes no arguments, so the argument list is a null
                    // pointer.
                    IntPtr* value = null;
                    // Invokes the parameterless constructor on the new object; num carries any
                    // native exception.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an existing native instance without running a constructor.
                /// </summary>
                public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The class is looked up inside ItemColor, not inside the outer class, so
                /// ItemColor's class pointer has to be set before this runs.
                /// </summary>
                static __c__DisplayClass12_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData.ItemColor>.NativeClassPtr, "<>c__DisplayClass12_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                    // Field handle for color, read by the color property below.
                    LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "color");
                    // Constructor handle, then handles for the three helper methods, each found by
                    // its own token.
                    LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664493);
                    LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__0_Internal_ItemColorDependency_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664494);
                    LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__1_Internal_ItemColorPalette_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664495);
                    LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__2_Internal_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664496);
                }

                /// <summary>
                /// Field handle for color; the property below turns it into an offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_color;

                /// <summary>
                /// Handle for the parameterless native constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the helper taking an ItemColorDependency and an int.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ItemColorDependency_Int32_0;

                /// <summary>
                /// Handle for the helper taking an ItemColorPalette and an int.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_ItemColorPalette_Int32_0;

                /// <summary>
                /// Handle for the helper taking a Color32 and an int.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_Color32_Int32_0;
                /// <summary>
                /// Read-only view of the stored colour value.
                /// </summary>
                public unsafe Il2Cppfbs.item.ItemColor color
                {
                    get
                    {
                        // The colour is stored inline as a value, so the field's address inside
                        // this object is computed rather than a pointer being read from it.
                        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.ItemColor.__c__DisplayClass12_0.NativeFieldInfoPtr_color);
                        // Boxing copies the struct's bytes from that address into a new box, so
                        // the returned wrapper is a snapshot, and changes to it do not reach the
                        // field.
                        return new Il2Cppfbs.item.ItemColor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.item.ItemColor>.NativeClassPtr, pointer));
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for a native class nested in the outer class that holds one clothing descriptor
        /// value, plus handles for three native methods that take an index together with a string
        /// or a SkinAttachment.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingRenderData+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object through the chained pointer constructor and then runs
            /// its parameterless native constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyClothingRenderData.__c__DisplayClass20_0>.NativeClassPtr))
            {
                nint num;
                // No arguments, so the argument list is a null pointer.
                IntPtr* value = null;
                // Invokes the parameterless constructor; num carries any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyClothingRenderData.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass20_0()
            {
                // Looked up by name inside the outer class, then initialized before its handles
                // are resolved.
                Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyClothingRenderData>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
                // Field handle for descriptor, then the constructor handle and the handles for the
                // three helpers.
                LegacyClothingRenderData.__c__DisplayClass20_0.NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "descriptor");
                LegacyClothingRenderData.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664497);
                LegacyClothingRenderData.__c__DisplayClass20_0.NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664498);
                LegacyClothingRenderData.__c__DisplayClass20_0.NativeMethodInfoPtr___ctor_b__1_Internal_SkinAttachment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664499);
                LegacyClothingRenderData.__c__DisplayClass20_0.NativeMethodInfoPtr___ctor_b__2_Internal_SkinAttachment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664500);
            }

            /// <summary>
            /// Field handle for descriptor; the property below turns it into an offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_descriptor;

            /// <summary>
            /// Handle for the parameterless native constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the helper taking a string and an int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_String_Int32_0;

            /// <summary>
            /// Handle for the first helper taking a SkinAttachment and an int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_SkinAttachment_Int32_0;

            /// <summary>
            /// Handle for the second helper with the same parameter types, found by a different
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_SkinAttachment_Int32_0;
            /// <summary>
            /// Read-only view of the stored descriptor value.
            /// </summary>
            public unsafe Il2Cppfbs.clothing.ClothingDescriptor descriptor
            {
                get
                {
                    // The descriptor is stored inline, so its address is this object's address
                    // plus the field's offset.
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegacyClothingRenderData.__c__DisplayClass20_0.NativeFieldInfoPtr_descriptor);
                    // Boxes a copy of the descriptor found at that address, so the returned
                    // wrapper does not change the stored field.
                    return new Il2Cppfbs.clothing.ClothingDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.clothing.ClothingDescriptor>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
