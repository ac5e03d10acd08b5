/*
 * Lets managed code create, read and call nested native Furniture helper classes inside the IL2CPP
 * runtime. Each wrapper's static constructor finds its native class by name under Furniture's
 * class pointer, initialises it, and caches field and method handles; every accessor and call
 * below depends on those handles being set first. Field access adds a cached field offset to the
 * object's native pointer, and reference stores go through the GC write barrier. Method calls pass
 * argument pointers to il2cpp_runtime_invoke, rethrow any native exception as a managed one, then
 * unbox or wrap the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Furniture : Entity
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static singleton accessor: the getter copies the native static field into a local
        /// pointer and maps zero to null; otherwise it returns the pooled managed wrapper for that
        /// pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the wrapped object's native pointer straight into the static field
                // through the runtime, so the native side sees the new value at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached static delegate slot; it reads and writes the native static field the same way as
        /// __9, so zero comes back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FurnitureAnchor, int> __9__139_0
        {
            get
            {
                nint intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__139_0, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureAnchor, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__139_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native method on this instance with one anchor argument and returns its int
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateAnchors_b__139_0(FurnitureAnchor i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // il2cpp_runtime_invoke takes an array of argument pointers; one argument needs one
            // slot, and a reference-type argument is passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAnchors_b__139_0_Internal_Int32_FurnitureAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must run before the unbox below: when the native call throws, exc is set and the
            // returned pointer cannot be unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so unboxing yields a pointer to the
            // int payload, which is read here.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructors build wrappers through this path.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.Furniture+<>c__DisplayClass128_0")]
	public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_stateName;

		private static readonly nint NativeFieldInfoPtr_direction;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetState_b__0_Internal_Boolean_FurnitureState_0;

		/// <summary>
		/// Order matters here: the class pointer is stored first because the class_init and every
		/// field and method lookup below read it back.
		/// </summary>
		static __c__DisplayClass128_0()
		{
			// Finds the nested class by its native name under Furniture, so Furniture's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<>c__DisplayClass128_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "direction");
			// Both methods are resolved by numeric metadata token rather than by name; the handles
			// are later passed to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100672012);
			NativeMethodInfoPtr__GetState_b__0_Internal_Boolean_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100672013);
		}

		/// <summary>
		/// Caller count: 2697
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass128_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object; the invoke
			// below then runs the native constructor on it.
			nint exc = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caller count: 0
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195518, XrefRangeEnd = 195519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetState_b__0(FurnitureState s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			// Same call pattern as the anchor callback: one object argument, with the native
			// exception checked before unboxing.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetState_b__0_Internal_Boolean_FurnitureState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and dereferenced; this is only reached when no
			// exception was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public __c__DisplayClass128_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string stateName
		{
			get
			{
				// Reads the native string pointer stored at the field's offset inside this object
				// and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the write
				// barrier, so the garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2Cppfbs.geometry.IsoDirection direction
		{
			get
			{
				// IsoDirection is stored inline in the object as a value, so it is read straight
				// from the field offset.
				return *(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			}
			// A plain store is enough here: the field holds a value, not a reference, so no write
			// barrier is involved.
			set
			{
				*(Il2Cppfbs.geometry.IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.Furniture+<>c__DisplayClass139_0")]
	public sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_anchorIndex;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateAnchors_b__1_Internal_Boolean_FurnitureAnchor_0;

		/// <summary>
		/// Resolves three field handles and two method handles, in the same order as the other
		/// wrappers: class pointer, class init, then lookups.
		/// </summary>
		static __c__DisplayClass139_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<>c__DisplayClass139_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_anchorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "anchorIndex");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100672014);
			NativeMethodInfoPtr__UpdateAnchors_b__1_Internal_Boolean_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100672015);
		}

		/// <summary>
		/// Caller count: 2697
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass139_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained pointer constructor has
			// just allocated.
			nint exc = default(nint);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caller count: 0
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateAnchors_b__1(FurnitureAnchor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			// Passes the anchor as the single argument; the bool result is unboxed only after the
			// exception check.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAnchors_b__1_Internal_Boolean_FurnitureAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public __c__DisplayClass139_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Furniture __4__this
		{
			get
			{
				nint ptr = default(nint);
				// Reads the object reference held at the field offset; a zero pointer is returned
				// as null rather than being wrapped.
				ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Furniture>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, so the garbage collector sees that
				// this object now points at the Furniture instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int anchorIndex
		{
			get
			{
				// The int is stored inline, so it is read and written directly at its offset
				// without a barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorIndex)) = value;
			}
		}

		/// <summary>
		/// Per-instance cached delegate: the getter returns null while the native field is still
		/// zero; the setter stores the delegate's pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<FurnitureAnchor, bool> __9__1
		{
			get
			{
				nint ptr = default(nint);
				ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureAnchor, bool>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.Furniture+<>c__DisplayClass173_0")]
	public sealed partial class __c__DisplayClass173_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_asset;

		private static readonly nint NativeFieldInfoPtr_room;

		private static readonly nint NativeFieldInfoPtr_descriptor;

		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeFieldInfoPtr_worldPosition;

		private static readonly nint NativeFieldInfoPtr_worldRotation;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_direction;

		private static readonly nint NativeFieldInfoPtr_isAccountBound;

		private static readonly nint NativeFieldInfoPtr_ownerId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InstantiateAsync_b__0_Internal_Furniture_FurnitureAsset_0;

		private static readonly nint NativeMethodInfoPtr__InstantiateAsync_b__1_Internal_Void_AsyncTask_1_Furniture_0;

		private static readonly nint NativeMethodInfoPtr__InstantiateAsync_b__2_Internal_Void_AsyncTask_1_Furniture_0;

		/// <summary>
		/// Resolves ten field handles and four method handles; as in the other wrappers, the class
		/// pointer is set and the class initialised before any lookup.
		/// </summary>
		static __c__DisplayClass173_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<>c__DisplayClass173_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr);
			NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "asset");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "room");
			NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "descriptor");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "id");
			NativeFieldInfoPtr_worldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "worldPosition");
			NativeFieldInfoPtr_worldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "worldRotation");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "direction");
			NativeFieldInfoPtr_isAccountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "isAccountBound");
			NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "ownerId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100672016);
			NativeMethodInfoPtr__InstantiateAsync_b__0_Internal_Furniture_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100672017);
			NativeMethodInfoPtr__InstantiateAsync_b__1_Internal_Void_AsyncTask_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100672018);
			NativeMethodInfoPtr__InstantiateAsync_b__2_Internal_Void_AsyncTask_1_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, 100672019);
		}

		/// <summary>
		/// Caller count: 2697
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass173_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated native object; a
			// failure there is rethrown as a managed exception.
			nint exc = default(nint);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caller count: 0
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195519, XrefRangeEnd = 195521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Furniture _InstantiateAsync_b__0(FurnitureAsset a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateAsync_b__0_Internal_Furniture_FurnitureAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This result is an object reference, not a boxed value, so it is wrapped directly;
			// zero becomes null.
			nint intPtr = ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Furniture>(intPtr);
		}

		/// <summary>
		/// Caller count: 0
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195521, XrefRangeEnd = 195524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InstantiateAsync_b__1(AsyncTask<Furniture> task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
			// The native method returns void, so the returned pointer is ignored and only the
			// exception check that follows matters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateAsync_b__1_Internal_Void_AsyncTask_1_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
