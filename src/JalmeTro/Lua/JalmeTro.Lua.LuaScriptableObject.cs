/*
 * Lets managed code reach a native ScriptableObject class of the game runtime by reading and
 * writing its fields and calling its methods through the IL2CPP runtime API. Each static
 * constructor looks up the native class once, then the field and method handles; every accessor
 * below depends on those handles. Field accessors add the field's byte offset to the object's
 * native pointer. Method wrappers pass their handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one before using the result. Nested wrappers cover a boxed value type
 * made by CreateInstance and consumed by Initialize, a holder of a client plus a
 * LuaScriptableObject reference, and an enumerator whose element type matches GetProperties.
 */
using System;
using JalmeTro.Client;
using static JalmeTro.Client.GameInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua
{
	/// <summary>
	/// The managed object is only a handle to a native object. Every property reads or writes
	/// native memory, or calls native code, on each access, and nothing is cached on the managed
	/// side. Two wrappers for the same pointer therefore see the same state.
	/// </summary>
	public class LuaScriptableObject : ScriptableObject
	{
		/// <summary>
		/// Field handle set by the static constructor. il2cpp_field_get_offset turns it into the
		/// byte offset that the _script accessors add to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__script;

		public unsafe LuaScript _script
		{
			get
			{
				// The slot address is the object's native pointer plus the field offset. For
				// example, an object at address A with an offset of 0x18 gives A+0x18.
				// Il2CppObjectBaseToPtrNotNull keeps the computation from starting at a zero
				// pointer.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__script));
				// The field holds a reference, so the slot contains a native object pointer. A
				// zero slot is returned as null; any other value goes to Il2CppObjectPool, which
				// supplies the wrapper for that pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<LuaScript>(intPtr2);
				}
				return null;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference
				// held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__script)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the unsigned integer field. The field is a plain value, so its accessors need
		/// neither a null check nor a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__networkId;

		public unsafe uint _networkId
		{
			get
			{
				// Reads the four bytes at object address plus offset as a uint. The setter writes
				// the same four bytes in place.
				return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__networkId));
			}
			set
			{
				*(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__networkId)) = value;
			}
		}

		/// <summary>
		/// Handle for the field holding an array of SerializedPropertyValue. Its accessors follow
		/// the same reference pattern as _script.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__properties;

		public unsafe Il2CppReferenceArray<SerializedPropertyValue> _properties
		{
			get
			{
				// Same address computation as _script. A zero slot means no array is attached, and
				// the getter then returns null rather than an empty array.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__properties));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != (IntPtr)0)
				{
					// The pool wraps the native array pointer as an Il2CppReferenceArray, so
					// element access on the result also goes to native memory.
					return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for a field stored inline as a ForeignObject value, not as a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__self;

		public unsafe ForeignObject _self
		{
			get
			{
				// The value is read through a typed pointer, so the caller gets a copy. Changing
				// that copy does not touch the native field until it is assigned back through the
				// setter, which overwrites the whole struct at the offset.
				return *(ForeignObject*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__self));
			}
			set
			{
				*(ForeignObject*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.NativeFieldInfoPtr__self)) = value;
			}
		}

		/// <summary>
		/// Method handle for the ObjectRef getter, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;

		public virtual unsafe ObjectRef* ObjectRef
		{
			[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// il2cpp_runtime_invoke reports a thrown native exception through this out value
				// instead of throwing itself.
				IntPtr obj;
				// No arguments are passed, so the args pointer is null. The native getter is
				// called directly through its stored handle, with no virtual lookup on the
				// object's runtime class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// The exception check comes before the result is used, because a failed call
				// leaves no valid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned IntPtr is cast straight to an ObjectRef pointer, with no unboxing,
				// pool lookup or zero check. The caller receives a raw native address.
				return (ObjectRef*)((void*)intPtr);
			}
		}

		/// <summary>
		/// Handle for the native Script getter. Unlike the _script property, it runs native code
		/// rather than reading the slot directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0;

		public unsafe LuaScript Script
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IntPtr obj;
				// Calls the native getter, so any logic inside it applies. The result may
				// therefore differ from what the _script slot alone would give.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null. Otherwise the pool supplies the LuaScript wrapper.
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<LuaScript>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Handle for the native NetworkId getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0;

		public unsafe uint NetworkId
		{
			[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr obj;
				// The runtime returns value-type results boxed, so ptr points at a boxed uint, not
				// at the number itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox yields the address of the value inside the box, and that
				// address is then read as a uint. For example, a getter returning 42 gives a box
				// whose data is the four bytes of 42.
				return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Handle for the interface implementation of SerializeProperties, invoked through its own
		/// handle rather than through the virtual SerializeProperties below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0;

		[CachedScanResults(RefRangeStart = 322403, RefRangeEnd = 322468, XrefRangeStart = 322403, XrefRangeEnd = 322403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(65)]
		public unsafe virtual Il2CppReferenceArray<SerializedPropertyValue> Highrise_Lua_ILuaSerializable_SerializeProperties()
		{
			IntPtr obj;
			// Called directly with no arguments. Whatever method the stored handle names is run,
			// regardless of the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// Null is returned for a zero result, so callers must handle a missing array.
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Handle for the overridable SerializeProperties method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0;

		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe virtual Il2CppReferenceArray<SerializedPropertyValue> SerializeProperties()
		{
			IntPtr obj;
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object before invoking, so a subclass override runs instead of the base body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaScriptableObject.NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null, as with the other reference-returning members.
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Handle for the overridable GetProperties method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322468, XrefRangeEnd = 322474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>> GetProperties()
		{
			IntPtr obj;
			// Dispatch goes through il2cpp_object_get_virtual_method, as in SerializeProperties,
			// so overrides in subclasses are honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaScriptableObject.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			if (intPtr != (IntPtr)0)
			{
				// The result is a native enumerable of property/value tuples. This call performs
				// no iteration on the managed side.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Handle for CreateInstance, which takes one GameClient argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Instance_GameClient_0;

		[CachedScanResults(RefRangeStart = 322501, RefRangeEnd = 322502, XrefRangeStart = 322474, XrefRangeEnd = 322501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe LuaScriptableObject.Instance CreateInstance(GameClient client)
		{
			// Reference arguments are passed as the native object pointer itself. The args array
			// is the address of this single local, so one argument is sent.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
			IntPtr obj;
			// The object's native pointer is the receiver and the client pointer is the only
			// argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_CreateInstance_Internal_Instance_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result is wrapped as a boxed Instance directly, with no zero check, unlike the
			// reference-returning members above.
			return new LuaScriptableObject.Instance(ptr2);
		}

		/// <summary>
		/// Handle for Initialize, which takes an Instance value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Instance_0;

		[CachedScanResults(RefRangeStart = 322556, RefRangeEnd = 322557, XrefRangeStart = 322502, XrefRangeEnd = 322556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Initialize(LuaScriptableObject.Instance instance)
		{
			// Instance is a value type on the native side. The boxed wrapper is unboxed, and the
			// args array carries a pointer to the struct's data rather than to the box.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instance));
			IntPtr intPtr2;
			// Invoked directly through the handle. The only result that matters is the exception
			// slot checked next.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_Initialize_Private_Void_Instance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Handle for Dispose on the outer object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322557, XrefRangeEnd = 322558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			IntPtr obj;
			// Runs the native Dispose directly. No disposed flag is kept here, so repeated calls
			// all reach native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		public unsafe LuaScriptableObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr))
		{
			IntPtr obj;
			// Without this invoke the native object would exist, but its constructor logic would
			// not have run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code.
		/// </summary>
		public LuaScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this type is used, and fills every handle the accessors
		/// depend on.
		/// </summary>
		static LuaScriptableObject()
		{
			// The class pointer must come first because every following field and method lookup is
			// made against it.
			Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Lua", "LuaScriptableObject");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names.
			LuaScriptableObject.NativeFieldInfoPtr__script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "_script");
			LuaScriptableObject.NativeFieldInfoPtr__networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "_networkId");
			LuaScriptableObject.NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "_properties");
			LuaScriptableObject.NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "_self");
			// Method handles are looked up by the numeric token passed, not by name, so the order
			// of these lines has no effect on which method each handle names.
			LuaScriptableObject.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663394);
			LuaScriptableObject.NativeMethodInfoPtr_get_Script_Public_get_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663395);
			LuaScriptableObject.NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663396);
			LuaScriptableObject.NativeMethodInfoPtr_Highrise_Lua_ILuaSerializable_SerializeProperties_Private_Virtual_Final_New_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663397);
			LuaScriptableObject.NativeMethodInfoPtr_SerializeProperties_Protected_Virtual_New_Il2CppReferenceArray_1_SerializedPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663398);
			LuaScriptableObject.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_IEnumerable_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663399);
			LuaScriptableObject.NativeMethodInfoPtr_CreateInstance_Internal_Instance_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663400);
			LuaScriptableObject.NativeMethodInfoPtr_Initialize_Private_Void_Instance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663401);
			LuaScriptableObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663402);
			LuaScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, 100663403);
		}

		/// <summary>
		/// Wraps a boxed instance of a native value type. Its instance methods receive the unboxed
		/// data pointer as their receiver, because that is how value-type methods take this.
		/// </summary>
		public sealed class Instance : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the LuaScriptableObject reference held inside the struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Object;

			public unsafe LuaScriptableObject Object
			{
				get
				{
					// The offset is added to the box's pointer, so the read and write act on this
					// box's copy of the struct only.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Object));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						// The pool supplies the outer-class wrapper for a non-zero slot. A zero
						// slot gives null.
						return Il2CppObjectPool.Get<LuaScriptableObject>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier, as the outer reference fields do, because the struct
					// lives inside a heap box.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for the inline ForeignObject value inside the struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Self;

			public unsafe ForeignObject Self
			{
				get
				{
					// Returns a copy of the struct stored in the box. Changes reach the box only
					// through the setter.
					return *(ForeignObject*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Self));
				}
				set
				{
					*(ForeignObject*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Self)) = value;
				}
			}

			/// <summary>
			/// Field handle for the GameClient reference inside the struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Client;

			public unsafe GameClient Client
			{
				get
				{
					// Same reference pattern: a zero slot gives null, and any other value gets the
					// pooled GameClient wrapper.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Client));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<GameClient>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.Instance.NativeFieldInfoPtr_Client)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native IsValid getter of the struct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

			public unsafe bool IsValid
			{
				[CachedScanResults(RefRangeStart = 322363, RefRangeEnd = 322376, XrefRangeStart = 322363, XrefRangeEnd = 322363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IntPtr obj;
					// The receiver is the unboxed data pointer, and the runtime returns the bool
					// boxed.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.Instance.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The bool is read from inside the returned box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Handle for the struct's Initialize method, which takes no arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

			[CachedScanResults(RefRangeStart = 322377, RefRangeEnd = 322378, XrefRangeStart = 322376, XrefRangeEnd = 322377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void Initialize()
			{
				IntPtr obj;
				// The receiver is this box's data, so any fields Initialize changes are updated in
				// this box and in no other copy of the struct.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.Instance.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Handle for the struct's Dispose method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			[CachedScanResults(RefRangeStart = 322379, RefRangeEnd = 322380, XrefRangeStart = 322378, XrefRangeEnd = 322379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void Dispose()
			{
				IntPtr obj;
				// Also runs on this box's data, so it acts on the same copy that Initialize set
				// up.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.Instance.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing boxed value without running native code.
			/// </summary>
			public Instance(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a box of the native struct type. No native constructor is invoked.
			/// </summary>
			public Instance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Must run after the outer class pointer is known, because the nested type is found
			/// through it.
			/// </summary>
			static Instance()
			{
				// The nested type is looked up by its name within the outer class, and all handles
				// below are then resolved against it.
				Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "Instance");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr);
				LuaScriptableObject.Instance.NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, "Object");
				LuaScriptableObject.Instance.NativeFieldInfoPtr_Self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, "Self");
				LuaScriptableObject.Instance.NativeFieldInfoPtr_Client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, "Client");
				// The method handles for IsValid, Initialize and Dispose are looked up by token,
				// like the outer class's.
				LuaScriptableObject.Instance.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, 100663404);
				LuaScriptableObject.Instance.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, 100663405);
				LuaScriptableObject.Instance.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject.Instance>.NativeClassPtr, 100663406);
			}
		}

		/// <summary>
		/// Native helper object holding a GameClient and a reference to a LuaScriptableObject. Both
		/// slots are read and written in native memory through the reference pattern used above.
		/// </summary>
		[ObfuscatedName("Highrise.Lua.LuaScriptableObject+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the GameClient slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_client;

			public unsafe GameClient client
			{
				get
				{
					// A zero slot gives null; any other value gets the pooled GameClient wrapper.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr_client));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<GameClient>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because the slot holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for the LuaScriptableObject slot, looked up under the name given in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			public unsafe LuaScriptableObject __4__this
			{
				get
				{
					// Same reference read as the client slot, returning the pooled outer-class
					// wrapper.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<LuaScriptableObject>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, like the other reference slots.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the helper's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native helper object without running native code.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__CreateInstance_b__0_Internal_ptr_ObjectRef_Int64_0;

			static __c__DisplayClass14_0()
			{
				// The nested type is found by name within the outer class, so the outer class
				// pointer must already be resolved.
				Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr);
				LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr, "client");
				LuaScriptableObject.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				LuaScriptableObject.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr, 100663407);
				LuaScriptableObject.__c__DisplayClass14_0.NativeMethodInfoPtr__CreateInstance_b__0_Internal_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject.__c__DisplayClass14_0>.NativeClassPtr, 100663408);
			}
		}

		/// <summary>
		/// Native enumerator type whose elements are LuaProperty/LuaPropertyValue tuples. It holds
		/// an int state, the current tuple, a thread id, a LuaScriptableObject reference, a
		/// SerializedPropertyValue array and a further int, all in native memory. Its methods run
		/// the iteration in native code.
		/// </summary>
		[ObfuscatedName("Highrise.Lua.LuaScriptableObject+<GetProperties>d__13")]
		public sealed class _GetProperties_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the int slot named first in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			public unsafe int __1__state
			{
				get
				{
					// Plain int read at object address plus offset. The setter overwrites the same
					// four bytes, which changes the value the native methods see on their next
					// call.
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Handle for the slot that stores the current tuple inline.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			public unsafe Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue> __2__current
			{
				get
				{
					// The tuple is stored inline, so the field address points at the tuple's bytes
					// rather than at a reference.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___2__current));
					// il2cpp_value_box copies those bytes into a new boxed tuple. The returned
					// wrapper is a snapshot that does not follow later changes to the field, and
					// there is no setter.
					return new Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handle for the int slot holding a thread id.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			public unsafe int __l__initialThreadId
			{
				get
				{
					// Read and written in place like the other int slot.
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Handle for the slot referencing the owning LuaScriptableObject.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			public unsafe LuaScriptableObject __4__this
			{
				get
				{
					// A zero slot gives null; any other value gets the pooled outer-class wrapper.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<LuaScriptableObject>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the slot holding a SerializedPropertyValue array.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			public unsafe Il2CppReferenceArray<SerializedPropertyValue> __7__wrap1
			{
				get
				{
					// The array reference is read and written through the same pattern as the
					// outer _properties field.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedPropertyValue>>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the second int slot of the enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			public unsafe int __7__wrap2
			{
				get
				{
					// Plain int read and write at the computed offset.
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Runs the native Dispose of the enumerator through its handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17871)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr obj;
				// Called directly with no arguments; only the exception slot is checked afterward.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Advances the native enumerator by one step.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322383, XrefRangeEnd = 322393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr obj;
				// The runtime returns the bool boxed, so it is unboxed before being read. True
				// means a new current tuple is available, and false means the sequence has ended.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

			/// <summary>
			/// Reads the current tuple by calling native code, not by reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue> prop_ValueTuple_2_LuaProperty_LuaPropertyValue_0
			{
				[CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(1)]
				get
				{
					IntPtr obj;
					// Invoked with no arguments on the enumerator object.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The returned pointer is wrapped as a ValueTuple with no zero check and no
					// unboxing, so the wrapper holds the boxed tuple the runtime returned.
					return new Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>(ptr);
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322393, XrefRangeEnd = 322398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr obj;
				// Runs the native Reset directly; its behaviour is whatever the native method
				// implements.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Non-generic current value. The tuple arrives as a boxed Il2CppSystem.Object, not as
			/// a typed tuple.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322398, XrefRangeEnd = 322401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				get
				{
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					// A zero result maps to null; any other value gets the pooled object wrapper.
					if (intPtr != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0;

			/// <summary>
			/// Returns the enumerator through the generic IEnumerator interface type by calling
			/// native code.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322401, XrefRangeEnd = 322403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0()
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				if (intPtr != (IntPtr)0)
				{
					// A non-zero result is wrapped as a generic enumerator of property/value
					// tuples.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<LuaProperty, LuaPropertyValue>>>(intPtr2);
				}
				return null;
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr obj;
				// Non-generic GetEnumerator. The result is wrapped as the non-generic IEnumerator,
				// or null for zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return null;
			}

			/// <summary>
			/// There is no allocating constructor, so managed code gets these objects only by
			/// wrapping a native pointer, such as one reached through GetProperties.
			/// </summary>
			public _GetProperties_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Needs the outer class pointer to find this nested type, then resolves the
			/// enumerator's field and method handles against it.
			/// </summary>
			static _GetProperties_d__13()
			{
				// The nested type is found by the exact name string passed, within the outer
				// class.
				Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScriptableObject>.NativeClassPtr, "<GetProperties>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr);
				// Field handles are resolved by the names given, and each accessor above uses its
				// handle to find its slot.
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>1__state");
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>2__current");
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>l__initialThreadId");
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>4__this");
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>7__wrap1");
				LuaScriptableObject._GetProperties_d__13.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, "<>7__wrap2");
				// Method handles are looked up by token against the nested class pointer.
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663409);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663410);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663411);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663412);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663413);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663414);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_LuaProperty_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663415);
				LuaScriptableObject._GetProperties_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptableObject._GetProperties_d__13>.NativeClassPtr, 100663416);
			}
		}
	}
}
