/*
 * Exposes a nested native helper class of GameItemExtensions to managed code. It holds three
 * cached delegate slots and three instance methods. The static properties read and write the
 * native static fields through field handles, and an empty field reads as null. Each instance
 * method converts its argument, invokes the native method on this object through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the result into a pooled wrapper
 * or an unboxed value. The Func types of the slots match the method signatures: GachaReward to
 * GameItem, ClothingEntityDescriptor to GameItem, and string to CharacterAnimationType.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class GameItemExtensions
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the GachaReward-to-GameItem delegate slot, used by both
        /// accessors of __9__18_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__18_0;
        /// <summary>
        /// Field handles for the two delegate slots read and written by __9__19_0 and __9__19_1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__19_0;
        private static readonly nint NativeFieldInfoPtr___9__19_1;
        /// <summary>
        /// Native method handles, one for each instance method below, each passed to
        /// il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ToGameItemList_b__18_0_Internal_GameItem_GachaReward_0;
        private static readonly nint NativeMethodInfoPtr__GetAnimationOverrides_b__19_0_Internal_GameItem_ClothingEntityDescriptor_0;
        private static readonly nint NativeMethodInfoPtr__GetAnimationOverrides_b__19_1_Internal_CharacterAnimationType_String_0;

        public static unsafe Il2CppSystem.Func<JalmeTro.Shop.GachaReward, GameItem> __9__18_0
        {
            get
            {
                nint __localValue;
                // Copies the raw object pointer stored in the static field into the local; zero
                // means no delegate has been stored.
                IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__18_0, &__localValue);
                var result = __localValue;
                // Il2CppObjectPool.Get reuses a live wrapper for the same pointer or creates one,
                // so repeated reads of an unchanged field can yield the same managed object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaReward, GameItem>>(result);
            }

            set
            {
                // Writes the delegate's native pointer into the static field; assigning null
                // stores a zero pointer and empties the slot.
                IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, GameItem> __9__19_0
        {
            get
            {
                nint __localValue;
                IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__19_0, &__localValue);
                var result = __localValue;
                // Same read path as __9__18_0: a zero pointer becomes null, otherwise a pooled
                // Func wrapper is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, GameItem>>(result);
            }

            set
            {
                // The new delegate is visible at once to native code that reads this static field.
                IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<string, CharacterAnimationType> __9__19_1
        {
            get
            {
                nint __localValue;
                IL2CPP.il2cpp_field_static_get_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__19_1, &__localValue);
                var result = __localValue;
                // The returned Func maps a string to the CharacterAnimationType enum and, like the
                // others, is null while the slot is empty.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, CharacterAnimationType>>(result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameItemExtensions.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe GameItem _ToGameItemList_b__18_0(JalmeTro.Shop.GachaReward gr)
        {
            // The result is discarded; the call exists so that a wrapper with no live native
            // object throws before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null reward is not rejected here; it is passed as a zero pointer and the native
            // method receives null.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gr) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToGameItemList_b__18_0_Internal_GameItem_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnPointer = ret;
            // A zero return from the native method maps to null, and any other pointer maps to a
            // pooled GameItem wrapper.
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(returnPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138748, XrefRangeEnd = 138760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameItem _GetAnimationOverrides_b__19_0(JalmeTro.Descriptors.ClothingEntityDescriptor cd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike gr, cd is passed as a pointer to its unboxed data, the form value-type
            // arguments take for il2cpp_runtime_invoke; the NotNull conversion makes a null cd
            // throw instead.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cd)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAnimationOverrides_b__19_0_Internal_GameItem_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnPointer = ret;
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(returnPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138760, XrefRangeEnd = 138765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterAnimationType _GetAnimationOverrides_b__19_1(string e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a native string so the native method can read
            // it.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(e) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAnimationOverrides_b__19_1_Internal_CharacterAnimationType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // A native exception is rethrown here, so the unbox below only runs after a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed, so the result is unboxed and read directly as
            // CharacterAnimationType.
            return *(CharacterAnimationType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
