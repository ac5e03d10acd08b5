/*
 * Exposes a native closure object to managed code. It has three captured fields: two string sets
 * and a link to a Gacha.__c__DisplayClass115_0 instance. Those fields are read and written through
 * addresses built from native field offsets, and three helper methods are called through the
 * runtime. The runtime runs the static constructor before the type is first used, and that
 * constructor fills the static handles the properties, the parameterless constructor and the
 * helpers all rely on. Reads wrap non-zero pointers through the object pool, writes go through the
 * GC write barrier, and each invocation rethrows a native exception before its result is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
    // Nested type: Gacha.<>c__DisplayClass115_1
    [ObfuscatedName("Highrise.Shop.Gacha+<>c__DisplayClass115_1")]
    public sealed class __c__DisplayClass115_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the unseenItems slot. It is set once in the static constructor,
        /// and both accessors use it to look up the field offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_unseenItems;

        /// <summary>
        /// Field handle for itemsWonSet, resolved the same way and used only by that property's
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemsWonSet;

        /// <summary>
        /// Stays zero until the static constructor resolves it by a native field name that differs
        /// from this member's name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0;

        /// <summary>
        /// Handle for the parameterless native constructor, bound by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three helper methods. Each is paired with one wrapper method below and
        /// passed to il2cpp_runtime_invoke with this object as the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Nullable_1_GameItem_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__9_Internal_GachaReward_Nullable_1_GachaReward_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__11_Internal_GameItem_Nullable_1_GameItem_0;

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> unseenItems
        {
            // Reads the pointer stored in the slot rather than copying any data. The returned set
            // therefore wraps the same native object the closure holds, and adding to it changes
            // the captured state.
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_unseenItems));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.HashSet<string> result = (Il2CppSystem.Collections.Generic.HashSet<string>)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num2) : null);
                return result;
            }
            // The object's own pointer is fetched once, then used both as the owner for the
            // barrier and as the base of the field address.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_unseenItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// Same pointer handling as unseenItems, against this field's own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> itemsWonSet
        {
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_itemsWonSet));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.HashSet<string> result = (Il2CppSystem.Collections.Generic.HashSet<string>)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num2) : null);
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_itemsWonSet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// This link makes the fields of a Gacha.__c__DisplayClass115_0 instance reachable from
        /// this object. A zero slot yields null, so callers must check before following it.
        /// </summary>
        public unsafe Gacha.__c__DisplayClass115_0 field_Public___c__DisplayClass115_0_0
        {
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0));
                nint num2 = *(nint*)num;
                Gacha.__c__DisplayClass115_0 result = (Gacha.__c__DisplayClass115_0)((num2 != 0) ? Il2CppObjectPool.Get<Gacha.__c__DisplayClass115_0>(num2) : null);
                return result;
            }
            // Replacing the link only changes which outer closure instance this object refers to;
            // the previous instance's fields are untouched.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        // Constructors
        static __c__DisplayClass115_1()
        {
            // The nested type is found by its exact native name, angle brackets included, under
            // Gacha's class pointer.
            Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "<>c__DisplayClass115_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr);
            // Field lookups use the native names, which must match the loaded class exactly for
            // the offsets read later to be right.
            NativeFieldInfoPtr_unseenItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, "unseenItems");
            NativeFieldInfoPtr_itemsWonSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, "itemsWonSet");
            // The native field name differs from the property name; this slot links to the outer
            // closure holding the shared captured state.
            NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, "CS$<>8__locals1");
            // The constructor token comes first, and the helper tokens are the next consecutive
            // values.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, 100674783);
            // The three helper lambdas are bound by consecutive tokens right after the
            // constructor, so the order here mirrors the native method table.
            NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, 100674784);
            NativeMethodInfoPtr___ctor_b__9_Internal_GachaReward_Nullable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, 100674785);
            NativeMethodInfoPtr___ctor_b__11_Internal_GameItem_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr, 100674786);
        }

        /// <summary>
        /// Allocates native memory for a new instance and wraps it through the pointer constructor,
        /// then runs the native constructor on that object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass115_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_1>.NativeClassPtr))
        {
            // Receives any exception object the native call raises; it stays zero when the call
            // completes normally.
            IntPtr exc = default;
            // Passing null as the argument array is valid only because the native constructor
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the first helper with a nullable GameItem and returns its bool result. The
        /// argument wrapper itself must not be null, because its pointer goes through the NotNull
        /// check before unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226611, XrefRangeEnd = 226617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __ctor_b__5(Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> i)
        {
            // Called for its null check alone, so a disposed or unbound wrapper fails before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot is enough because each helper takes a single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
            // The nullable argument is unboxed so the native side receives a pointer to the raw
            // struct data, as value type arguments require.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Nullable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Checked before the result is touched, so a failed call throws instead of unboxing a
            // return pointer that is not there.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is read straight from the unboxed payload; a null
            // return here would fault instead of yielding false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same calling path as __ctor_b__5, but it takes a nullable GachaReward and returns a
        /// reference, so the result pointer is wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226617, XrefRangeEnd = 226624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GachaReward __ctor_b__9(Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaReward> reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_Internal_GachaReward_Nullable_1_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            // A zero result means the native lambda returned null, and it is passed back as null
            // rather than wrapped.
            return (GachaReward)((num != 0) ? Il2CppObjectPool.Get<GachaReward>(num) : null);
        }

        /// <summary>
        /// Maps a nullable GameItem to a GameItem reference through the third helper; argument and
        /// result handling match __ctor_b__9.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226624, XrefRangeEnd = 226637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem __ctor_b__11(Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_Internal_GameItem_Nullable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            // As with the reward helper, only a non-zero pointer is wrapped; zero maps to null.
            return (GameItem)((num != 0) ? Il2CppObjectPool.Get<GameItem>(num) : null);
        }

        /// <summary>
        /// The parameterless constructor chains here after allocating. No check is made that the
        /// pointer refers to an object of this class.
        /// </summary>
        public __c__DisplayClass115_1(nint pointer)
            : base(pointer)
        {
        }
    }
}
