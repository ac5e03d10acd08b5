/*
 * Wraps a native class nested in UIUserManagedRoomsProvider that carries one WorldInfo reference,
 * world, and two parameterless native methods, _BindCell_b__0 and _BindCell_b__1, which run
 * against that same instance. The static constructor resolves the class, the field and the three
 * method handles before any member is used. The public constructor first allocates the native
 * object and then runs its native constructor on it, while the pointer constructor only wraps an
 * existing object. Each method passes the object pointer directly to il2cpp_runtime_invoke, with
 * no unboxing because this is a reference type, and then turns any native exception into a managed
 * one.
 */
namespace JalmeTro.UI;

public partial class UIUserManagedRoomsProvider
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIUserManagedRoomsProvider+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native world field, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_world;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0;

        /// <summary>
        /// Reads and writes the native WorldInfo reference held by this instance; both of the
        /// parameterless methods run against the same instance.
        /// </summary>
        public unsafe global::JalmeTro.WorldInfo world
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
                // A zero pointer yields null; any other pointer is mapped to a managed wrapper
                // through the object pool.
                global::System.IntPtr intPtr = *(nint*)num;
                global::JalmeTro.WorldInfo result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.WorldInfo>(intPtr);
                }
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier; passing null
                // stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass5_0()
        {
            // The nested class is found under UIUserManagedRoomsProvider's class pointer, and it
            // must be resolved before the field and method lookups that take it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserManagedRoomsProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_world = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "world");
            // Constructor and method handles come from metadata tokens, not names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674013);
            NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674014);
            NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674015);
        }

        /// <summary>
        /// Two steps: this(...) allocates the native object and wraps it, then the body runs the
        /// native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint arg;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            // Any exception raised by the native constructor is rethrown here after allocation,
            // leaving the wrapper pointing at an object whose constructor did not finish.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindCell_b__0()
        {
            // Fails early on a wrapper with no native object, before the invoke is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* ptr = null;
            // Runs the first native method with this object as receiver and no arguments; the out
            // value receives any native exception.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindCell_b__1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* ptr = null;
            // Same call pattern as _BindCell_b__0, using the second method handle.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
