/*
 * Exposes managed wrappers over native IL2CPP objects of the blind-box gacha UI: a per-avatar
 * container and two async state machine structs. Each field accessor finds its native field by
 * adding a runtime-resolved byte offset to the object's native pointer. It then reads or writes
 * raw memory, boxes an inline struct, or wraps a reference pointer. Reference writes go through
 * the runtime's GC write barrier, while primitive writes go straight to memory. Methods are not
 * run in managed code; they forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception. The state machine wrappers resolve their class, field and method
 * handles once in a static constructor, which must run before any accessor can find an offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using JalmeTro;
using JalmeTro.VirtualWorld;
using Il2CppPZ.Core.UI;
namespace JalmeTro.UI
{
    public partial class UIBlindboxGacha : UINavigationView
    {
        public partial class AvatarContainer : Il2CppSystem.Object
        {
            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe Avatar2D Avatar
            {
                get
                {
                    // The field address is the object's native base pointer plus the field's byte
                    // offset in the native class layout, looked up again on every access.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avatar);
                    // The field holds a native object reference, so dereferencing yields that
                    // object's pointer, or zero when the field is unset.
                    IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                    Avatar2D avatar2D;
                    // A zero pointer maps to null rather than to a wrapper around address zero, so
                    // callers see an unset avatar as null.
                    if (!(objectPointer == IntPtr.Zero))
                    {
                        // Wraps the native pointer in an Avatar2D managed wrapper through the
                        // object pool.
                        avatar2D = Il2CppObjectPool.Get<Avatar2D>(objectPointer);
                    }
                    else
                    {
                        avatar2D = null;
                    }
                    return avatar2D;
                }
                set
                {
                    // Only the object base is taken here, because the barrier call needs the
                    // owning object and the field address as separate arguments.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write so the garbage collector records the new reference; a null
                    // value stores a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe UIBlindboxGacha.EmoteData IdleEmote
            {
                get
                {
                    // EmoteData is a value type stored inline, so this offset points at the
                    // struct's own bytes rather than at a reference to it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleEmote);
                    // Boxing builds a new managed object from those bytes, so the returned
                    // EmoteData is a snapshot; changing it does not write back into the container,
                    // and there is no setter.
                    return new UIBlindboxGacha.EmoteData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, intPtr));
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe UIBlindboxGacha.EmoteData EntranceEmote
            {
                get
                {
                    // Same inline-struct read as IdleEmote but at the EntranceEmote offset, so the
                    // result is likewise a snapshot taken at call time.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntranceEmote);
                    return new UIBlindboxGacha.EmoteData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIBlindboxGacha.EmoteData>.NativeClassPtr, intPtr));
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe bool MovingRight
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingRight);
                    // The bool is held as a single byte, and any nonzero byte reads as true; a
                    // stored 2, for example, also returns true.
                    return *(byte*)((void*)intPtr) != 0;
                }
                set
                {
                    // The setter writes exactly 1 or 0 directly into memory with no write barrier,
                    // since a barrier is only needed when a reference is stored.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingRight);
                    *(byte*)((void*)intPtr) = (byte)(value ? 1 : 0);
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe Coroutine AnimationCR
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCR);
                    // Read the same way as Avatar: a zero pointer yields null, otherwise a pooled
                    // Coroutine wrapper is returned.
                    IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                    Coroutine result;
                    if (!(objectPointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Coroutine>(objectPointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the stored coroutine reference through the same
                    // write-barrier path used for Avatar.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCR), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public unsafe Coroutine EntranceCR
            {
                get
                {
                    // Same reference read as AnimationCR, at the EntranceCR offset.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntranceCR);
                    IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                    Coroutine result;
                    if (!(objectPointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Coroutine>(objectPointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored with the GC write barrier like the other reference fields; null
                    // clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntranceCR), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 781003, RefRangeEnd = 781004, XrefRangeStart = 780991, XrefRangeEnd = 781003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Bounds GetAvatarBounds()
            {
                IntPtr intPtr;
                // Invokes the native GetAvatarBounds on this object with no arguments; the result
                // comes back as a boxed Bounds, and any native exception is written to intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.AvatarContainer.NativeMethodInfoPtr_GetAvatarBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Runs before the unbox so that a failed native call is rethrown here as a managed
                // exception instead of the code going on to read a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the Bounds bytes inside the boxed result, and
                // dereferencing copies the struct out so it is returned by value.
                return *(Bounds*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            // Highrise.UI.UIBlindboxGacha.AvatarContainer
            public AvatarContainer(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native async state machine nested under the PromptToUpdateWishedItem name; the
        /// wrapper holds a boxed instance of the struct, so every property and method works on that
        /// boxed copy.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIBlindboxGacha+<<PromptToUpdateWishedItem>b__124_0>d")]
        public sealed class __PromptToUpdateWishedItem_b__124_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled by the static constructor; each property adds
            /// il2cpp_field_get_offset of its handle to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public unsafe int __1__state
            {
                get
                {
                    // The state integer is read in place as a raw 32-bit value inside the boxed
                    // struct.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // Writes the new state directly into the boxed struct, so the next MoveNext
                    // sees it.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is an inline struct, so this boxes a copy; there is no setter,
                    // and calls made on the returned copy leave the stored builder unchanged.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public unsafe UIBlindboxGacha __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Reads the UIBlindboxGacha reference held by the machine; a zero pointer
                    // yields null.
                    IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                    UIBlindboxGacha result;
                    if (!(objectPointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<UIBlindboxGacha>(objectPointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier like the container's reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // TaskAwaiter is boxed from its inline bytes, giving a snapshot of the awaiter
                    // as it is at the time of the call.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781004, XrefRangeEnd = 781026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // The method belongs to a value type, so the native call needs a pointer to the
                // struct's data, obtained by unboxing this wrapper's object; any state the step
                // changes is therefore kept in that boxed instance.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Rethrows a native exception raised inside the step as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781026, XrefRangeEnd = 781030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // stack array carries the single reference argument, which is zero when
                // stateMachine is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed for the same reason as in MoveNext: the native method expects the
                // struct's data pointer as its instance.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            static __PromptToUpdateWishedItem_b__124_0_d()
            {
                // Resolves the nested native class by its runtime name inside UIBlindboxGacha's
                // class; it has to be set first, because every later lookup and the parameterless
                // constructor use it.
                Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<<PromptToUpdateWishedItem>b__124_0>d");
                // Runs the native class initializer so the type is ready before handles are read
                // or instances are created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr);
                // Field handles are looked up by their native names; every property offset in this
                // struct comes from one of these handles.
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, "<>1__state");
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, "<>t__builder");
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, "<>4__this");
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name.
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, 100678616);
                UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr, 100678617);
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public __PromptToUpdateWishedItem_b__124_0_d(IntPtr pointer) : base(pointer)
            {
            }

            // Highrise.UI.UIBlindboxGacha.<<PromptToUpdateWishedItem>b__124_0>d
            public __PromptToUpdateWishedItem_b__124_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__PromptToUpdateWishedItem_b__124_0_d>.NativeClassPtr))
            {
            }
        }

        [ObfuscatedName("Highrise.UI.UIBlindboxGacha+<<SetBackdropImage>b__96_0>d")]
        public sealed partial class __SetBackdropImage_b__96_0_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the ctx field, resolved in the static constructor alongside the other
            /// field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two state machine methods, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads the state integer in place from the boxed struct.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a snapshot of the inline builder; there is no setter for it.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            public unsafe UIBlindboxGacha __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // A zero pointer here yields null, otherwise a pooled UIBlindboxGacha wrapper.
                    IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                    UIBlindboxGacha result;
                    if (!(objectPointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<UIBlindboxGacha>(objectPointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781030, XrefRangeEnd = 781059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr;
                // Passes the unboxed struct data pointer as the instance, so the step advances the
                // state held in this wrapper's boxed instance.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Rethrows any native exception from the step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781059, XrefRangeEnd = 781063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr;
                // One-slot argument array carrying the stateMachine pointer, zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The native method receives the unboxed struct data as its instance, as MoveNext
                // does.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            static __SetBackdropImage_b__96_0_d()
            {
                // The class pointer is set before class init and the field and method lookups, all
                // of which depend on it.
                Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<<SetBackdropImage>b__96_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr);
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, "<>1__state");
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, "<>t__builder");
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, "<>4__this");
                // The ctx handle is resolved by name like the others, in the same initialization
                // pass.
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, "ctx");
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, "<>u__1");
                // Method handles are again taken by metadata token.
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, 100678618);
                UIBlindboxGacha.__SetBackdropImage_b__96_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr, 100678619);
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            public __SetBackdropImage_b__96_0_d(IntPtr pointer) : base(pointer)
            {
            }

            // Highrise.UI.UIBlindboxGacha.<<SetBackdropImage>b__96_0>d
            public __SetBackdropImage_b__96_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__SetBackdropImage_b__96_0_d>.NativeClassPtr))
            {
            }
        }
    }
}
