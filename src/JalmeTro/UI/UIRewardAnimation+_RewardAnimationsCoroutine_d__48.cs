/*
 * Wraps a native IL2CPP iterator object belonging to UIRewardAnimation, so managed code can read
 * and write its fields (state, current value, owner, rewards array and an index) and call its
 * enumerator methods. The static constructor resolves the native class, field handles and method
 * handles once, and every member depends on those cached handles. Field properties compute an
 * address as the object's native pointer plus the field offset, while methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference fields are
 * read through the object pool and written through the GC write barrier, whereas int fields are
 * read and written in place.
 */
using IntPtr = System.IntPtr;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRewardAnimation : UINavigationView
{
    /// <summary>
    /// The attribute maps this managed type to the native nested type's real name, which is not a
    /// legal C# identifier.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRewardAnimation+<RewardAnimationsCoroutine>d__48")]
    public sealed class _RewardAnimationsCoroutine_d__48 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native iterator state field, filled in by the static constructor. Its
        /// offset is queried on every access rather than cached.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr___1__state;

        private static readonly unsafe nint NativeFieldInfoPtr___2__current;

        private static readonly unsafe nint NativeFieldInfoPtr___4__this;

        private static readonly unsafe nint NativeFieldInfoPtr_rewards;

        private static readonly unsafe nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base plus the field's byte offset. For example, a
                // base at 0x1000 and an offset of 0x10 give 0x1010, which is then read as a 32-bit
                // int.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a raw native object pointer, which has to be turned into a
                // managed wrapper before it is returned.
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero pointer is returned as null rather than being wrapped, so callers must
                // handle null.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies a managed wrapper for the native object at this address.
                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the IL2CPP collector tracks
                // the new reference. A null value is written as a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIRewardAnimation __4__this
        {
            get
            {
                // Same read pattern as the current-value field, but the pointer is wrapped as the
                // owning UIRewardAnimation.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIRewardAnimation>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameItem> rewards
        {
            get
            {
                // The native array is wrapped as an Il2CppReferenceArray of GameItem, and a zero
                // pointer yields null.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _i_5__2
        {
            get
            {
                // The index is a value type, so it is read in place with no wrapper.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        static _RewardAnimationsCoroutine_d__48()
        {
            // The nested class is found inside the outer class by its native name, so
            // UIRewardAnimation's class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "<RewardAnimationsCoroutine>d__48");
            // Runs the native class initialization before any field or method lookup uses the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr);
            // Field handles are looked up by their native names, which contain characters that C#
            // cannot use in identifiers.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, "rewards");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, "<i>5__2");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardAnimationsCoroutine_d__48>.NativeClassPtr, 100665368);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Receives the native exception pointer, if any, from the invoke call.
            nint value = default(nint);
            // The method takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            // Without this call, a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623932, XrefRangeEnd = 623945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint value = default(nint);
            // The native return value comes back as a boxed object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing gives a pointer to the bool inside the box. True means the iterator has
            // another item, and false means it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint value = default(nint);
                // Invokes the native generic Current getter, which returns a raw object pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero result means there is no current object, so null is returned instead of a
                // wrapper.
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623945, XrefRangeEnd = 623950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint value = default(nint);
            // Forwards to the native Reset, and any exception it raises is rethrown by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint value = default(nint);
                // Invokes the non-generic Current getter through its own method handle, separate
                // from the generic one.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not create a new native
        /// instance.
        /// </summary>
        public _RewardAnimationsCoroutine_d__48(nint pointer)
            : base(pointer)
        {
        }
    }
}
