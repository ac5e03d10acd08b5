/*
 * Wraps a native runtime UI view class so managed code can call its methods and read or write its
 * fields, with every call forwarded through the Il2CppInterop runtime API. The static constructor
 * runs first and resolves the native class pointer, the field info pointers and the method info
 * pointers that every other member reads. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn returned object pointers into
 * pooled managed wrappers. Field properties read or write the native object's memory directly at
 * runtime-reported offsets. Two nested types, a UXML factory and a helper class with static
 * members, resolve their own native classes in the same way.
 */
namespace JalmeTro.UI
{
    public class UIPostFull : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Read-only wrapper over the native getter. It calls the stored method pointer directly
        /// with no virtual lookup, so a native subclass override of this getter would not be picked
        /// up here. It returns null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe JalmeTro.Feed.UserPost Post { [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650018, RefRangeEnd = 650020, XrefRangeStart = 650017, XrefRangeEnd = 650018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                                                                                         {
                                                                                             // The converted pointer is thrown away here and
                                                                                             // converted again as the invoke target two lines
                                                                                             // below. Every method wrapper in this class opens
                                                                                             // with this same call.
                                                                                             Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                             nint num;
                                                                                             // The getter takes no parameters, so the argument
                                                                                             // array is null. The out value receives a native
                                                                                             // exception object pointer, which is zero when the
                                                                                             // call succeeded.
                                                                                             nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_get_Post_Private_get_UserPost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                                                                                             // A non-zero exception pointer is raised as a
                                                                                             // managed exception at this point, so a failed
                                                                                             // native call never reaches the wrapping step below.
                                                                                             Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                                                                                             nint num3 = num2;
                                                                                             // A zero result maps to null. Any other pointer is
                                                                                             // handed to the object pool, which supplies the
                                                                                             // managed UserPost wrapper for that native object.
                                                                                             return (JalmeTro.Feed.UserPost)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Feed.UserPost>(num3));
                                                                                         } }
        /// <summary>
        /// Override of the base view's Bind. It dispatches to whatever Bind implementation the
        /// native object's actual class provides, not to a fixed method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650020, XrefRangeEnd = 650077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_object_get_virtual_method resolves the stored base method info against this
            // object's runtime class first. If the native object were an instance of a subclass
            // that overrides Bind, that override would run. The lookup uses the plain pointer
            // conversion, and the invoke target uses the NotNull variant.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIPostFull.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Override that forwards the view's dispose hook to the native implementation through the
        /// same virtual lookup as Bind. No arguments are passed and no result is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650077, XrefRangeEnd = 650091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIPostFull.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the display-begin hook to the native override, chosen by virtual lookup on the
        /// object's runtime class. Pairs with OnDisplayEnd below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650091, XrefRangeEnd = 650098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIPostFull.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the display-end hook through the same virtual dispatch as OnDisplayBegin. Both
        /// use il2cpp_object_get_virtual_method, so a native subclass override takes effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650098, XrefRangeEnd = 650104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIPostFull.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native SetupTitle method directly through its stored method pointer, with no
        /// virtual lookup and no arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650141, XrefRangeEnd = 650155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupTitle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_SetupTitle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native UpdateCell directly. The two _UpdateCell_b__17_* wrappers further
        /// down call separate native methods and are reached through their own pointers, not
        /// through this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 650184, RefRangeEnd = 650188, XrefRangeStart = 650155, XrefRangeEnd = 650184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCell()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_UpdateCell_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, non-virtual call to the native UpdateContent with an empty argument list. The
        /// native return value is ignored because the method is void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650188, XrefRangeEnd = 650189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_UpdateContent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a PostUpdated signal object to the native handler. It shows how one-argument
        /// calls are marshalled in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650189, XrefRangeEnd = 650196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostUpdated(JalmeTro.Signals.PostUpdated signal)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
            // built on the stack. It holds only the native pointer of the signal, and no managed
            // references.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
            // Unlike this, the signal is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so a null signal reaches the native method as a zero pointer.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reference field accessor that bypasses any native property. The getter reads the pointer
        /// stored at the field's offset inside the native object. The setter stores a new pointer
        /// through the runtime's write barrier.
        /// </summary>
        public unsafe JalmeTro.UI.UICollectionCells _postCells { get {
                                                                            // The field address is the native object's base
                                                                            // address plus the offset the runtime reports for
                                                                            // this field. For example, an object at 0x1000 with
                                                                            // a field offset of 0x18 gives the address 0x1018.
                                                                            // The offset is looked up again on every access.
                                                                            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postCells));
                                                                            nint num2 = *(nint*)num;
                                                                            // A zero pointer in the field reads as null.
                                                                            // Otherwise the pool returns the managed
                                                                            // UICollectionCells wrapper for that native object.
                                                                            return (JalmeTro.UI.UICollectionCells)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICollectionCells>(num2));
                                                                        } set {
                                                                                  nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                  // Reference fields are written through
                                                                                  // il2cpp_gc_wbarrier_set_field rather than a raw
                                                                                  // store, so the native garbage collector is told
                                                                                  // about the new reference. Assigning null stores a
                                                                                  // zero pointer.
                                                                                  Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                              } }
        /// <summary>
        /// VisualElement field accessor. It reads and writes the same way as _postCells: a raw
        /// pointer read at the field offset, and a write-barrier store on assignment.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _contentContainer { get {
                                                                                   nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__contentContainer));
                                                                                   nint num2 = *(nint*)num;
                                                                                   return (UnityEngine.UIElements.VisualElement)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2));
                                                                               } set {
                                                                                         nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__contentContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                                     } }
        /// <summary>
        /// Value-type field, so no write barrier or object pool is involved. The getter reads the
        /// byte at the field offset as a bool. The setter writes exactly one byte, 1 for true and 0
        /// for false, which leaves neighbouring bytes untouched.
        /// </summary>
        public unsafe bool _isAnnouncement { get {
                                                 nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__isAnnouncement));
                                                 return *(bool*)num;
                                             } set {
                                                       *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__isAnnouncement)) = (value ? ((sbyte)1) : ((sbyte)0));
                                                   } }
        /// <summary>
        /// Accessor for the UIFeedPostDisplayItem field. A zero pointer reads as null, and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe JalmeTro.UI.UIFeedPostDisplayItem _item { get {
                                                                          nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__item));
                                                                          nint num2 = *(nint*)num;
                                                                          return (JalmeTro.UI.UIFeedPostDisplayItem)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIFeedPostDisplayItem>(num2));
                                                                      } set {
                                                                                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                            } }
        /// <summary>
        /// Accessor for the UISingleCellProvider field, built on the same offset-read and
        /// write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe JalmeTro.UI.UISingleCellProvider _postProvider { get {
                                                                                 nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postProvider));
                                                                                 nint num2 = *(nint*)num;
                                                                                 return (JalmeTro.UI.UISingleCellProvider)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISingleCellProvider>(num2));
                                                                             } set {
                                                                                       nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                       Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                                   } }
        /// <summary>
        /// Accessor for the UIFeedCell field. The native object's memory is the only storage, so
        /// the managed wrapper keeps no copy of the value.
        /// </summary>
        public unsafe JalmeTro.UI.UIFeedCell _postCell { get {
                                                                   nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postCell));
                                                                   nint num2 = *(nint*)num;
                                                                   return (JalmeTro.UI.UIFeedCell)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIFeedCell>(num2));
                                                               } set {
                                                                         nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__postCell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                     } }
        /// <summary>
        /// Accessor for the AsyncContext field. The getter returns a pooled wrapper or null, and
        /// the setter stores through the write barrier.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _fetchMoreContext { get {
                                                                          nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__fetchMoreContext));
                                                                          nint num2 = *(nint*)num;
                                                                          return (JalmeTro.AsyncContext)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num2));
                                                                      } set {
                                                                                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__fetchMoreContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                            } }
        /// <summary>
        /// Accessor for the FeedVideoPlaybackManager field, using the same pointer read and barrier
        /// write as the fields above.
        /// </summary>
        public unsafe JalmeTro.UI.FeedVideoPlaybackManager _playbackManager { get {
                                                                                        nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__playbackManager));
                                                                                        nint num2 = *(nint*)num;
                                                                                        return (JalmeTro.UI.FeedVideoPlaybackManager)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.FeedVideoPlaybackManager>(num2));
                                                                                    } set {
                                                                                              nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                                                                              Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIPostFull.NativeFieldInfoPtr__playbackManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                                          } }
        /// <summary>
        /// Managed wrapper for the native nested factory type used to create this view from UXML.
        /// It is parameterised on this view class and on VisualElement's trait type.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIPostFull, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Native method info for the factory's parameterless constructor. It is set once in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory's native class by name as a nested type of the outer view
            /// class. Because it reads the outer class pointer, that pointer must already be in
            /// place when this runs.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "UxmlFactory");
                // The native class is initialised before its constructor method is looked up by
                // token, so the native static state is ready before any instance is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.UxmlFactory>.NativeClassPtr);
                UIPostFull.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.UxmlFactory>.NativeClassPtr, 100667674);
            }

            /// <summary>
            /// Allocates a new native factory object, wraps it through the pointer constructor,
            /// then runs the native constructor on it. If the native constructor throws, the
            /// exception is raised after allocation and wrapping have already happened.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650013, XrefRangeEnd = 650016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostFull.UxmlFactory>.NativeClassPtr))
            {
                nint num;
                // Runs the native constructor with no arguments on the object just allocated and
                // wrapped.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native constructor. The
            /// parameterless constructor also uses it after allocating.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested native helper class that holds a shared instance, a cached Action
        /// and one method. The native class is looked up under the name &lt;&gt;c.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPostFull+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the static instance field behind the __9 property. It is resolved by
            /// name in this type's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field info for the static Action field behind the __9__11_0 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__11_0;

            /// <summary>
            /// Method info for the helper's parameterless native constructor, resolved by metadata
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the native method invoked by _Bind_b__11_0 below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Bind_b__11_0_Internal_Void_0;

            /// <summary>
            /// Static reference field accessor. Static fields have no instance offset, so the value
            /// is copied through il2cpp_field_static_get_value instead of being read from object
            /// memory.
            /// </summary>
            public static unsafe JalmeTro.UI.UIPostFull.__c __9 { get {
                                                                            nint num;
                                                                            // The runtime writes the field's pointer value into
                                                                            // the local variable through its address. Zero means
                                                                            // the field is unset and the property returns null.
                                                                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIPostFull.__c.NativeFieldInfoPtr___9, &num);
                                                                            nint num2 = num;
                                                                            return (JalmeTro.UI.UIPostFull.__c)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIPostFull.__c>(num2));
                                                                        } set {
                                                                                  // Stores the new value's native pointer into the
                                                                                  // static field. Assigning null passes a zero
                                                                                  // pointer.
                                                                                  Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIPostFull.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                              } }

            /// <summary>
            /// Static accessor for the cached Il2CppSystem.Action. It reads and writes the same way
            /// as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__11_0 { get {
                                                                     nint num;
                                                                     Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIPostFull.__c.NativeFieldInfoPtr___9__11_0, &num);
                                                                     nint num2 = num;
                                                                     return (Il2CppSystem.Action)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
                                                                 } set {
                                                                           Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIPostFull.__c.NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                                                                       } }

            /// <summary>
            /// Resolves the helper class as the nested type &lt;&gt;c of the outer view class,
            /// initialises it, then looks up its two static fields by name and its two methods by
            /// token. The class pointer has to be set first, because every later lookup uses it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr);
                UIPostFull.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr, "<>9");
                UIPostFull.__c.NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr, "<>9__11_0");
                UIPostFull.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr, 100667676);
                UIPostFull.__c.NativeMethodInfoPtr__Bind_b__11_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull.__c>.NativeClassPtr, 100667677);
            }

            /// <summary>
            /// Allocates a fresh native helper object and runs its native constructor on it, with
            /// the same allocate-wrap-construct order as the other parameterless constructors here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostFull.__c>.NativeClassPtr))
            {
                nint num;
                // Invokes the native constructor. A native exception is raised as a managed one
                // once the object has already been allocated.
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Calls the helper's native method on this instance with no arguments. The native
            /// return value is ignored.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650016, XrefRangeEnd = 650017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Bind_b__11_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.__c.NativeMethodInfoPtr__Bind_b__11_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field info pointers for the view's instance fields, each resolved by name in the static
        /// constructor. The field properties above ask the runtime for their offsets on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__postCells;

        private static readonly nint NativeFieldInfoPtr__contentContainer;

        private static readonly nint NativeFieldInfoPtr__isAnnouncement;

        private static readonly nint NativeFieldInfoPtr__item;

        private static readonly nint NativeFieldInfoPtr__postProvider;

        private static readonly nint NativeFieldInfoPtr__postCell;

        private static readonly nint NativeFieldInfoPtr__fetchMoreContext;

        private static readonly nint NativeFieldInfoPtr__playbackManager;

        /// <summary>
        /// Method info pointers, each resolved by metadata token in the static constructor. Every
        /// wrapper above reads one of them, so they must be set before any wrapper is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Post_Private_get_UserPost_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPostFull_UserPost_Comment_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetupTitle_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCell_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateContent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0;

        private static readonly nint NativeMethodInfoPtr_HideKeyboard_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnContentContainerTap_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateCell_b__17_0_Private_UIView_0;

        private static readonly nint NativeMethodInfoPtr__UpdateCell_b__17_1_Private_Void_UIView_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_UIFeedPostDisplayItem_PDM_0;

        private static readonly nint NativeMethodInfoPtr__HideKeyboard_b__20_0_Private_Void_0;

        /// <summary>
        /// Initialises all native lookups for this class. The class pointer is resolved first from
        /// the assembly, namespace and class names given here. The class is then initialised, and
        /// only after that are fields looked up by name and methods by token, because each lookup
        /// needs the class pointer.
        /// </summary>
        static UIPostFull()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostFull");
            // Runs the native class initialiser, so native static state exists before field or
            // method info is requested.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr);
            // Field lookups are by name string, so a field renamed on the native side leaves its
            // info pointer unresolved.
            UIPostFull.NativeFieldInfoPtr__postCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_postCells");
            UIPostFull.NativeFieldInfoPtr__contentContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_contentContainer");
            UIPostFull.NativeFieldInfoPtr__isAnnouncement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_isAnnouncement");
            UIPostFull.NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_item");
            UIPostFull.NativeFieldInfoPtr__postProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_postProvider");
            UIPostFull.NativeFieldInfoPtr__postCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_postCell");
            UIPostFull.NativeFieldInfoPtr__fetchMoreContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_fetchMoreContext");
            UIPostFull.NativeFieldInfoPtr__playbackManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, "_playbackManager");
            // Method lookups are by metadata token rather than by name, so each token here must
            // match the loaded native metadata exactly.
            UIPostFull.NativeMethodInfoPtr_get_Post_Private_get_UserPost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667657);
            UIPostFull.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667658);
            UIPostFull.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667659);
            UIPostFull.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667660);
            UIPostFull.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667661);
            UIPostFull.NativeMethodInfoPtr_Instantiate_Public_Static_UIPostFull_UserPost_Comment_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667662);
            UIPostFull.NativeMethodInfoPtr_SetupTitle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667663);
            UIPostFull.NativeMethodInfoPtr_UpdateCell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667664);
            UIPostFull.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667665);
            UIPostFull.NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667666);
            UIPostFull.NativeMethodInfoPtr_HideKeyboard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667667);
            UIPostFull.NativeMethodInfoPtr_OnContentContainerTap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667668);
            UIPostFull.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667669);
            UIPostFull.NativeMethodInfoPtr__UpdateCell_b__17_0_Private_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667670);
            UIPostFull.NativeMethodInfoPtr__UpdateCell_b__17_1_Private_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667671);
            UIPostFull.NativeMethodInfoPtr_Method_Private_Void_UIFeedPostDisplayItem_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667672);
            UIPostFull.NativeMethodInfoPtr__HideKeyboard_b__20_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostFull>.NativeClassPtr, 100667673);
        }

        /// <summary>
        /// Calls the native HideKeyboard directly, with no virtual lookup and no arguments. The
        /// separate _HideKeyboard_b__20_0 wrapper below invokes a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650196, XrefRangeEnd = 650211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideKeyboard()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_HideKeyboard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native container-tap handler on this instance. No argument is passed and
        /// no result is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnContentContainerTap()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_OnContentContainerTap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a brand-new native view. It allocates the native object, wraps it through the
        /// pointer constructor so the base class records the pointer, then runs the native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPostFull() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostFull>.NativeClassPtr))
        {
            nint num;
            // The native constructor runs only after wrapping, so the NotNull conversion of this
            // already has a valid pointer.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes a native method that returns a UIView. A zero result becomes null, and any other
        /// pointer is wrapped through the object pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe JalmeTro.UI.UIView _UpdateCell_b__17_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr__UpdateCell_b__17_0_Private_UIView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // The result is wrapped as UIView, the declared native return type, whatever the
            // actual native class of the returned object.
            return (JalmeTro.UI.UIView)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(num3));
        }

        /// <summary>
        /// Passes one UIView to the native method in a one-slot stack argument array. A null c is
        /// sent as a zero pointer because it is converted with the plain, non-NotNull variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650211, XrefRangeEnd = 650214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateCell_b__17_1(JalmeTro.UI.UIView c)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr__UpdateCell_b__17_1_Private_Void_UIView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Sends a UIFeedPostDisplayItem to the native method, marshalled the same way as the other
        /// one-argument calls: one stack slot holding the item's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650214, XrefRangeEnd = 650216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_UIFeedPostDisplayItem_PDM_0(JalmeTro.UI.UIFeedPostDisplayItem item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr_Method_Private_Void_UIFeedPostDisplayItem_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, parameterless call to the native method behind this name. Any native exception
        /// is rethrown once the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HideKeyboard_b__20_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIPostFull.NativeMethodInfoPtr__HideKeyboard_b__20_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native view object without running its native constructor. The object
        /// pool uses it to create wrappers for pointers it returns, and the parameterless
        /// constructor uses it after allocation.
        /// </summary>
        public UIPostFull(nint pointer) : base(pointer)
        {
        }
    }
}
