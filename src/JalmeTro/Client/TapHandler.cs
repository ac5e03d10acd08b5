/*
 * Exposes a native IL2CPP object to managed code through a proxy whose members hold no data of
 * their own. The static constructor runs once and resolves the native class, its field handles by
 * name and its method handles by metadata token into static fields shared by all instances.
 * Field-style properties read or write the object's memory at the native field offset. Other
 * properties and methods pass a pointer to the native object, plus a stack array of argument
 * pointers, to il2cpp_runtime_invoke, then turn any native exception into a managed one. Object
 * pointers coming back are wrapped through Il2CppObjectPool, and zero becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client
{
    /// <summary>
    /// Wraps a native object of the class resolved below, inheriting pointer storage from
    /// WorldBehaviour, so every member works on that native instance rather than on managed state.
    /// </summary>
    public class TapHandler : JalmeTro.Client.WorldBehaviour
    {
        // Constructors
        static TapHandler()
        {
            // Looks up the native class by assembly file, namespace and class name;
            // Il2CppClassPointerStore keeps one pointer per generic type argument, so every later
            // member reads this same value.
            Il2CppClassPointerStore<TapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "TapHandler");
            IntPtr classPtr = Il2CppClassPointerStore<TapHandler>.NativeClassPtr;
            // Runs the native class's static initializer before any of its fields or methods are
            // queried or invoked through the handles stored below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name; the Tapped entry uses the angle-bracketed
            // auto-property backing-field name because that is the native field's name.
            NativeFieldInfoPtr__checkDistance = IL2CPP.GetIl2CppField(classPtr, "_checkDistance");
            NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(classPtr, "_distance");
            NativeFieldInfoPtr__moveTo = IL2CPP.GetIl2CppField(classPtr, "_moveTo");
            NativeFieldInfoPtr__moveTarget = IL2CPP.GetIl2CppField(classPtr, "_moveTarget");
            NativeFieldInfoPtr__anchors = IL2CPP.GetIl2CppField(classPtr, "_anchors");
            NativeFieldInfoPtr__Tapped_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tapped>k__BackingField");
            // Method handles are resolved by metadata token, which picks one exact method even
            // where names would be ambiguous, such as getter and setter pairs.
            NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_get_HasAnchors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_get_MoveTarget_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_Highrise_Client_IInputHandler_get_Performed_Private_Virtual_Final_New_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            NativeMethodInfoPtr_get_CheckDistance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
            NativeMethodInfoPtr_set_CheckDistance_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
            NativeMethodInfoPtr_get_MoveTo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            NativeMethodInfoPtr_set_MoveTo_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_PerformTapImpl_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_Perform_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_RegisterAnchor_Internal_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_UnregisterAnchor_Internal_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_GetClosestAnchor_Public_Anchor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
        }


        /// <summary>
        /// Builds a new native object: il2cpp_object_new allocates it and passes its pointer to the
        /// pointer constructor, then the body runs the native parameterless constructor, without
        /// which the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324111, XrefRangeEnd = 324112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe


 TapHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHandler>.NativeClassPtr))


        {
            var THIS = (Il2CppObjectBase)this;


            // No arguments are passed (null), and exc receives a native exception pointer when the
            // native constructor throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(THIS), null, out IntPtr exc);
            // A non-zero exc is rethrown here as a managed exception, so a failed native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            
        }


		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, for
		/// example when Il2CppObjectPool hands back an object returned by a native call.
		/// </summary>
		public TapHandler(IntPtr pointer)

            : base(pointer)


        {

        }



        // Properties
		public unsafe bool _checkDistance {
			get
			{
				// Address equals object base plus the field offset from the handle; the offset is
				// queried on every access rather than cached, and the bool is read straight from
				// memory without calling any native getter.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkDistance));
				return *(bool*)objectPointer;
			}
			// A plain memory write suffices for a value-type field, since no object reference is
			// stored that the garbage collector must track.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkDistance)) = value;
			}
		}


		public unsafe float _distance {
			get
			{
				// Same offset arithmetic as _checkDistance, reading four bytes as a float directly
				// from the native object.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance));
				return *(float*)objectPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value;
			}
		}


		public unsafe bool _moveTo {
			get
			{
				// Reads the raw field, bypassing the native MoveTo getter that the MoveTo property
				// below calls.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTo));
				return *(bool*)objectPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTo)) = value;
			}
		}


		public unsafe UnityEngine.Transform _moveTarget {
			get
			{
				// For a reference field the memory holds a pointer, so it is read first and then
				// wrapped.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTarget));
				var objectPointer2 = *(IntPtr*)objectPointer;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the Transform at that address.
				return objectPointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a raw pointer write here could escape its
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Exposes the native generic list of Anchor objects held by the instance; reads and writes
		/// follow the same pointer-and-barrier pattern as _moveTarget.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Anchor> _anchors {
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchors));
				var objectPointer2 = *(IntPtr*)objectPointer;
				return objectPointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Anchor>>(objectPointer2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe LuaEvent Tapped {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Its result is discarded; the call is kept only for the check it performs on this
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned LuaEvent pointer, mapping zero to null, as the field getters
				// do.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaEvent>(ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument; a reference argument is passed as its
				// native object pointer.
				IntPtr* liParam = stackalloc IntPtr[1];
				liParam[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native private setter, which stores into the same backing field that
				// _Tapped_k__BackingField touches directly.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)liParam, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}


		public unsafe bool HasAnchors {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 323983, RefRangeEnd = 323984, XrefRangeStart = 323982, XrefRangeEnd = 323983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAnchors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns a boxed bool for value-type results, so the box is
				// unboxed and the bool read from its data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}


		/// <summary>
		/// Calls the native explicit interface getter through its fixed handle, without the virtual
		/// lookup Bind uses, so this class's own native implementation always runs.
		/// </summary>
		public virtual unsafe LuaEvent Performed {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Client_IInputHandler_get_Performed_Private_Virtual_Final_New_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaEvent>(ret);
			}
		}


		public unsafe UnityEngine.Vector3 MoveTarget {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 323989, RefRangeEnd = 323990, XrefRangeStart = 323984, XrefRangeEnd = 323989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveTarget_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Vector3 is copied out of the returned box by value, so changing the result
				// does not change native state.
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}


		public unsafe bool CheckDistance {
			[CallerCount(0)]
			get
			{
				// Goes through the native getter, unlike _checkDistance, so any logic inside that
				// getter applies to the result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckDistance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}


		public unsafe bool MoveTo {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 323990, RefRangeEnd = 323991, XrefRangeStart = 323990, XrefRangeEnd = 323990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unboxes the native getter's bool result the same way as HasAnchors.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveTo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}


		public unsafe float Distance {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 323991, RefRangeEnd = 323992, XrefRangeStart = 323991, XrefRangeEnd = 323991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The float comes back boxed and is read from the unboxed data pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}



        // Methods
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324057, XrefRangeEnd = 324066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Bind(JalmeTro.Client.WorldScene scene)
		{
			// Its result is discarded; the call runs only for the check it performs on this.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* liParam = stackalloc IntPtr[1];
			liParam[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this, so a native subclass override of Bind runs instead of this class's version.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)liParam, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Dispatches virtually like Bind, with no arguments, letting the native object's most
		/// derived WorldOnDestroy run.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324066, XrefRangeEnd = 324068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void WorldOnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		[CallerCount(2), CachedScanResults(RefRangeStart = 324079, RefRangeEnd = 324081, XrefRangeStart = 324068, XrefRangeEnd = 324079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RegisterAnchor(Anchor anchor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* liParam = stackalloc IntPtr[1];
			// The anchor is passed as its native object pointer in the one argument slot.
			liParam[0] = IL2CPP.Il2CppObjectBaseToPtr(anchor);
			// Invoked through the fixed handle, not a virtual lookup, since the native method is
			// not virtual.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAnchor_Internal_Void_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)liParam, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		[CallerCount(1), CachedScanResults(RefRangeStart = 324084, RefRangeEnd = 324085, XrefRangeStart = 324081, XrefRangeEnd = 324084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnregisterAnchor(Anchor anchor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* liParam = stackalloc IntPtr[1];
			// Mirrors RegisterAnchor, passing the anchor pointer to the native unregister method
			// through the same one-slot argument array.
			liParam[0] = IL2CPP.Il2CppObjectBaseToPtr(anchor);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAnchor_Internal_Void_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)liParam, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


        // Fields
		private static readonly IntPtr NativeFieldInfoPtr__checkDistance;
		/// <summary>
		/// These handles are written only by the static constructor and then shared read-only by
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__distance;
		private static readonly IntPtr NativeFieldInfoPtr__moveTo;
		private static readonly IntPtr NativeFieldInfoPtr__moveTarget;
		private static readonly IntPtr NativeFieldInfoPtr__anchors;
		private static readonly IntPtr NativeFieldInfoPtr__Tapped_k__BackingField;
		/// <summary>
		/// Method handles for il2cpp_runtime_invoke; each is used as stored, apart from Bind and
		/// WorldOnDestroy, which are first resolved against the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Tapped_Public_get_LuaEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Tapped_Private_set_Void_LuaEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasAnchors_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MoveTarget_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_Client_IInputHandler_get_Performed_Private_Virtual_Final_New_get_LuaEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CheckDistance_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CheckDistance_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MoveTo_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MoveTo_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PerformTapImpl_Internal_Static_Int32_LuaState_0;
		private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Virtual_Void_WorldScene_0;
		private static readonly IntPtr NativeMethodInfoPtr_WorldOnDestroy_Internal_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterAnchor_Internal_Void_Anchor_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterAnchor_Internal_Void_Anchor_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetClosestAnchor_Public_Anchor_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads or writes the Tapped backing field in memory directly, bypassing the native getter
		/// and private setter that the Tapped property calls.
		/// </summary>
		public unsafe LuaEvent _Tapped_k__BackingField {
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tapped_k__BackingField));
				var objectPointer2 = *(IntPtr*)objectPointer;
				// Wraps the pointer through the pool, returning null when the field holds zero.
				return objectPointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaEvent>(objectPointer2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the event reference with a write barrier so the garbage collector tracks
				// it, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tapped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
