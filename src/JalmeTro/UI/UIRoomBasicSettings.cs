/*
 * Exposes a native UI settings view and its nested native types to managed code. The methods and
 * properties run no logic of their own and forward to the IL2CPP runtime. Each static constructor
 * stores a native class pointer, runs the class initializer, then resolves field handles by name
 * and method handles by token; all other members rely on those handles. Methods pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the
 * returned pointer. Instance properties read or write native memory at a runtime-supplied field
 * offset, and store references through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

/// <summary>
/// Thin managed handle over one native view object. It keeps only the native pointer, and every
/// field below lives in native memory reached through offsets, so two wrappers for the same pointer
/// see the same state.
/// </summary>
public class UIRoomBasicSettings : UINavigationView
{
    /// <summary>
    /// Bit flags that choose which sections of the settings view apply. The single-bit members are
    /// powers of two so they can be combined with |, and the four named combinations at the end are
    /// preset masks built from them.
    /// </summary>
    [System.Flags]
    [OriginalName("Highrise.UI.dll", "", "BasicRoomSettingsOptions")]
    public enum BasicRoomSettingsOptions : int
    {
        /// <summary>
        /// Zero sets no bit, so Enum.HasFlag(None) is true for any value; to test a mask, use &amp;
        /// and compare the result to the mask instead.
        /// </summary>
        None = 0,
        /// <summary>
        /// Each member from here through Show3DBanned owns one distinct bit. Changing one of these
        /// values silently changes the meaning of every preset below that includes it, because the
        /// presets are stored as plain numbers, not as expressions.
        /// </summary>
        ShowLayout = 1,
        Show2DBanned = 2,
        ShowModerators = 4,
        ShowCategory = 8,
        Show2DAccess = 16,
        Show3DAccess = 32,
        ShowDescription = 64,
        ShowSpectators = 128,
        Show3DBanned = 256,
        /// <summary>
        /// 104 = 64 + 32 + 8, that is ShowDescription | Show3DAccess | ShowCategory; no layout,
        /// moderator, ban or spectator bit is set.
        /// </summary>
        CreateOwnedRoom = 104,
        /// <summary>
        /// 217 = 128 + 64 + 16 + 8 + 1, that is ShowSpectators | ShowDescription | Show2DAccess |
        /// ShowCategory | ShowLayout. This is the only preset with the ShowLayout bit, since the
        /// other three values are even.
        /// </summary>
        Create2DRoom = 217,
        /// <summary>
        /// 222 = 217 - 1 + 4 + 2: the 2D create preset without ShowLayout, plus ShowModerators and
        /// Show2DBanned.
        /// </summary>
        Edit2DRoom = 222,
        /// <summary>
        /// 364 = 104 + 4 + 256: the owned-room create preset plus ShowModerators and Show3DBanned.
        /// </summary>
        EditOwnedRoom = 364
    }

    /// <summary>
    /// Wraps a nested native class that has one shared instance slot and several static delegate
    /// slots. Its static properties read and write those slots directly in native static storage,
    /// and its instance methods run native bodies whose signatures match the delegate types of the
    /// same-numbered slots.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Highrise.UI.UIRoomBasicSettings+<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Handle for the static field behind the __9 property. It stays zero until the static
        /// constructor resolves it, and every read or write of __9 goes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the static delegate slots. The lookup depends on the name strings passed in
        /// the static constructor, not on these field names, so renaming a field here does not
        /// change which native field it finds.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__59_0;

        private static readonly nint NativeFieldInfoPtr___9__74_1;

        private static readonly nint NativeFieldInfoPtr___9__79_0;

        private static readonly nint NativeFieldInfoPtr___9__80_0;

        private static readonly nint NativeFieldInfoPtr___9__83_0;

        private static readonly nint NativeFieldInfoPtr___9__83_1;

        private static readonly nint NativeFieldInfoPtr___9__85_0;

        private static readonly nint NativeFieldInfoPtr___9__85_1;

        private static readonly nint NativeFieldInfoPtr___9__86_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper method passes
        /// its handle as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetUpCategoryLabel_b__59_0_Internal_IEnumerable_1_RoomSubcategory_RoomCategoriesMapping_0;

        private static readonly nint NativeMethodInfoPtr__OnOpenLanguageView_b__74_1_Internal_String_ContentLanguage_0;

        private static readonly nint NativeMethodInfoPtr__ShowRequires18PlusMenu_b__79_0_Internal_Task_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr__OnOpenAccessPolicyView_b__80_0_Internal_String_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnOpenOwnedAccessPolicyView_b__83_0_Internal_String_OwnedRoomAccessPolicy_0;

        private static readonly nint NativeMethodInfoPtr__OnOpenOwnedAccessPolicyView_b__83_1_Internal_Int32_OwnedRoomAccessPolicy_0;

        private static readonly nint NativeMethodInfoPtr__OnOwnedRoomAccessPolicyChanged_b__85_0_Internal_OwnedRoomAccessPolicy_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnOwnedRoomAccessPolicyChanged_b__85_1_Internal_Int32_OwnedRoomAccessPolicy_0;

        private static readonly nint NativeMethodInfoPtr__UpdateOwnedRoomAccessLabel_b__86_0_Internal_String_OwnedRoomAccessPolicy_0;

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to it, and only then does the body run the native
        /// constructor, so fields hold default values until that call returns.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            nint arg1 = 0;
            // The native constructor takes no parameters, so a null argument array is enough.
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            // Converts a non-zero exception pointer into a thrown managed exception. Without it a
            // failing native constructor would go unnoticed and leave a partly built object behind
            // this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Runs the native body that turns one RoomCategoriesMapping into a sequence of
        /// RoomSubcategory. Its signature matches the Func type of the __9__59_0 slot, and a null
        /// native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerable<RoomSubcategory> _SetUpCategoryLabel_b__59_0(RoomCategoriesMapping mapping)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            // A one-slot stack buffer holds the single argument pointer; the runtime reads
            // arguments from this array in parameter order.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            // Calls the native method with this object as the receiver; the return value is the
            // native result pointer, zero for null.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCategoryLabel_b__59_0_Internal_IEnumerable_1_RoomSubcategory_RoomCategoriesMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            nint intPtr = num;
            IEnumerable<RoomSubcategory> result;
            // A zero pointer means the native code returned null, so null is returned instead of a
            // wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as the Il2CppSystem generic interface imported at the top, so
                // callers enumerate it through the runtime's collection types rather than
                // System.Collections.
                result = Il2CppObjectPool.Get<IEnumerable<RoomSubcategory>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native body that maps a ContentLanguage to a string, matching the Func type of
        /// the __9__74_1 slot; the parameter name land is kept as declared.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739939, XrefRangeEnd = 739944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnOpenLanguageView_b__74_1(ContentLanguage land)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(land);
            // Same invoke shape as above: receiver, handle and a one-entry argument array holding
            // the ContentLanguage pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpenLanguageView_b__74_1_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Converts the returned native string into a new managed string. No separate zero
            // check is made here; the pointer goes straight to Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Runs the native body that takes an AsyncContext and returns a Task, matching the Func
        /// type of the __9__79_0 slot. The wrapper returns as soon as the native call returns, and
        /// any remaining work is represented by that Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _ShowRequires18PlusMenu_b__79_0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowRequires18PlusMenu_b__79_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            // Only an exception raised by the invoke call itself surfaces here; a Task that is
            // returned normally is handed back as is, whatever its later outcome.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            nint intPtr = num;
            Task result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native task pointer so the caller can observe it.
                result = Il2CppObjectPool.Get<Task>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor; this is the form used for pointers that come back from native code.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of this type. The class pointer is stored first because every
        /// field and method lookup below reads it, and the nested lookup starts from the parent
        /// UIRoomBasicSettings class pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "<>c");
            // Runs the native class initializer, so the static slots read by the properties below
            // already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field lookups by exact native name; each string must match the native field, since
            // the handle stored here is all the properties use.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
            NativeFieldInfoPtr___9__74_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_1");
            NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
            NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
            NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
            NativeFieldInfoPtr___9__83_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_1");
            NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_0");
            NativeFieldInfoPtr___9__85_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_1");
            NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_0");
            // Method lookups by token; the tokens here are consecutive, from the constructor
            // through the last method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675149);
            NativeMethodInfoPtr__SetUpCategoryLabel_b__59_0_Internal_IEnumerable_1_RoomSubcategory_RoomCategoriesMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675150);
            NativeMethodInfoPtr__OnOpenLanguageView_b__74_1_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675151);
            NativeMethodInfoPtr__ShowRequires18PlusMenu_b__79_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675152);
            NativeMethodInfoPtr__OnOpenAccessPolicyView_b__80_0_Internal_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675153);
            NativeMethodInfoPtr__OnOpenOwnedAccessPolicyView_b__83_0_Internal_String_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675154);
            NativeMethodInfoPtr__OnOpenOwnedAccessPolicyView_b__83_1_Internal_Int32_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675155);
            NativeMethodInfoPtr__OnOwnedRoomAccessPolicyChanged_b__85_0_Internal_OwnedRoomAccessPolicy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675156);
            NativeMethodInfoPtr__OnOwnedRoomAccessPolicyChanged_b__85_1_Internal_Int32_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675157);
            NativeMethodInfoPtr__UpdateOwnedRoomAccessLabel_b__86_0_Internal_String_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675158);
        }

        /// <summary>
        /// Static slot holding one instance of this class. Get and set go straight to native static
        /// storage, so a set is also seen by native code that reads the slot.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Copies the pointer-sized static value into a local; for a reference field that
                // value is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint intPtr = value;
                __c result;
                // Zero means the slot is empty, which is reported as null rather than wrapped.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapped object's native pointer into the static field; wrappers
                // returned by earlier reads keep pointing at the object they were given.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed to match _SetUpCategoryLabel_b__59_0, with
        /// RoomCategoriesMapping in and a sequence of RoomSubcategory out. Reads wrap the stored
        /// delegate, and writes replace it for every native reader.
        /// </summary>
        public static unsafe Func<RoomCategoriesMapping, IEnumerable<RoomSubcategory>> __9__59_0
        {
            get
            {
                nint value;
                // The same static-read pattern as __9: copy out the pointer, then wrap it only if
                // it is non-zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, (void*)(&value));
                nint intPtr = value;
                Func<RoomCategoriesMapping, IEnumerable<RoomSubcategory>> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<RoomCategoriesMapping, IEnumerable<RoomSubcategory>>>(intPtr);
                }
                return result;
            }
            set
            {
                // Replaces whatever delegate the slot held; nothing here combines the new value
                // with the previous one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot whose type, ContentLanguage to string, matches _OnOpenLanguageView_b__74_1
        /// above.
        /// </summary>
        public static unsafe Func<ContentLanguage, string> __9__74_1
        {
            get
            {
                nint value;
                // Reads the slot into a local before the zero test, so the test and the wrap use
                // the same pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_1, (void*)(&value));
                nint intPtr = value;
                Func<ContentLanguage, string> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<ContentLanguage, string>>(intPtr);
                }
                return result;
            }
            set
            {
                // Overwrites the slot with the new delegate's pointer; a wrapper read earlier
                // still refers to the old delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot whose type, AsyncContext to Task, matches _ShowRequires18PlusMenu_b__79_0
        /// above.
        /// </summary>
        public static unsafe Func<AsyncContext, Task> __9__79_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, (void*)(&value));
                nint intPtr = value;
                Func<AsyncContext, Task> result;
                if (intPtr == 0)
                {
                    // An empty slot reads as null, so callers need a null check before invoking
                    // the delegate.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<AsyncContext, Task>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed as a function from a string and an int to a string. The handle name
        /// of the same-numbered native method lists a string result with string and int parameters,
        /// which matches this type.
        /// </summary>
        public static unsafe Func<string, int, string> __9__80_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_0, (void*)(&value));
                nint intPtr = value;
                Func<string, int, string> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the three-type-argument Func, so the stored
                    // delegate must have that exact shape.
                    result = Il2CppObjectPool.Get<Func<string, int, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot from OwnedRoomAccessPolicy to string; the handle name of the same-numbered
        /// native method lists the same result and parameter types.
        /// </summary>
        public static unsafe Func<OwnedRoomAccessPolicy, string> __9__83_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_0, (void*)(&value));
                nint intPtr = value;
                Func<OwnedRoomAccessPolicy, string> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<OwnedRoomAccessPolicy, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot from OwnedRoomAccessPolicy to int. It shares its number group with
        /// __9__83_0 above, and each of the two has a same-numbered native method handle.
        /// </summary>
        public static unsafe Func<OwnedRoomAccessPolicy, int> __9__83_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_1, (void*)(&value));
                nint intPtr = value;
                Func<OwnedRoomAccessPolicy, int> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Func from OwnedRoomAccessPolicy to int; a zero
                    // slot returns null instead.
                    result = Il2CppObjectPool.Get<Func<OwnedRoomAccessPolicy, int>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot from int to OwnedRoomAccessPolicy, the opposite direction of __9__85_1
        /// below; both native methods in this number group are resolved in the static constructor.
        /// </summary>
        public static unsafe Func<int, OwnedRoomAccessPolicy> __9__85_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__85_0, (void*)(&value));
                nint intPtr = value;
                Func<int, OwnedRoomAccessPolicy> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Func from int to OwnedRoomAccessPolicy.
                    result = Il2CppObjectPool.Get<Func<int, OwnedRoomAccessPolicy>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__85_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot from OwnedRoomAccessPolicy to int. It has the same type as __9__83_1 but
        /// its own native field, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe Func<OwnedRoomAccessPolicy, int> __9__85_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__85_1, (void*)(&value));
                nint intPtr = value;
                Func<OwnedRoomAccessPolicy, int> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<OwnedRoomAccessPolicy, int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes only this slot; the same-typed __9__83_1 slot keeps its own value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__85_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot from OwnedRoomAccessPolicy to string. It has the same type as __9__83_0
        /// but its own native field.
        /// </summary>
        public static unsafe Func<OwnedRoomAccessPolicy, string> __9__86_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_0, (void*)(&value));
                nint intPtr = value;
                Func<OwnedRoomAccessPolicy, string> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Func<OwnedRoomAccessPolicy, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class whose instances each carry a key string in native memory, unlike
    /// the static slots of __c. Its one method takes a RoomSubcategory and returns a bool.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIRoomBasicSettings+<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : Object
    {
        /// <summary>
        /// Handle for the instance field behind the key property; the offset it yields is added to
        /// each object's pointer on access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpCategoryLabel_b__1_Internal_Boolean_RoomSubcategory_0;

        /// <summary>
        /// Uses the same allocate, bind and construct sequence as the other public constructors,
        /// producing an instance with its own key slot.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            nint arg1 = 0;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Runs the native predicate body for one RoomSubcategory, with this instance as the
        /// receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetUpCategoryLabel_b__1(RoomSubcategory subcategory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subcategory);
            // The argument array carries the subcategory pointer; the receiver is this instance,
            // not a shared static one.
            nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCategoryLabel_b__1_Internal_Boolean_RoomSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
        }

        public __c__DisplayClass59_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass59_0()
        {
            // Finds the nested type by name under the parent class pointer, which must already be
            // set for the lookup to find anything.
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "<>c__DisplayClass59_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            // Only one field is resolved, matching the single key property.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100675159);
            NativeMethodInfoPtr__SetUpCategoryLabel_b__1_Internal_Boolean_RoomSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100675160);
        }

        /// <summary>
        /// String field of this instance, converted between native and managed strings on each
        /// access.
        /// </summary>
        public unsafe string key
        {
            get
            {
                // The field address is this object's native pointer plus the byte offset the
                // runtime reports, and the offset is requested on each access.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // The slot holds a native string pointer; each read converts it into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                // Gets the object pointer once, so the same base is used for both the owner
                // argument and the slot address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string from the value, and
                // il2cpp_gc_wbarrier_set_field stores it so the garbage collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native value-type state machine nested in UIRoomBasicSettings. It keeps an int
    /// state, a task builder, the ctx and owning view references, and an awaiter over a task that
    /// yields an array of RoomCategoriesMapping. The wrapper holds a boxed instance, and MoveNext
    /// and SetStateMachine run on that box's data.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIRoomBasicSettings+<<SetupCategory>b__54_0>d")]
    public sealed class __SetupCategory_b__54_0_d : ValueType
    {
        /// <summary>
        /// Handles for the five struct fields; each property below adds its field's offset to the
        /// boxed object's pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_ctx;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two interface methods, both invoked with an unboxed receiver.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step, working on the data inside this wrapper's
        /// box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739910, XrefRangeEnd = 739935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* param = null;
            // Methods of a value type take a pointer to the raw struct data, so the receiver is
            // unboxed first; state changes therefore land in this box and in no other copy.
            nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Hands a state machine reference to the native implementation, again with the unboxed
        /// receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739935, XrefRangeEnd = 739939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument is the state machine pointer; the receiver is the unboxed struct
            // data, as in MoveNext.
            nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Binds to an existing boxed instance without copying or constructing anything.
        /// </summary>
        public __SetupCategory_b__54_0_d(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor, so
        /// every field starts at its default: state 0 and null references.
        /// </summary>
        public __SetupCategory_b__54_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once: resolves the nested type under the parent class pointer, initializes it, then
        /// looks up the five fields by name and the two methods by token.
        /// </summary>
        static __SetupCategory_b__54_0_d()
        {
            Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "<<SetupCategory>b__54_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, 100675146);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetupCategory_b__54_0_d>.NativeClassPtr, 100675147);
        }

        /// <summary>
        /// The state integer lives inline in the struct, so get and set touch memory directly with
        /// no write barrier, which is needed only when a reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field address as an int.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder's current bytes into a new object and wraps that, so
        /// changes made through the returned wrapper stay in the new box.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct found at the field address into a fresh box
                // of the builder's class.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the AsyncContext held by the state machine; it reads as null when the slot
        /// is zero.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                // Dereferences the slot to get the stored object pointer; the slot address alone
                // is not the object.
                nint intPtr2 = *(nint*)intPtr;
                AsyncContext result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, since this slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning UIRoomBasicSettings object, wrapped on read and stored through
        /// the write barrier on write.
        /// </summary>
        public unsafe UIRoomBasicSettings __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                UIRoomBasicSettings result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIRoomBasicSettings>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the view pointer; the owning object is not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. It boxes a copy of the awaiter, typed for a task that yields an array of
        /// RoomCategoriesMapping, and that copy is detached from the struct field.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppReferenceArray<RoomCategoriesMapping>> __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<Il2CppReferenceArray<RoomCategoriesMapping>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<RoomCategoriesMapping>>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Factory type deriving from UxmlViewFactory, typed for this view and
    /// VisualElement.UxmlTraits. Its public constructor allocates a native factory object and runs
    /// the native constructor on it.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIRoomBasicSettings, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates, binds and then constructs, in the same order as the other public
        /// constructors, so the native object exists before its constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739907, XrefRangeEnd = 739910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint arg1 = 0;
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
            // A native constructor failure is rethrown here instead of leaving an unconstructed
            // factory.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without construction.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested factory type under the view's class pointer, initializes it, and
        /// looks up its one constructor by token.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675145);
        }
    }

    /// <summary>
    /// Plain enum, not flags: the values 0 to 5 are exclusive choices, and combining them with |
    /// yields another member rather than a set; for example OnlyMe | MyTeleportsOnly = 1 | 2 = 3,
    /// which is CrewTeleportsOnly. Handles for the native conversions to and from AccessPolicy are
    /// resolved in the static constructor.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "FilteredAccessPolicy")]
    public enum FilteredAccessPolicy : int
    {
        /// <summary>
        /// Zero is the default value, so an uninitialized FilteredAccessPolicy reads as Everyone.
        /// </summary>
        Everyone = 0,
        OnlyMe = 1,
        MyTeleportsOnly = 2,
        CrewTeleportsOnly = 3,
        CrewOnly = 4,
        ModsAndDesignersOnly = 5
    }

    /// <summary>
    /// Handles for the two static int fields read by MaxVisitorsMin and MaxVisitorsMax.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxVisitorsMin;

    private static readonly nint NativeFieldInfoPtr_MaxVisitorsMax;

    /// <summary>
    /// Handles for the four callback fields; the matching properties read and replace the stored
    /// delegates.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnChange;

    private static readonly nint NativeFieldInfoPtr_OnRoomNameChange;

    private static readonly nint NativeFieldInfoPtr_OnRoomThumbnailChange;

    private static readonly nint NativeFieldInfoPtr_OnRoomDescriptionChange;

    /// <summary>
    /// Handles for the child-element fields, one for each property further down. The names passed
    /// in the static constructor decide which native fields they point to.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__roomThumbnail;

    private static readonly nint NativeFieldInfoPtr__nameField;

    private static readonly nint NativeFieldInfoPtr__nameTextFieldCounter;

    private static readonly nint NativeFieldInfoPtr__descriptionField;

    private static readonly nint NativeFieldInfoPtr__descriptionTextFieldCounter;

    private static readonly nint NativeFieldInfoPtr__layoutLabel;

    private static readonly nint NativeFieldInfoPtr__categoryLabel;

    private static readonly nint NativeFieldInfoPtr__languageLabel;

    private static readonly nint NativeFieldInfoPtr__maxVisitorsLabel;

    private static readonly nint NativeFieldInfoPtr__allowSpectatingLabel;

    private static readonly nint NativeFieldInfoPtr__accessLabel;

    private static readonly nint NativeFieldInfoPtr__ownedRoomsAccessLabel;

    private static readonly nint NativeFieldInfoPtr__layout;

    private static readonly nint NativeFieldInfoPtr__layoutButton;

    private static readonly nint NativeFieldInfoPtr__categoryButton;

    private static readonly nint NativeFieldInfoPtr__categorySeparator;

    private static readonly nint NativeFieldInfoPtr__languageButton;

    private static readonly nint NativeFieldInfoPtr__maxVisitorsButton;

    private static readonly nint NativeFieldInfoPtr__allowSpectatingButton;

    private static readonly nint NativeFieldInfoPtr__spectatingSeparator;

    private static readonly nint NativeFieldInfoPtr__ownedRoomsAccessButton;

    private static readonly nint NativeFieldInfoPtr__accessButton;

    private static readonly nint NativeFieldInfoPtr__adultsOnlyButton;

    private static readonly nint NativeFieldInfoPtr__bannedContainer;

    private static readonly nint NativeFieldInfoPtr__bannedButton;

    private static readonly nint NativeFieldInfoPtr__bannedLabel;

    private static readonly nint NativeFieldInfoPtr__moderatorsButton;

    private static readonly nint NativeFieldInfoPtr__moderatorsLabel;

    private static readonly nint NativeFieldInfoPtr__moderatorsSeparator;

    private static readonly nint NativeFieldInfoPtr__roomDescriptionContainer;

    private static readonly nint NativeFieldInfoPtr__loadingContainer;

    /// <summary>
    /// Handles for model and state fields: user suggestions, owned room info, the bound profile,
    /// category mappings, the visitor limit, and the owned-room access picker and its selection.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__userSuggestions;

    private static readonly nint NativeFieldInfoPtr__ownedRoomInfo;

    private static readonly nint NativeFieldInfoPtr__roomProfile;

    private static readonly nint NativeFieldInfoPtr__mappings;

    private static readonly nint NativeFieldInfoPtr__maxVisitorsLimit;

    private static readonly nint NativeFieldInfoPtr__ownedRoomAccessPolicyPicker;

    private static readonly nint NativeFieldInfoPtr__selectedOwnedRoomAccessPolicies;

    /// <summary>
    /// Handles for the native methods, each resolved by token; the properties and wrapper methods
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoomDescriptionContainer_Public_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDescriptionFocused_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BindOwnedRoomProfile_Public_Void_RoomProfile_WorldProfile_BasicRoomSettingsOptions_0;

    private static readonly nint NativeMethodInfoPtr_BindRoomProfile_Public_Void_RoomProfile_BasicRoomSettingsOptions_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetIsLoading_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetUpRoomThumbnail_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupOwnedRoomAccess_Private_Void_RoomProfile_BasicRoomSettingsOptions_0;

    private static readonly nint NativeMethodInfoPtr_SetupCategory_Private_Void_BasicRoomSettingsOptions_0;

    /// <summary>
    /// Bind and OnDispose are virtual natively, so their handles are used to look up the
    /// implementation for the object's actual class rather than being invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRoomThumbnailPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnThumbnailMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpCategoryLabel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpLabels_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpAdultsOnlyButton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpRoomName_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpDescription_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpBanned_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnRoomNameChanged_Private_Void_ChangeEvent_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnRoomDescriptionChanged_Private_Void_ChangeEvent_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnLayoutChanged_Private_Void_RoomLayout_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenLayoutView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCategoryChanged_Private_Void_RoomSubcategory_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenCategoryView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMaxVisitorsChanged_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenMaxVisitorsView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenLanguageView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAllowSpectatingChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenAllowSpectatingView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAccessPolicyChanged_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnRequires18PlusChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowRequires18PlusMenu_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenAccessPolicyView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenOwnedAccessPolicyView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenModerators_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOwnedRoomAccessPolicyChanged_Private_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateOwnedRoomAccessLabel_Private_Void_List_1_OwnedRoomAccessPolicy_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenBannedView_Private_Void_Boolean_0;

    /// <summary>
    /// Handles for the two static conversions between FilteredAccessPolicy and AccessPolicy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToAccessPolicy_Private_Static_AccessPolicy_FilteredAccessPolicy_0;

    private static readonly nint NativeMethodInfoPtr_ToFilteredAccessPolicy_Private_Static_FilteredAccessPolicy_AccessPolicy_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the remaining methods. Their numbers match the nested types and delegate slots
    /// above; for example, the 54_0 group is shared with the state machine type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetupCategory_b__54_0_Private_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr__SetUpBanned_b__64_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpBanned_b__64_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnOpenLanguageView_b__74_0_Private_Boolean_ContentLanguage_0;

    /// <summary>
    /// Returns the description container by running the native getter rather than by reading the
    /// _roomDescriptionContainer field, so the native getter's own logic still applies.
    /// </summary>
    public unsafe VisualElement RoomDescriptionContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* param = null;
            // Calls the native getter with no arguments; the result pointer is the container, or
            // zero.
            nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomDescriptionContainer_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            nint intPtr = arg;
            VisualElement result;
            // A zero result means there is no container, which is returned as null.
            if (arg == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Asks native code whether the description input has focus.
    /// </summary>
    public unsafe bool IsDescriptionFocused
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 739964, RefRangeEnd = 739966, XrefRangeStart = 739963, XrefRangeEnd = 739964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = 0;
            nint* param = null;
            // Calls the native getter; the result comes back as a boxed bool pointer.
            nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDescriptionFocused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Unboxes the result and reads its one-byte payload as the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
        }
    }

    /// <summary>
    /// Runs the native thumbnail setup on this view; no arguments are passed and nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740089, XrefRangeEnd = 740094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRoomThumbnail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRoomThumbnail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        // A native exception during setup is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Overrides the managed Bind by forwarding to the native virtual. The call goes through
    /// virtual dispatch, so a native subclass's Bind runs for subclass instances.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740121, XrefRangeEnd = 740212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
        // before the invoke runs it.
        nint arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards a press on the thumbnail to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740212, XrefRangeEnd = 740231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomThumbnailPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomThumbnailPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Passes the selected assets array by its native pointer, so the native method sees the same
    /// array object that the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740231, XrefRangeEnd = 740235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnThumbnailMediaSelected(Il2CppReferenceArray<UIMediaPickerAsset> selectedAssets)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedAssets);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThumbnailMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards disposal to the native virtual OnDispose, resolved for the object's actual class as
    /// in Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740235, XrefRangeEnd = 740238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        // Same virtual lookup as Bind: the handle is resolved against this object's class, then
        // invoked with no arguments.
        nint arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native category label setup. The delegate slot, the __c method and the key-carrying
    /// nested class above share its 59 number group.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740279, RefRangeEnd = 740280, XrefRangeStart = 740238, XrefRangeEnd = 740279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpCategoryLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCategoryLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native label setup for the view.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740287, RefRangeEnd = 740288, XrefRangeStart = 740280, XrefRangeEnd = 740287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpLabels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native setup for the adults-only button.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740311, RefRangeEnd = 740312, XrefRangeStart = 740288, XrefRangeEnd = 740311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpAdultsOnlyButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAdultsOnlyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native room name setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740312, XrefRangeEnd = 740314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRoomName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRoomName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native description setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740314, XrefRangeEnd = 740317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards a text change event to the native handler. The event object is passed by pointer,
    /// so the native side reads the same previous and new values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740332, XrefRangeEnd = 740338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomNameChanged(ChangeEvent<string> e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomNameChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Same forwarding as OnRoomNameChanged, applied to the description text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740338, XrefRangeEnd = 740344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomDescriptionChanged(ChangeEvent<string> e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomDescriptionChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards a newly chosen RoomLayout to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740344, XrefRangeEnd = 740350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLayoutChanged(RoomLayout layout)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(layout);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutChanged_Private_Void_RoomLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native code that opens the layout view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740350, XrefRangeEnd = 740392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenLayoutView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenLayoutView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards a chosen RoomSubcategory to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740392, XrefRangeEnd = 740393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCategoryChanged(RoomSubcategory subcategory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(subcategory);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCategoryChanged_Private_Void_RoomSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the category view natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740393, XrefRangeEnd = 740435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenCategoryView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenCategoryView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the max visitors view natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740436, XrefRangeEnd = 740482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenMaxVisitorsView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenMaxVisitorsView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the language view natively. _OnOpenLanguageView_b__74_0 and the __9__74_1 slot share
    /// its number group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740494, XrefRangeEnd = 740560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenLanguageView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenLanguageView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the allow spectating view natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740562, XrefRangeEnd = 740591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenAllowSpectatingView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAllowSpectatingView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native code that shows the 18+ menu; the __9__79_0 slot and its matching method
    /// share this number group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740601, XrefRangeEnd = 740617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowRequires18PlusMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRequires18PlusMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the access policy view natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740617, XrefRangeEnd = 740681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenAccessPolicyView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenAccessPolicyView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the owned-room access policy view natively; the __9__83 slots share its number group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740681, XrefRangeEnd = 740769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenOwnedAccessPolicyView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenOwnedAccessPolicyView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Opens the moderators view natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740769, XrefRangeEnd = 740799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenModerators()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenModerators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards the selected policies as an int array. The __9__85 slots convert between int and
    /// OwnedRoomAccessPolicy in both directions and share this method's number group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740799, XrefRangeEnd = 740867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOwnedRoomAccessPolicyChanged(Il2CppStructArray<int> selectedPolicies)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedPolicies);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnedRoomAccessPolicyChanged_Private_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwards a list of OwnedRoomAccessPolicy to the native label update; the list is passed by
    /// pointer, not copied.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 740904, RefRangeEnd = 740907, XrefRangeStart = 740867, XrefRangeEnd = 740904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOwnedRoomAccessLabel(List<OwnedRoomAccessPolicy> policies)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policies);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOwnedRoomAccessLabel_Private_Void_List_1_OwnedRoomAccessPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Creates a new native view by allocating it, binding this wrapper to it and then running the
    /// native constructor, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740930, XrefRangeEnd = 740945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRoomBasicSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr))
    {
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native method that takes an AsyncContext and returns a Task. It shares the 54_0
    /// number with the state machine type above, whose ctx field has the same type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740945, XrefRangeEnd = 740956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task _SetupCategory_b__54_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupCategory_b__54_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        nint intPtr = num;
        Task result;
        // A zero result means the native code returned no task, reported as null; callers awaiting
        // it need a null check.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Runs a native parameterless method of the 64 group, paired with _SetUpBanned_b__64_1 below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740956, XrefRangeEnd = 740957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpBanned_b__64_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpBanned_b__64_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the second parameterless native method of the 64 group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740957, XrefRangeEnd = 740958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpBanned_b__64_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* param = null;
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpBanned_b__64_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Runs the native test on one ContentLanguage with this view as the receiver, and returns the
    /// unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740958, XrefRangeEnd = 740960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnOpenLanguageView_b__74_0(ContentLanguage lang)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1 = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(lang);
        nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpenLanguageView_b__74_0_Private_Boolean_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // Reads the boxed result's one-byte payload as the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
    }

    /// <summary>
    /// Wraps an existing native view pointer without allocating or constructing.
    /// </summary>
    public UIRoomBasicSettings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. The class pointer is stored first, then the class is
    /// initialized, then the fields are looked up by name and the methods by token; every lookup
    /// reads the pointer set on the first line.
    /// </summary>
    static UIRoomBasicSettings()
    {
        // Looks the class up by assembly file, namespace and name; the nested types above resolve
        // themselves from this pointer.
        Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomBasicSettings");
        // Initializes the native class so its static fields, such as the visitor bounds, hold
        // their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr);
        // Field handles by exact native name; a name here must match the native field for the
        // matching property to reach the right memory.
        NativeFieldInfoPtr_MaxVisitorsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "MaxVisitorsMin");
        NativeFieldInfoPtr_MaxVisitorsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "MaxVisitorsMax");
        NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "OnChange");
        NativeFieldInfoPtr_OnRoomNameChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "OnRoomNameChange");
        NativeFieldInfoPtr_OnRoomThumbnailChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "OnRoomThumbnailChange");
        NativeFieldInfoPtr_OnRoomDescriptionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "OnRoomDescriptionChange");
        NativeFieldInfoPtr__roomThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_roomThumbnail");
        NativeFieldInfoPtr__nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_nameField");
        NativeFieldInfoPtr__nameTextFieldCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_nameTextFieldCounter");
        NativeFieldInfoPtr__descriptionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_descriptionField");
        NativeFieldInfoPtr__descriptionTextFieldCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_descriptionTextFieldCounter");
        NativeFieldInfoPtr__layoutLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_layoutLabel");
        NativeFieldInfoPtr__categoryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_categoryLabel");
        NativeFieldInfoPtr__languageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_languageLabel");
        NativeFieldInfoPtr__maxVisitorsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_maxVisitorsLabel");
        NativeFieldInfoPtr__allowSpectatingLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_allowSpectatingLabel");
        NativeFieldInfoPtr__accessLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_accessLabel");
        NativeFieldInfoPtr__ownedRoomsAccessLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_ownedRoomsAccessLabel");
        NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_layout");
        NativeFieldInfoPtr__layoutButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_layoutButton");
        NativeFieldInfoPtr__categoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_categoryButton");
        NativeFieldInfoPtr__categorySeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_categorySeparator");
        NativeFieldInfoPtr__languageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_languageButton");
        NativeFieldInfoPtr__maxVisitorsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_maxVisitorsButton");
        NativeFieldInfoPtr__allowSpectatingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_allowSpectatingButton");
        NativeFieldInfoPtr__spectatingSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_spectatingSeparator");
        NativeFieldInfoPtr__ownedRoomsAccessButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_ownedRoomsAccessButton");
        NativeFieldInfoPtr__accessButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_accessButton");
        NativeFieldInfoPtr__adultsOnlyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_adultsOnlyButton");
        NativeFieldInfoPtr__bannedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_bannedContainer");
        NativeFieldInfoPtr__bannedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_bannedButton");
        NativeFieldInfoPtr__bannedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_bannedLabel");
        NativeFieldInfoPtr__moderatorsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_moderatorsButton");
        NativeFieldInfoPtr__moderatorsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_moderatorsLabel");
        NativeFieldInfoPtr__moderatorsSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_moderatorsSeparator");
        NativeFieldInfoPtr__roomDescriptionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_roomDescriptionContainer");
        NativeFieldInfoPtr__loadingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_loadingContainer");
        NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_userSuggestions");
        NativeFieldInfoPtr__ownedRoomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_ownedRoomInfo");
        NativeFieldInfoPtr__roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_roomProfile");
        NativeFieldInfoPtr__mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_mappings");
        NativeFieldInfoPtr__maxVisitorsLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_maxVisitorsLimit");
        NativeFieldInfoPtr__ownedRoomAccessPolicyPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_ownedRoomAccessPolicyPicker");
        NativeFieldInfoPtr__selectedOwnedRoomAccessPolicies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, "_selectedOwnedRoomAccessPolicies");
        // Method handles by token, stored in the same order as the handle fields are declared
        // above.
        NativeMethodInfoPtr_get_RoomDescriptionContainer_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675098);
        NativeMethodInfoPtr_get_IsDescriptionFocused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675099);
        NativeMethodInfoPtr_BindOwnedRoomProfile_Public_Void_RoomProfile_WorldProfile_BasicRoomSettingsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675100);
        NativeMethodInfoPtr_BindRoomProfile_Public_Void_RoomProfile_BasicRoomSettingsOptions_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675101);
        NativeMethodInfoPtr_SetIsLoading_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675102);
        NativeMethodInfoPtr_SetUpRoomThumbnail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675103);
        NativeMethodInfoPtr_SetupOwnedRoomAccess_Private_Void_RoomProfile_BasicRoomSettingsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675104);
        NativeMethodInfoPtr_SetupCategory_Private_Void_BasicRoomSettingsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675105);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_OnRoomThumbnailPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675107);
        NativeMethodInfoPtr_OnThumbnailMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675108);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675109);
        NativeMethodInfoPtr_SetUpCategoryLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675110);
        NativeMethodInfoPtr_SetUpLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675111);
        NativeMethodInfoPtr_SetUpAdultsOnlyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675112);
        NativeMethodInfoPtr_SetUpRoomName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675113);
        NativeMethodInfoPtr_SetUpDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675114);
        NativeMethodInfoPtr_SetUpBanned_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675115);
        NativeMethodInfoPtr_OnRoomNameChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675116);
        NativeMethodInfoPtr_OnRoomDescriptionChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675117);
        NativeMethodInfoPtr_OnLayoutChanged_Private_Void_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675118);
        NativeMethodInfoPtr_OnOpenLayoutView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675119);
        NativeMethodInfoPtr_OnCategoryChanged_Private_Void_RoomSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675120);
        NativeMethodInfoPtr_OnOpenCategoryView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675121);
        NativeMethodInfoPtr_OnMaxVisitorsChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675122);
        NativeMethodInfoPtr_OnOpenMaxVisitorsView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675123);
        NativeMethodInfoPtr_OnLanguageChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675124);
        NativeMethodInfoPtr_OnOpenLanguageView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675125);
        NativeMethodInfoPtr_OnAllowSpectatingChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675126);
        NativeMethodInfoPtr_OnOpenAllowSpectatingView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675127);
        NativeMethodInfoPtr_OnAccessPolicyChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675128);
        NativeMethodInfoPtr_OnRequires18PlusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675129);
        NativeMethodInfoPtr_ShowRequires18PlusMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675130);
        NativeMethodInfoPtr_OnOpenAccessPolicyView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675131);
        NativeMethodInfoPtr_OnOpenOwnedAccessPolicyView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675132);
        NativeMethodInfoPtr_OnOpenModerators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675133);
        NativeMethodInfoPtr_OnOwnedRoomAccessPolicyChanged_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675134);
        NativeMethodInfoPtr_UpdateOwnedRoomAccessLabel_Private_Void_List_1_OwnedRoomAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675135);
        NativeMethodInfoPtr_OnOpenBannedView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675136);
        NativeMethodInfoPtr_ToAccessPolicy_Private_Static_AccessPolicy_FilteredAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675137);
        NativeMethodInfoPtr_ToFilteredAccessPolicy_Private_Static_FilteredAccessPolicy_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675139);
        NativeMethodInfoPtr__SetupCategory_b__54_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675141);
        NativeMethodInfoPtr__SetUpBanned_b__64_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675142);
        NativeMethodInfoPtr__SetUpBanned_b__64_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675143);
        NativeMethodInfoPtr__OnOpenLanguageView_b__74_0_Private_Boolean_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomBasicSettings>.NativeClassPtr, 100675144);
    }

    /// <summary>
    /// Static int read straight from native static storage; there is no setter, so managed code
    /// cannot change this bound.
    /// </summary>
    public static unsafe int MaxVisitorsMin
    {
        get
        {
            int value;
            // Copies the four-byte static value into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVisitorsMin, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Upper visitor bound, read the same way as MaxVisitorsMin and also without a setter.
    /// </summary>
    public static unsafe int MaxVisitorsMax
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVisitorsMax, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Callback field of type Action&lt;RoomProfile&gt;. The setter replaces the stored delegate
    /// outright, so combine it with the current value first to keep an earlier subscriber.
    /// </summary>
    public unsafe Action<RoomProfile> OnChange
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange));
            // Dereferences the slot to get the delegate pointer; zero means no callback is set.
            nint intPtr2 = *(nint*)intPtr;
            Action<RoomProfile> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action<RoomProfile>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate pointer through the write barrier, since the view now references
            // that delegate object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback field taking the room name string; set replaces it, as with OnChange.
    /// </summary>
    public unsafe Action<string> OnRoomNameChange
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomNameChange));
            nint intPtr2 = *(nint*)intPtr;
            Action<string> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomNameChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback field taking a UIMediaPickerAsset; a zero slot reads as null, so check before
    /// invoking.
    /// </summary>
    public unsafe Action<UIMediaPickerAsset> OnRoomThumbnailChange
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomThumbnailChange));
            nint intPtr2 = *(nint*)intPtr;
            Action<UIMediaPickerAsset> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action<UIMediaPickerAsset>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomThumbnailChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback field taking the description string; it is stored and read exactly like
    /// OnRoomNameChange, but in its own slot.
    /// </summary>
    public unsafe Action<string> OnRoomDescriptionChange
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomDescriptionChange));
            nint intPtr2 = *(nint*)intPtr;
            Action<string> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRoomDescriptionChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element for the room thumbnail; reads wrap the stored pointer, and writes replace the
    /// reference without changing the visual tree.
    /// </summary>
    public unsafe UIImage _roomThumbnail
    {
        get
        {
            // The field address is the view's native pointer plus the runtime-reported offset; the
            // pointer stored there is read next.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomThumbnail));
            nint intPtr2 = *(nint*)intPtr;
            UIImage result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees that the
            // view now references this element.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field reference for the room name, read and written as a native reference.
    /// </summary>
    public unsafe UITextField _nameField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameField));
            nint intPtr2 = *(nint*)intPtr;
            UITextField result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITextField>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting the field does not move or attach the element; it only changes what the view
            // refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counter element reference stored next to the name field; like the other element fields, it
    /// reads as null when its slot is zero.
    /// </summary>
    public unsafe UITextFieldCounter _nameTextFieldCounter
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextFieldCounter));
            nint intPtr2 = *(nint*)intPtr;
            UITextFieldCounter result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITextFieldCounter>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextFieldCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field reference for the description, stored independently of _roomDescriptionContainer.
    /// </summary>
    public unsafe UITextField _descriptionField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionField));
            nint intPtr2 = *(nint*)intPtr;
            UITextField result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITextField>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counter element reference for the description input.
    /// </summary>
    public unsafe UITextFieldCounter _descriptionTextFieldCounter
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionTextFieldCounter));
            nint intPtr2 = *(nint*)intPtr;
            UITextFieldCounter result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITextFieldCounter>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionTextFieldCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label fields from here to _ownedRoomsAccessLabel share one pattern: a zero slot reads as
    /// null, and a write replaces only the reference.
    /// </summary>
    public unsafe UILabel _layoutLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the category text.
    /// </summary>
    public unsafe UILabel _categoryLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the language text.
    /// </summary>
    public unsafe UILabel _languageLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the max visitors text.
    /// </summary>
    public unsafe UILabel _maxVisitorsLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the allow spectating text.
    /// </summary>
    public unsafe UILabel _allowSpectatingLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSpectatingLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSpectatingLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the access policy text.
    /// </summary>
    public unsafe UILabel _accessLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the owned-room access text.
    /// </summary>
    public unsafe UILabel _ownedRoomsAccessLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomsAccessLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomsAccessLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain VisualElement reference, typed more loosely than the label and button fields.
    /// </summary>
    public unsafe VisualElement _layout
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button fields from here on are UIButton references, stored and read like the labels.
    /// </summary>
    public unsafe UIButton _layoutButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for category selection.
    /// </summary>
    public unsafe UIButton _categoryButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separator element reference next to the category button; only the reference is stored here.
    /// </summary>
    public unsafe VisualElement _categorySeparator
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categorySeparator));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categorySeparator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for language selection.
    /// </summary>
    public unsafe UIButton _languageButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for max visitors.
    /// </summary>
    public unsafe UIButton _maxVisitorsButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for allow spectating.
    /// </summary>
    public unsafe UIButton _allowSpectatingButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSpectatingButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowSpectatingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separator element reference for the spectating row.
    /// </summary>
    public unsafe VisualElement _spectatingSeparator
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatingSeparator));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spectatingSeparator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for owned-room access.
    /// </summary>
    public unsafe UIButton _ownedRoomsAccessButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomsAccessButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomsAccessButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for access policy.
    /// </summary>
    public unsafe UIButton _accessButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field typed as UIVerifiedAdultsOnlyButton rather than UIButton, so only that type can be
    /// stored through the setter.
    /// </summary>
    public unsafe UIVerifiedAdultsOnlyButton _adultsOnlyButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adultsOnlyButton));
            nint intPtr2 = *(nint*)intPtr;
            UIVerifiedAdultsOnlyButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIVerifiedAdultsOnlyButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adultsOnlyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container element reference for the banned section.
    /// </summary>
    public unsafe VisualElement _bannedContainer
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedContainer));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference in the banned section.
    /// </summary>
    public unsafe UIButton _bannedButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference in the banned section.
    /// </summary>
    public unsafe UILabel _bannedLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bannedLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for moderators.
    /// </summary>
    public unsafe UIButton _moderatorsButton
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsButton));
            nint intPtr2 = *(nint*)intPtr;
            UIButton result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for moderators.
    /// </summary>
    public unsafe UILabel _moderatorsLabel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsLabel));
            nint intPtr2 = *(nint*)intPtr;
            UILabel result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separator element reference for the moderators row.
    /// </summary>
    public unsafe VisualElement _moderatorsSeparator
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsSeparator));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moderatorsSeparator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The raw field behind RoomDescriptionContainer; reading it here skips the native getter.
    /// </summary>
    public unsafe VisualElement _roomDescriptionContainer
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDescriptionContainer));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDescriptionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container element reference for the loading state.
    /// </summary>
    public unsafe VisualElement _loadingContainer
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingContainer));
            nint intPtr2 = *(nint*)intPtr;
            VisualElement result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIUserSuggestions reference, read and written through the same offset pattern.
    /// </summary>
    public unsafe UIUserSuggestions _userSuggestions
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions));
            nint intPtr2 = *(nint*)intPtr;
            UIUserSuggestions result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIUserSuggestions>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WorldInfo reference for the owned room; a zero slot reads as null.
    /// </summary>
    public unsafe WorldInfo _ownedRoomInfo
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomInfo));
            nint intPtr2 = *(nint*)intPtr;
            WorldInfo result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WorldInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomProfile reference held by the view; writing it only swaps the reference and runs none of
    /// the view's native methods.
    /// </summary>
    public unsafe RoomProfile _roomProfile
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile));
            nint intPtr2 = *(nint*)intPtr;
            RoomProfile result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RoomProfile>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, since the view keeps the profile object alive through this
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of category mappings. The wrapper refers to the same list, so changes made
    /// through it alter the view's data directly.
    /// </summary>
    public unsafe List<RoomCategoriesMapping> _mappings
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings));
            nint intPtr2 = *(nint*)intPtr;
            List<RoomCategoriesMapping> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as the Il2CppSystem list type imported at the top.
                result = Il2CppObjectPool.Get<List<RoomCategoriesMapping>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline in the view, so reads and writes go straight to memory without a write
    /// barrier.
    /// </summary>
    public unsafe int _maxVisitorsLimit
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsLimit));
            // Reads four bytes at the field address.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsLimit)) = value;
        }
    }

    /// <summary>
    /// Reference to the multi-option picker for owned-room access policies.
    /// </summary>
    public unsafe UIMultiOptionListPicker _ownedRoomAccessPolicyPicker
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomAccessPolicyPicker));
            nint intPtr2 = *(nint*)intPtr;
            UIMultiOptionListPicker result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIMultiOptionListPicker>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedRoomAccessPolicyPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of the selected owned-room policies. Add or Remove through the returned wrapper
    /// changes the view's selection directly, without running UpdateOwnedRoomAccessLabel.
    /// </summary>
    public unsafe List<OwnedRoomAccessPolicy> _selectedOwnedRoomAccessPolicies
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedOwnedRoomAccessPolicies));
            nint intPtr2 = *(nint*)intPtr;
            List<OwnedRoomAccessPolicy> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<OwnedRoomAccessPolicy>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list object stores the new pointer through the write barrier; earlier
            // wrappers keep referring to the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedOwnedRoomAccessPolicies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
