/*
 * Wraps a native runtime class so managed code can construct it, read and write its two delegate
 * fields, and call its methods through IL2CPP interop. The static constructor looks up the class
 * pointer and the field and method handles once. It also registers the class pointer so that
 * il2cpp_object_new can allocate instances. Every member then passes those handles to a few
 * private helpers. Invoke and InvokeVirtual run native methods and rethrow native exceptions,
 * while the field helpers move object pointers between native memory and pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public class SavedLooksProvider : PostsDataProvider {
        /// <summary>
        /// Native handles filled once by the static constructor and shared by every instance. C#
        /// runs that constructor before any member uses them.
        /// </summary>
        private static readonly IntPtr FieldOnCellClick;
        private static readonly IntPtr FieldOnDiscoverLooks;
        private static readonly IntPtr MethodConstructor;
        private static readonly IntPtr MethodGetSkeletonCell;
        private static readonly IntPtr MethodGetNumberOfSkeletonCells;
        private static readonly IntPtr MethodGetEmptyCell;
        private static readonly IntPtr MethodOnDiscoverLooks;

        static SavedLooksProvider() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SavedLooksProvider");
            // Registering the class pointer here lets the public constructor below allocate a
            // native object of this class with il2cpp_object_new.
            Il2CppClassPointerStore<SavedLooksProvider>.NativeClassPtr = classPtr;
            // Initialises the native class's static state before its fields and methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            FieldOnCellClick = IL2CPP.GetIl2CppField(classPtr, "_onCellClick");
            FieldOnDiscoverLooks = IL2CPP.GetIl2CppField(classPtr, "_onDiscoverLooks");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded native assembly.
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679697);
            MethodGetSkeletonCell = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679698);
            MethodGetNumberOfSkeletonCells = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679699);
            MethodGetEmptyCell = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679701);
            MethodOnDiscoverLooks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679702);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SavedLooksProvider(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Action<UIFeedPostDisplayItem> _onCellClick {
            get => GetObjectField<Il2CppSystem.Action<UIFeedPostDisplayItem>>(this, FieldOnCellClick);
            set => SetObjectField(this, FieldOnCellClick, value);
        }

        public Il2CppSystem.Action _onDiscoverLooks {
            get => GetObjectField<Il2CppSystem.Action>(this, FieldOnDiscoverLooks);
            set => SetObjectField(this, FieldOnDiscoverLooks, value);
        }

        /// <summary>
        /// Allocates a new native object through the pointer-only constructor, then runs the native
        /// constructor on it. The three arguments are packed into a stack array in parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794866, XrefRangeEnd = 794869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SavedLooksProvider(Il2CppSystem.Func<JalmeTro.AsyncContext, string, int, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.Feed.Post>, bool>>> fetch, Il2CppSystem.Action<UIFeedPostDisplayItem> onCellClick, Il2CppSystem.Action onDiscoverLooks) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedLooksProvider>.NativeClassPtr)) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fetch);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onCellClick);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onDiscoverLooks);
            Invoke(MethodConstructor, this, (void**)args);
        }

        public override UIView SkeletonCell {
            // Resolves the getter virtually, so an override in a native subclass is used. A null
            // native result becomes null.
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<UIView>(InvokeVirtual(MethodGetSkeletonCell, this));
        }

        public override unsafe int NumberOfSkeletonCells {
            // The native call returns the count boxed, so the result is unboxed and read as a
            // 32-bit int. For example, a boxed 6 yields 6.
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(MethodGetNumberOfSkeletonCells, this));
        }

        public override UIView EmptyCell {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794891, XrefRangeEnd = 794908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<UIView>(InvokeVirtual(MethodGetEmptyCell, this));
        }

        /// <summary>
        /// Runs the native method with no arguments through the non-virtual Invoke helper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDiscoverLooks() {
            Invoke(MethodOnDiscoverLooks, this, null);
        }

        /// <summary>
        /// Used for non-virtual calls. The target must wrap a native object, and any native
        /// exception reported through the out parameter becomes a managed throw before the result
        /// is returned.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase target, void** args) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the override for the object's actual native class before invoking, so a handle
        /// taken from this class still dispatches to a subclass implementation. It passes no
        /// arguments, which matches the getters that use it.
        /// </summary>
        private static unsafe IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase target) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper of
        /// type T for that native object.
        /// </summary>
        private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads the pointer-sized value at the field's byte offset from the object start. For
        /// example, an offset of 24 reads the reference stored 24 bytes into the object.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return WrapObject<T>(value);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of writing directly, so the garbage
        /// collector's write barrier records the new reference. The target address is the object
        /// start plus the field offset.
        /// </summary>
        private static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Nested native type holding an owner provider and an int index. Its class is found by
        /// name under the parent's registered class pointer, so that pointer must already be set
        /// when this static constructor runs.
        /// </summary>
        [ObfuscatedName("Highrise.UI.SavedLooksProvider+<>c__DisplayClass7_0")]
        public sealed class BindClosure : Il2CppSystem.Object {
            private static readonly IntPtr FieldOwner;
            private static readonly IntPtr FieldIndex;
            private static readonly IntPtr MethodConstructor;
            private static readonly IntPtr MethodHandlePost;

            static BindClosure() {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedLooksProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppClassPointerStore<BindClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                FieldOwner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                FieldIndex = IL2CPP.GetIl2CppField(classPtr, "index");
                MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679704);
                MethodHandlePost = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679705);
            }

            public BindClosure(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native closure and runs its parameterless native constructor. The owner
            /// and index are then set through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindClosure>.NativeClassPtr)) {
                Invoke(MethodConstructor, this, null);
            }

            /// <summary>
            /// The pointer conversion in the first line has its result discarded. It only checks
            /// that this wrapper refers to a native object before the argument array is built.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794860, XrefRangeEnd = 794866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandlePost(JalmeTro.Feed.Post post) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(post);
                Invoke(MethodHandlePost, this, (void**)args);
            }

            /// <summary>
            /// Owner holds a reference, so writes go through SetObjectField and its write barrier.
            /// </summary>
            public SavedLooksProvider Owner {
                get => GetObjectField<SavedLooksProvider>(this, FieldOwner);
                set => SetObjectField(this, FieldOwner, value);
            }

            /// <summary>
            /// index is an int stored inline in the native object. It is read and written directly
            /// at its offset, with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int index {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldIndex));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldIndex)) = value;
            }
        }
    }
}
