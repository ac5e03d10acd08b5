/*
 * Reads and writes the fields of a native UITrade object, and calls one of its methods, through
 * the IL2CPP runtime API on raw native memory. Instance accessors turn the wrapped object into its
 * native pointer, ask il2cpp_field_get_offset where a field lives, and read or write the pointer
 * stored at that address. Static accessors hand the field's storage to
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value. Object reads map a zero pointer
 * to null and otherwise take a managed wrapper from Il2CppObjectPool, and object writes go through
 * the GC write barrier. None of these accessors caches a value, so each access sees what the
 * native object holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

namespace JalmeTro.UI
{
    public partial class UITrade : UIView
    {
        /// <summary>
        /// Calls the native method bound to
        /// NativeMethodInfoPtr__DoStartTrade_b__52_0_Private_Task_AsyncContext_0 on this object,
        /// with ctx as its only argument, and returns the Task it produces. The two attributes
        /// carry metadata for Il2CppInterop, and the body does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 663932, XrefRangeEnd = 663943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _DoStartTrade_b__52_0(JalmeTro.AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
            // parameter. This method has one parameter, so a one-element stack buffer holds ctx's
            // native pointer and is freed when the method returns. ctx is converted with
            // Il2CppObjectBaseToPtr, while this uses the NotNull variant.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Runs the method on this object's native pointer. The runtime writes any native
            // exception into ptr and the returned object pointer into ptr2.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(UITrade.NativeMethodInfoPtr__DoStartTrade_b__52_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // This must run before ptr2 is used. If the native call threw, a managed exception is
            // raised here, so a failed call never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr3 = ptr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return pointer means the native method returned null. The managed result is
            // then null as well, not a wrapper around address zero.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a managed Task wrapper for the native object at
                // ptr3, which holds the same address as ptr2.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and allocates nothing. Every
        /// accessor below dereferences memory relative to this pointer, so it must refer to a live
        /// native UITrade instance.
        /// </summary>
        public UITrade(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code because there is no setter. Each read copies the native
        /// static value into a local through its address, so a change made on the native side shows
        /// up on the next read.
        /// </summary>
        public static unsafe int CooldownDuration
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's raw bytes to the address it is
                // given, which here is the four bytes of result.
                IL2CPP.il2cpp_field_static_get_value(UITrade.NativeFieldInfoPtr_CooldownDuration, &result);
                return result;
            }
        }

        /// <summary>
        /// The static string properties share one pattern. The native static field holds a pointer
        /// to a native string, which the getter reads and converts and the setter replaces.
        /// </summary>
        public static unsafe string UssTrade
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITrade.NativeFieldInfoPtr_UssTrade, &intPtr);
                // Produces a managed string from the native string pointer just read. Later
                // changes to the native field are not reflected in this returned string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first turned into a native string, and the field then
                // stores that string's pointer. Because the field is static, the change applies to
                // every reader, not to one instance.
                IL2CPP.il2cpp_field_static_set_value(UITrade.NativeFieldInfoPtr_UssTrade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read-convert and convert-write steps as UssTrade, bound to
        /// NativeFieldInfoPtr_UssTradeIconUnlocked.
        /// </summary>
        public static unsafe string UssTradeIconUnlocked
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITrade.NativeFieldInfoPtr_UssTradeIconUnlocked, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITrade.NativeFieldInfoPtr_UssTradeIconUnlocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again, bound to NativeFieldInfoPtr_UssTradeIconLocked. A write here leaves
        /// the other string statics unchanged, since each property has its own field handle.
        /// </summary>
        public static unsafe string UssTradeIconLocked
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITrade.NativeFieldInfoPtr_UssTradeIconLocked, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITrade.NativeFieldInfoPtr_UssTradeIconLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_UssTradeIconAccepted. Like the other string statics, its
        /// getter returns a fresh managed string on each call.
        /// </summary>
        public static unsafe string UssTradeIconAccepted
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(UITrade.NativeFieldInfoPtr_UssTradeIconAccepted, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITrade.NativeFieldInfoPtr_UssTradeIconAccepted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The instance object properties share one pattern. The getter adds the field's runtime
        /// offset to this object's address and reads the pointer stored there, and the setter
        /// stores a pointer at that same address.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label _traderOneName
        {
            get
            {
                // The offset is requested on each access and cast to int before it is added. For
                // example, a base of 0x1000 and an offset of 0x18 read the pointer stored at
                // 0x1018.
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneName)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.Label result;
                // An unassigned field holds zero and maps to null, so callers must treat null as
                // the empty state.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr2);
                }
                return result;
            }
            set
            {
                // The native pointer of this is taken once and serves both as the owning object
                // for the barrier and as the base for the field address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the IL2CPP garbage collector is told about the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as _traderOneName but bound to NativeFieldInfoPtr__traderTwoName, so the two
        /// properties read different offsets in the same object.
        /// </summary>
        public unsafe UnityEngine.UIElements.Label _traderTwoName
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoName)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.Label result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter asks the pool for a UICollectionSection wrapper over the stored pointer. Zero
        /// still maps to null, as for the Label fields above.
        /// </summary>
        public unsafe UICollectionSection _traderOneItems
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneItems)));
                nint intPtr2 = *(nint*)intPtr;
                UICollectionSection result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate field handle from _traderOneItems. Assigning one of the two collection sections
        /// leaves the other's stored pointer unchanged.
        /// </summary>
        public unsafe UICollectionSection _traderTwoItems
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoItems)));
                nint intPtr2 = *(nint*)intPtr;
                UICollectionSection result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a VisualElement reference. The getter reads the pointer at this field's offset and
        /// wraps it, or returns null when the pointer is zero.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _noTradeView
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__noTradeView)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__noTradeView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same VisualElement pattern, bound to NativeFieldInfoPtr__activeTradeView. Reading it
        /// never creates or changes the native element, only a managed wrapper over it.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _activeTradeView
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__activeTradeView)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__activeTradeView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed as VisualElement. The stored pointer is wrapped as that type whatever subtype
        /// the native object may have.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _startATradeButton
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__startATradeButton)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__startATradeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same VisualElement read and barrier-write pattern, bound to
        /// NativeFieldInfoPtr__cancelTradeButton.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _cancelTradeButton
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cancelTradeButton)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cancelTradeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as UILabel, a type of this program, rather than the UnityEngine Label used by
        /// the name fields.
        /// </summary>
        public unsafe UILabel _actionButtonLabel
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButtonLabel)));
                nint intPtr2 = *(nint*)intPtr;
                UILabel result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as UnityEngine.UIElements.Image. Setting null goes through the same barrier call
        /// as any other value.
        /// </summary>
        public unsafe UnityEngine.UIElements.Image _actionButtonIcon
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButtonIcon)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.Image result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButtonIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as UIButton. Like every instance property here, it needs a non-null this,
        /// because the object's pointer is the base of the field address.
        /// </summary>
        public unsafe UIButton _actionButton
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButton)));
                nint intPtr2 = *(nint*)intPtr;
                UIButton result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__actionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel field, read and written at the offset of
        /// NativeFieldInfoPtr__waitingToCollectLabel.
        /// </summary>
        public unsafe UILabel _waitingToCollectLabel
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__waitingToCollectLabel)));
                nint intPtr2 = *(nint*)intPtr;
                UILabel result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__waitingToCollectLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel field bound to NativeFieldInfoPtr__warningLabel. It follows the same
        /// zero-to-null rule on read.
        /// </summary>
        public unsafe UILabel _warningLabel
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__warningLabel)));
                nint intPtr2 = *(nint*)intPtr;
                UILabel result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__warningLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement field bound to NativeFieldInfoPtr__buttonContainer. Each get recomputes
        /// the address, so a value written natively between two reads is seen by the second read.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _buttonContainer
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__buttonContainer)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__buttonContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The two status-container properties differ only in their field handle,
        /// _traderOneStatusContainer and _traderTwoStatusContainer.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _traderOneStatusContainer
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneStatusContainer)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneStatusContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of _traderOneStatusContainer at its own offset. Writes go through the same
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _traderTwoStatusContainer
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoStatusContainer)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoStatusContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposed as a plain VisualElement, bound to NativeFieldInfoPtr__traderOneIcon.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _traderOneIcon
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneIcon)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderOneIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of _traderOneIcon, bound to NativeFieldInfoPtr__traderTwoIcon.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _traderTwoIcon
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoIcon)));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__traderTwoIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as User, the only non-UI reference type among these instance fields. A zero
        /// pointer again yields null.
        /// </summary>
        public unsafe User _otherUser
        {
            get
            {
                nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__otherUser)));
                nint intPtr2 = *(nint*)intPtr;
                User result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of value's native pointer into the User field of this object, as
                // in every other instance setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__otherUser), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
