/*
 * Exposes two nested native IL2CPP classes of GachaUtils to managed code as wrapper types whose
 * properties read and write the native objects' fields in place. Each reference property adds a
 * field offset reported by the runtime to the object's native pointer, reads the pointer stored
 * there and maps it to a pooled wrapper; setters store through the GC write barrier.
 * __c__DisplayClass4_0's static constructor must run before any member is used, because it
 * resolves the nested class, initializes it and caches every field and method handle the members
 * read. Its methods pack arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Video;

namespace JalmeTro
{
    public abstract partial class GachaUtils : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            #region Constructor

            /// <summary>
            /// Wraps a native object that already exists; the pointer is handed to the base wrapper
            /// and no native constructor runs, so the fields keep whatever the native side set.
            /// </summary>
            public __c__DisplayClass15_0(nint pointer) : base(pointer) {}

            #endregion

            #region Properties

            /// <summary>
            /// Reference-typed field: the getter returns null for a stored zero pointer, and the
            /// setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            /// the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Action<Shop.GachaButton> onConfirmed
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than fixed in
                    // managed code, so the address follows the native class layout;
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmed);
                    nint valuePtr = *(nint*)fieldPtr;
                    // A zero pointer means the native field is empty; any other value is turned
                    // into a managed wrapper by Il2CppObjectPool.Get.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Shop.GachaButton>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is given
                    // the new value, so assigning null stores a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConfirmed), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and barrier write as onConfirmed, against the button field's
            /// offset.
            /// </summary>
            public unsafe Shop.GachaButton button
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Shop.GachaButton>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("Highrise.GachaUtils+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled once by the static constructor; every property below turns one
            /// of them into a byte offset at each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_rewardArrays;

            private static readonly nint NativeFieldInfoPtr_gacha;

            private static readonly nint NativeFieldInfoPtr_hasKompuReward;

            private static readonly nint NativeFieldInfoPtr_onClose;

            private static readonly nint NativeFieldInfoPtr_rewardArraySeenCount;

            private static readonly nint NativeFieldInfoPtr_response;

            private static readonly nint NativeFieldInfoPtr_boxCard;

            private static readonly nint NativeFieldInfoPtr_wishCardVideo;

            private static readonly nint NativeFieldInfoPtr_repeatHandler;

            private static readonly nint NativeFieldInfoPtr_showNextRewardArray;

            private static readonly nint NativeFieldInfoPtr___9__2;

            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Method handles resolved from metadata tokens; the constructor and the three wrapper
            /// methods pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__HandleSpinResponse_b__0_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__HandleSpinResponse_b__2_Internal_GachaReward_GameItem_0;

            private static readonly nint NativeMethodInfoPtr__HandleSpinResponse_b__1_Internal_Void_CloseDelegate_0;

            /// <summary>
            /// Runs once before first use of the type; if a name or token lookup fails here, the
            /// properties and methods have no valid handle to work with.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // The nested class is found by name inside the GachaUtils class, so GachaUtils'
                // own class pointer must already be registered; the result is stored before it is
                // read back.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaUtils>.NativeClassPtr, "<>c__DisplayClass4_0");
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
                // Initializes the native class, running its static initialization, before its
                // fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each lookup matches the native field name exactly, including the angle-bracketed
                // names further down.
                NativeFieldInfoPtr_rewardArrays = IL2CPP.GetIl2CppField(classPtr, "rewardArrays");
                NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(classPtr, "gacha");
                NativeFieldInfoPtr_hasKompuReward = IL2CPP.GetIl2CppField(classPtr, "hasKompuReward");
                NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(classPtr, "onClose");
                NativeFieldInfoPtr_rewardArraySeenCount = IL2CPP.GetIl2CppField(classPtr, "rewardArraySeenCount");
                NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(classPtr, "response");
                NativeFieldInfoPtr_boxCard = IL2CPP.GetIl2CppField(classPtr, "boxCard");
                NativeFieldInfoPtr_wishCardVideo = IL2CPP.GetIl2CppField(classPtr, "wishCardVideo");
                NativeFieldInfoPtr_repeatHandler = IL2CPP.GetIl2CppField(classPtr, "repeatHandler");
                NativeFieldInfoPtr_showNextRewardArray = IL2CPP.GetIl2CppField(classPtr, "showNextRewardArray");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");

                // The methods are found by token, not by name, so these values must match the
                // loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
                NativeMethodInfoPtr__HandleSpinResponse_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
                NativeMethodInfoPtr__HandleSpinResponse_b__2_Internal_GachaReward_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
                NativeMethodInfoPtr__HandleSpinResponse_b__1_Internal_Void_CloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
            }

            #region Constructor

            /// <summary>
            /// Creates a new native object: the this(...) call allocates it with il2cpp_object_new
            /// and wraps the pointer, and the body then runs the native parameterless constructor
            /// on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint exc;
                // The default (null) argument pointer is what il2cpp_runtime_invoke receives for a
                // method with no parameters.
                nint* ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns an exception reported by the native constructor into a managed throw
                // instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer) {}

            #endregion

            #region Properties

            /// <summary>
            /// Reads a native queue whose items pair an array of GameItem with an optional
            /// GachaBonusRewardType; the queue object is shared with native code, so changes
            /// through this wrapper are seen there.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType>>> rewardArrays
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardArrays);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewardType>>>>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardArrays), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Shop.Gacha gacha
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Shop.Gacha>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-typed field: read and written straight at its address, without a write
            /// barrier, because it holds no object reference for the garbage collector to track.
            /// </summary>
            public unsafe bool hasKompuReward
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKompuReward);
                    // Reads the field as a one-byte bool at the computed address.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    // The setter recomputes the address instead of caching it, so it matches the
                    // getter's offset lookup.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKompuReward);
                    *(bool*)fieldPtr = value;
                }
            }

            public unsafe Il2CppSystem.Action onClose
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 32-bit integer stored inline in the native object; the same direct read and
            /// write as hasKompuReward.
            /// </summary>
            public unsafe int rewardArraySeenCount
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardArraySeenCount);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardArraySeenCount);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Struct field with a getter only: il2cpp_value_box copies the field's bytes into a
            /// new boxed object, so the returned wrapper is a snapshot and changing it does not
            /// change the stored field.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2 response
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
                    // The struct's class pointer tells the box how many bytes to copy from
                    // fieldPtr.
                    return new Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same pointer read and barrier write as the other reference fields, typed as
            /// GachaBoxCard.
            /// </summary>
            public unsafe GachaBoxCard boxCard
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCard);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<GachaBoxCard>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCard), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Unity VideoClip reference; a zero pointer reads back as null.
            /// </summary>
            public unsafe VideoClip wishCardVideo
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishCardVideo);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<VideoClip>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishCardVideo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The value is wrapped as UI.IRepeatGachaSpinHandler; Il2CppObjectPool.Get picks the
            /// wrapper from that type argument.
            /// </summary>
            public unsafe UI.IRepeatGachaSpinHandler repeatHandler
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatHandler);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<UI.IRepeatGachaSpinHandler>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores a delegate object in the native instance, so code reading this field can
            /// invoke it later.
            /// </summary>
            public unsafe Il2CppSystem.Action showNextRewardArray
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNextRewardArray);
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNextRewardArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Runs the native method _HandleSpinResponse_b__0 on this object with no arguments and
            /// rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612155, XrefRangeEnd = 612241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _HandleSpinResponse_b__0()
            {
                nint cppObjRaw = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = default;
                // The first argument is the method handle and the second the target object; the
                // null argument pointer matches the empty parameter list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSpinResponse_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes r to the native method and wraps the returned native pointer as
            /// Shop.GachaReward.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612241, XrefRangeEnd = 612248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Shop.GachaReward _HandleSpinResponse_b__2(GameItem r)
            {
                nint cppObjRaw = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One pointer slot on the stack holds the single argument; a null r is passed as a
                // zero pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // For a method returning a reference type, il2cpp_runtime_invoke's result is the
                // native object pointer, or zero for null.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSpinResponse_b__2_Internal_GachaReward_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Checked before the result is used, so a native throw never yields a wrapped
                // return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num2 = num;
                Shop.GachaReward result;
                // A zero result means the native method returned null, and null is passed back
                // instead of a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Shop.GachaReward>(num2);
                }
                return result;
            }

            /// <summary>
            /// Passes a UI.UIPopup.CloseDelegate to the native method _HandleSpinResponse_b__1; the
            /// call returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612248, XrefRangeEnd = 612249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _HandleSpinResponse_b__1(UI.UIPopup.CloseDelegate callback)
            {
                nint cppObjRaw = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The delegate's native pointer fills the single argument slot, in the order the
                // native signature expects.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSpinResponse_b__1_Internal_Void_CloseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any exception raised by the native method is rethrown in managed code here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            #endregion
        }
    }
}
