/*
 * Wraps a native command class, derived from FurnitureCommand, that stores a FurnitureTransform
 * for a Furniture entity. The public constructor allocates the native object and then runs its
 * native constructor with the context, entity and transform. Apply and CollapseInto look up the
 * override on the object's actual class before invoking, so native subclasses are honoured. The
 * Transform property goes through the native accessors, while _Transform_k__BackingField reads the
 * stored struct straight from the object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using JalmeTro.Model;
using JalmeTro.VirtualWorld;
using JalmeTro.Design;

#pragma warning disable CA2211

namespace JalmeTro.UI.Design
{
    /// <summary>
    /// Unlike FurnitureTransform, this is a reference type, so the object pointer itself serves as
    /// the receiver for native calls.
    /// </summary>
    public class TransformFurnitureCommand : FurnitureCommand
    {
        public unsafe FurnitureTransform Transform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // Calls the native getter on this object. The returned boxed struct is wrapped
                // without unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_FurnitureTransform_0, ptr, (void**)param, out var il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new FurnitureTransform(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_FurnitureTransform_0, ptr, (void**)ptr2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599120, XrefRangeEnd = 599123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformFurnitureCommand(FurnitureCommand.IContext ctx, Furniture entity, FurnitureTransform transform)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr))
        {
            // The chained this(pointer) call has already allocated the native object. Without the
            // native constructor call that follows, its fields would keep their allocation
            // defaults.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // transform is a struct, so it must be non-null and is passed as its unboxed data. ctx
            // and entity are passed as plain object pointers.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transform));
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            ptr[2] = intPtr3;
            // Runs the overload that takes a FurnitureTransform as an instance call on the newly
            // allocated object.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_FurnitureTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599123, XrefRangeEnd = 599128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Apply()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's runtime class, so a subclass's Apply runs in
            // place of this class's own.
            IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, ptr, (void**)param, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599128, XrefRangeEnd = 599129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CollapseInto(JalmeTro.Design.UndoCommand previousCommand)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // previousCommand is passed as a plain object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(previousCommand);
            // Uses the same virtual lookup as Apply, so an override of CollapseInto in a subclass
            // is honoured.
            IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CollapseInto_Protected_Virtual_Boolean_UndoCommand_0);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr2, ptr, (void**)ptr3, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed, then is unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native command object. The public constructor also passes through here
        /// to attach its newly allocated object.
        /// </summary>
        public TransformFurnitureCommand(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FurnitureTransform _Transform_k__BackingField
        {
            get
            {
                // Reads the backing field in place by adding the field offset to the object's
                // address, bypassing the native getter.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
                // Boxes a copy of the stored struct, so changes to the result do not reach the
                // command.
                return new FurnitureTransform(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, ptr));
            }
        }

        private static readonly nint NativeFieldInfoPtr__Transform_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Transform_Public_get_FurnitureTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_Transform_Private_set_Void_FurnitureTransform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_FurnitureTransform_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CollapseInto_Protected_Virtual_Boolean_UndoCommand_0;

        static TransformFurnitureCommand()
        {
            // The class handle is resolved first, because the init call and each field and method
            // lookup take it.
            Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "TransformFurnitureCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr);
            // The backing field is found by its literal name and the methods by token, and all of
            // these must match the native class.
            NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, "<Transform>k__BackingField");
            NativeMethodInfoPtr_get_Transform_Public_get_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_set_Transform_Private_set_Void_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_CollapseInto_Protected_Virtual_Boolean_UndoCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFurnitureCommand>.NativeClassPtr, 100663376);
        }
    }
}
