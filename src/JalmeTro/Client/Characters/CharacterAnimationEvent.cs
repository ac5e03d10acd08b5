/*
 * Wraps two native IL2CPP types from the game's core assembly: an animation event class whose
 * members all forward to native code, and an animation state struct laid out to match its native
 * counterpart. The class's static constructor resolves the native class, its fields by name and
 * its methods by metadata token into static pointers. Each property, constructor and method then
 * passes those pointers to il2cpp_runtime_invoke or to the field accessors, converting strings and
 * object pointers at the boundary. After each invoke, a native exception is captured in an out
 * parameter and rethrown as a managed one. Static members read the native class's static storage,
 * so their values are shared with all native code using the class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters
{
    /// <summary>
    /// Holds no managed state of its own; every member reads or calls through the native object
    /// behind the wrapped pointer.
    /// </summary>
    public class CharacterAnimationEvent : Il2CppSystem.Object
    {
        public unsafe string Name
        {
	        [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
	            // The getter takes no parameters, so the argument array is null; the result is a
	            // raw native string pointer that is converted to a managed string on return.
	            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out var exc);
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	            return IL2CPP.Il2CppStringToManaged(intPtr);
	        }
	        [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        set
	        {
	            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
	            // The argument array holds one pointer per native parameter, here the managed
	            // string converted to a native string; it is stack-allocated because it is needed
	            // only for the duration of the call.
	            void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
	            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, ptr, intPtrs, out var exc);
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	        }
        }
        /// <summary>
        /// Read-only on this side: no setter is exposed, so the value can only come from the native
        /// getter.
        /// </summary>
        public unsafe string FunctionName
        {
	        [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
	        {
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
	            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out var exc);
	            Il2CppException.RaiseExceptionIfNecessary(exc);
	            return IL2CPP.Il2CppStringToManaged(intPtr);
	        }
        }
        /// <summary>
        /// Construction is two-step: the chained constructor allocates an uninitialised native
        /// object and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterAnimationEvent()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static native call, so the instance pointer passed to the invoke is IntPtr.Zero.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 304116, RefRangeEnd = 304118, XrefRangeStart = 304101, XrefRangeEnd = 304116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CharacterAnimationEvent GetPooled(string eventName)
        {
	        void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(eventName) };
	        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooled_Public_Static_CharacterAnimationEvent_String_0, System.IntPtr.Zero, intPtrs, out var exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        // A null native result becomes null; otherwise the object pool supplies a wrapper for
	        // the returned pointer.
	        return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<CharacterAnimationEvent>(intPtr) : null;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304118, XrefRangeEnd = 304130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out var exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public CharacterAnimationEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Copies the current value out of the native class's static storage on each read; nothing
        /// is cached on the managed side.
        /// </summary>
        public static unsafe int CacheSize
        {
	        get
	        {
		        int value;
		        // The native call writes the field's value through the address of this local.
		        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheSize, &value);
		        return value;
	        }
        }
        /// <summary>
        /// Each read wraps whatever stack the native static field currently holds, or returns null
        /// when it holds none.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Stack<CharacterAnimationEvent> s_cache
        {
	        get
	        {
		        System.IntPtr value;
		        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cache, &value);
		        System.IntPtr intPtr = value;
		        return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<CharacterAnimationEvent>>(intPtr) : null;
	        }
	        set
	        {
		        // Unlike the instance members, this uses the plain conversion rather than the
		        // NotNull one, so a null value is stored as a zero pointer instead of being
		        // rejected.
		        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	        }
        }
        /// <summary>
        /// Reads and writes the native backing field of Name directly in object memory, skipping
        /// any native logic in the Name accessors.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
	        get
	        {
                // The field address is the object pointer plus the field's byte offset taken from
                // the resolved field info; the string pointer stored there is then converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
	        }
	        set
	        {
		        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
		        var ptr = (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
		        // The store goes through the garbage collector's write barrier because a reference
		        // is being written into a heap object; a plain pointer write could leave the
		        // collector unaware of the new string.
		        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
	        }
        }
        /// <summary>
        /// Resolved once by the static constructor and read-only afterwards; every accessor depends
        /// on these being set before first use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CacheSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_cache;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Method handles looked up by metadata token; each must match the native method it is
        /// named for, or the invoke would call a different method with the wrong arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPooled_Public_Static_CharacterAnimationEvent_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        static CharacterAnimationEvent()
        {
	        // The class pointer must be stored first, because every field and method lookup below
	        // is made against it.
	        Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterAnimationEvent");
	        // Runs the native class's static initialisation so that static fields such as
	        // CacheSize and s_cache hold their values before any managed read.
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr);
	        NativeFieldInfoPtr_CacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, "CacheSize");
	        NativeFieldInfoPtr_s_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, "s_cache");
	        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, "<Name>k__BackingField");
	        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681412);
	        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681413);
	        NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681414);
	        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681415);
	        NativeMethodInfoPtr_GetPooled_Public_Static_CharacterAnimationEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681416);
	        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEvent>.NativeClassPtr, 100681417);
        }
     }

	/// <summary>
	/// The explicit offsets must match the native struct byte for byte, since a raw copy of its
	/// memory carries no field names; shifting one offset would misread every field placed after
	/// it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CharacterAnimationState
	{
		[FieldOffset(0)]
		public float Time;
		[FieldOffset(4)]
		public float TimeScale;
		[FieldOffset(8)]
		public int LastEvent;
		/// <summary>
		/// The four ushort fields occupy bytes 12 to 21, two bytes each; IsRootMotionEnabled ends
		/// at byte 21, leaving bytes 22 and 23 unused before the float at 24.
		/// </summary>
		[FieldOffset(12)]
		public ushort FrameTime;
		[FieldOffset(14)]
		public ushort LastFrameTime;
		[FieldOffset(16)]
		public ushort Duration;
		[FieldOffset(18)]
		public ushort IsLooping;
		[FieldOffset(20)]
		public ushort IsRootMotionEnabled;
		[FieldOffset(24)]
		public float LastRootMotion;
		/// <summary>
		/// This two-byte field fills bytes 28 and 29, so bytes 30 and 31 lie unused and RootMotion
		/// starts at the four-byte boundary 32, giving the struct at least 36 bytes.
		/// </summary>
		[FieldOffset(28)]
		public ushort LastRootMotionFrameTime;
		[FieldOffset(32)]
		public float RootMotion;
		/// <summary>
		/// Native field handles for each struct member, resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Time;
		private static readonly System.IntPtr NativeFieldInfoPtr_TimeScale;
		private static readonly System.IntPtr NativeFieldInfoPtr_LastEvent;
		private static readonly System.IntPtr NativeFieldInfoPtr_FrameTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_LastFrameTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_Duration;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsLooping;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsRootMotionEnabled;
		private static readonly System.IntPtr NativeFieldInfoPtr_LastRootMotion;
		private static readonly System.IntPtr NativeFieldInfoPtr_LastRootMotionFrameTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_RootMotion;

		/// <summary>
		/// Follows the same sequence as the class: store the native class pointer, run class
		/// initialisation, then resolve each field by its name.
		/// </summary>
		static CharacterAnimationState()
        {
	        Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterAnimationState");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr);
	        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "Time");
	        NativeFieldInfoPtr_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "TimeScale");
	        NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "LastEvent");
	        NativeFieldInfoPtr_FrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "FrameTime");
	        NativeFieldInfoPtr_LastFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "LastFrameTime");
	        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "Duration");
	        NativeFieldInfoPtr_IsLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "IsLooping");
	        NativeFieldInfoPtr_IsRootMotionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "IsRootMotionEnabled");
	        NativeFieldInfoPtr_LastRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "LastRootMotion");
	        NativeFieldInfoPtr_LastRootMotionFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "LastRootMotionFrameTime");
	        NativeFieldInfoPtr_RootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationState>.NativeClassPtr, "RootMotion");
        }
		
	}
}
