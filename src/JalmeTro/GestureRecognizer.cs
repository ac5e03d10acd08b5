/*
 * Wraps a native IL2CPP gesture recognizer, which is a UI Toolkit manipulator, so managed code can
 * reach its fields and methods. The static constructor resolves the native class once, then looks
 * up field handles by name and method handles by metadata token. Every accessor and call below
 * relies on those cached handles. Field properties compute an address as the object's base pointer
 * plus the offset the runtime reports, then read or write that memory directly. Methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, while returned native
 * pointers become pooled managed wrappers, with zero mapped to null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Threading;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy that holds only a pointer to the native object; all field state shown here
    /// lives in native memory and is reached through that pointer.
    /// </summary>
    public class GestureRecognizer : global::UnityEngine.UIElements.Manipulator
    {
        /// <summary>
        /// Opaque native field handles, filled by the static constructor before any member can use
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_First;
        private static readonly nint NativeFieldInfoPtr_Last;
        private static readonly nint NativeFieldInfoPtr__IsTracked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_IsPriority;
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        /// <summary>
        /// Native method handles resolved by token; the HasGesture handle is the open generic
        /// definition, closed per type argument by the nested store class further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsTracked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTracked_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasGesture_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_GestureRecognizer_Gesture_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;
        private static readonly nint NativeMethodInfoPtr_Update_Internal_GestureUpdate_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
        private static readonly nint NativeMethodInfoPtr_Gestures_Private_IEnumerable_1_Gesture_0;
        private static readonly nint NativeMethodInfoPtr_Cancel_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetGesturesLevel_Public_Void_Nullable_1_GesturePriority_0;

        static GestureRecognizer()
        {
            // The class pointer must be resolved first, because every field and method lookup that
            // follows is keyed on it.
            Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GestureRecognizer");
            // Runs the native class initializer so native static state is ready before any
            // instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr);
            GestureRecognizer.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "First");
            GestureRecognizer.NativeFieldInfoPtr_Last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "Last");
            // Looked up by its literal name, angle brackets included; IsTracked below reads the
            // same flag through the native getter instead.
            GestureRecognizer.NativeFieldInfoPtr__IsTracked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "<IsTracked>k__BackingField");
            GestureRecognizer.NativeFieldInfoPtr_IsPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "IsPriority");
            GestureRecognizer.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "IsEnabled");
            // Resolving by token rather than by name keeps overloads apart, since each token names
            // exactly one method.
            GestureRecognizer.NativeMethodInfoPtr_get_IsTracked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669817);
            GestureRecognizer.NativeMethodInfoPtr_set_IsTracked_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669818);
            GestureRecognizer.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669819);
            GestureRecognizer.NativeMethodInfoPtr_HasGesture_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669820);
            GestureRecognizer.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669821);
            GestureRecognizer.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669822);
            GestureRecognizer.NativeMethodInfoPtr_Add_Public_GestureRecognizer_Gesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669823);
            GestureRecognizer.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669824);
            GestureRecognizer.NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669825);
            GestureRecognizer.NativeMethodInfoPtr_Update_Internal_GestureUpdate_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669826);
            GestureRecognizer.NativeMethodInfoPtr_Gestures_Private_IEnumerable_1_Gesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669827);
            GestureRecognizer.NativeMethodInfoPtr_Cancel_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669828);
            GestureRecognizer.NativeMethodInfoPtr_SetGesturesLevel_Public_Void_Nullable_1_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, 100669829);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs, so the pointer must
        /// already refer to an initialized instance of this class.
        /// </summary>
        public GestureRecognizer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gesture reference kept in a native field; both accessors touch memory directly and call
        /// no native method.
        /// </summary>
        public unsafe Gesture First
        {
            get
            {
                // Field address is the native object base plus the runtime-reported field offset;
                // the NotNull conversion rejects a wrapper that has no native pointer.
                nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_First));
                IntPtr intPtr = *(IntPtr*)num;
                Gesture result;
                // A zero slot means the native field holds null; any other value is handed to the
                // pool, which supplies a managed wrapper for that pointer.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Gesture>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier rather than a raw write so the collector
                // sees the new reference; passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same access pattern as First, applied to the Last field.
        /// </summary>
        public unsafe Gesture Last
        {
            get
            {
                nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_Last));
                IntPtr intPtr = *(IntPtr*)num;
                Gesture result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Gesture>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_Last)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw view of the flag that IsTracked returns; writing here sets the byte directly and
        /// skips any logic in the native setter.
        /// </summary>
        public unsafe bool _IsTracked_k__BackingField
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr__IsTracked_k__BackingField);
                // A bool field is one byte wide and holds no reference, so the setter writes that
                // byte in place with no write barrier.
                return *(bool*)value;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr__IsTracked_k__BackingField)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Byte-wide flag read and written in place; no native code runs on either access.
        /// </summary>
        public unsafe bool IsPriority
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_IsPriority);
                return *(bool*)value;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_IsPriority)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Byte-wide flag handled like IsPriority, with direct reads and writes of the native byte.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_IsEnabled);
                return *(bool*)value;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GestureRecognizer.NativeFieldInfoPtr_IsEnabled)) = (*(byte*)(&value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this runs the native getter, so any logic the getter
        /// has takes effect.
        /// </summary>
        public unsafe bool IsTracked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array matches a getter that takes no parameters; the out slot
                // receives a native exception if one is thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_get_IsTracked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the bool boxed, so the result is unboxed and read from
                // the payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171411, XrefRangeEnd = 171422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RegisterCallbacksOnTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the object's actual native class, so a native subclass's
            // version runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GestureRecognizer.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171422, XrefRangeEnd = 171433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnregisterCallbacksFromTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as registration, so a native subclass can undo exactly
            // what its own registration set up.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GestureRecognizer.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a recognizer so calls can be chained; the result is whatever object native code
        /// returns, wrapped, or null when it returns zero.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 171437, RefRangeEnd = 171482, XrefRangeStart = 171433, XrefRangeEnd = 171437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GestureRecognizer Add(Gesture gesture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the gesture's native pointer; a null
            // gesture is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gesture);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_Add_Public_GestureRecognizer_Gesture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            GestureRecognizer result;
            // A zero return means native code returned null, so no wrapper is created.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GestureRecognizer>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Direct, non-virtual native call with no arguments; what gets reset is decided entirely
        /// by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the pointer-down event object's native pointer to the native handler as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171482, XrefRangeEnd = 171497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerDown(global::UnityEngine.UIElements.PointerDownEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerable typed as the Il2Cpp generic interface, or null when native
        /// code returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171563, XrefRangeEnd = 171572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Gesture> Gestures()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_Gestures_Private_IEnumerable_1_Gesture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Gesture> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Gesture>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Direct, non-virtual native call; a native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171572, RefRangeEnd = 171573, XrefRangeStart = 171572, XrefRangeEnd = 171572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_Cancel_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an optional priority level to native code; to express no value, pass a Nullable
        /// without a value rather than a null reference.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 171584, RefRangeEnd = 171587, XrefRangeStart = 171573, XrefRangeEnd = 171584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetGesturesLevel(Il2CppSystem.Nullable<GesturePriority> threshold)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(threshold));
            IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.NativeMethodInfoPtr_SetGesturesLevel_Public_Void_Nullable_1_GesturePriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code whether a gesture of type T is present, using a method instance closed
        /// over T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171410, RefRangeEnd = 171411, XrefRangeStart = 171407, XrefRangeEnd = 171410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasGesture<T>() where T : Gesture
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Reads the per-T handle from the nested store; the first call for each distinct T
            // pays for building it.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasGesture_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is unboxed before being read.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// The CLR creates one static Pointer per closed T and initializes it once, so the
        /// reflection round trip below runs only once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasGesture_Public_Boolean_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, then converts it back to a native method handle; T's
            /// native class pointer must already be known to the class pointer store.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GestureRecognizer.NativeMethodInfoPtr_HasGesture_Public_Boolean_0, Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps a nested native type that holds a singleton instance and a cached Func mapping a
        /// Gesture to its GesturePriority.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.GestureRecognizer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GestureRecognizer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr);
                GestureRecognizer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr, "<>9");
                GestureRecognizer.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr, "<>9__15_0");
                GestureRecognizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr, 100669831);
                GestureRecognizer.__c.NativeMethodInfoPtr__Update_b__15_0_Internal_GesturePriority_Gesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr, 100669832);
            }

            /// <summary>
            /// Allocates a fresh native object and runs its native constructor; this instance is
            /// separate from the singleton exposed by __9.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GestureRecognizer.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171377, XrefRangeEnd = 171378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GesturePriority _Update_b__15_0(Gesture g)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
                // Runs the native lambda body on g; the GesturePriority result comes back boxed
                // and is unboxed before being read.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GestureRecognizer.__c.NativeMethodInfoPtr__Update_b__15_0_Internal_GesturePriority_Gesture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(GesturePriority*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Adopts an existing native object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field, so it is read through the runtime by field handle rather than at an
            /// instance offset; a zero value maps to null.
            /// </summary>
            public unsafe static GestureRecognizer.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(GestureRecognizer.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    nint num = value;
                    GestureRecognizer.__c result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GestureRecognizer.__c>(num);
                    }
                    return result;
                }
                set
                {
                    // Static stores go through the runtime setter, which receives the wrapper's
                    // native pointer, or zero for null.
                    IL2CPP.il2cpp_field_static_set_value(GestureRecognizer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate slot, read and written like __9; it returns null whenever the native
            /// slot holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Gesture, GesturePriority> __9__15_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(GestureRecognizer.__c.NativeFieldInfoPtr___9__15_0, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Func<Gesture, GesturePriority> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Gesture, GesturePriority>>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GestureRecognizer.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for the nested type, filled by its own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__15_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Update_b__15_0_Internal_GesturePriority_Gesture_0;
        }
    }
}
