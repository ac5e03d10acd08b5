/*
 * Lets managed C# code reach the captured-variable objects and async state machines that
 * UIRoomDesigner uses inside the IL2CPP runtime. Each class's static constructor first resolves
 * its native class as a type nested under UIRoomDesigner, then looks up field handles by native
 * name and method handles by metadata token. Instance members add a field's runtime offset to the
 * object's native address and read or write memory there, or they call native methods through
 * il2cpp_runtime_invoke. These handles must be resolved before any accessor or method runs,
 * because every access goes through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using UnityEngine;

namespace JalmeTro.UI.Design;

public partial class UIRoomDesigner : UIView
{
	public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		public sealed partial class __Save_b__0_d : Il2CppSystem.ValueType
		{
			// Native handles that this class's static constructor looks up and its members use.
			internal static nint NativeFieldInfoPtr___1__state;
			internal static nint NativeFieldInfoPtr___t__builder;
			internal static nint NativeFieldInfoPtr___4__this;
			internal static nint NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Reads and writes the int in place. For example, if the object sits at native address
			/// A and the field offset is 16, both accessors touch the four bytes at A+16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					return *(int*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					*(int*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes the builder struct found at the field's address into a
			/// native object of the builder's class and wraps that boxed object.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Holds a reference to the enclosing __c__DisplayClass69_0 object, which this state
			/// machine keeps so it can reach the captured state.
			/// </summary>
			public unsafe __c__DisplayClass69_0 __4__this
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					
					// A zero pointer in the field means no object is stored, so the getter returns
					// null instead of asking the pool to wrap address zero.
					if(fieldValue == IntPtr.Zero)
						return null;
					
					return Il2CppObjectPool.Get<__c__DisplayClass69_0>(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores the pointer through the runtime's write barrier rather than a raw
					// write, so the native garbage collector records the new reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Read-only, and built the same way as the builder: the awaiter struct at the field's
			/// address is boxed and wrapped.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
	}

	/// <summary>
	/// Wraps the object that holds a captured furniture reference. The native name on the attribute
	/// is the one the class lookup below depends on.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_furniture;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InstantiateFurnitureAsync_b__1_Internal_Furniture_VoidResult_0;

		/// <summary>
		/// The getter maps a zero pointer to null and otherwise returns the pooled wrapper for that
		/// native object. The setter writes through the GC write barrier.
		/// </summary>
		public unsafe Furniture furniture
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture));
				
				if(fieldValue == IntPtr.Zero)
					return null;
				
				return Il2CppObjectPool.Get<Furniture>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the IntPtr
		/// constructor, which binds the wrapper to it. Only after that does the body run the native
		/// parameterless constructor on the new object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed (null), which matches the parameterless native constructor.
			// Any native exception comes back through the out parameter instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters. The class pointer must be stored first because every later lookup
		/// takes it as input, and class_init runs the native type's static initialization before
		/// its fields or methods are used.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			// Field lookup is by native field name, so this string must match the runtime field
			// exactly even if the managed property is renamed.
			NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "furniture");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100663565);
			NativeMethodInfoPtr__InstantiateFurnitureAsync_b__1_Internal_Furniture_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100663566);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating memory or running the native
		/// constructor. Il2CppObjectPool uses this form when it turns a field pointer into a
		/// wrapper.
		/// </summary>
		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the object that captures a furniture reference together with the owning
	/// UIRoomDesigner, for the furniture predicate invoked below.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_furniture;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsValidTransform_b__0_Internal_Boolean_Furniture_0;

		public unsafe Furniture furniture
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture));
				
				if(fieldValue == IntPtr.Zero)
					return null;
				
				return Il2CppObjectPool.Get<Furniture>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns the UIRoomDesigner instance that this captured state belongs to. A zero pointer
		/// yields null, and the setter uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe UIRoomDesigner __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				
				if(fieldValue == IntPtr.Zero)
					return null;
				
				return Il2CppObjectPool.Get<UIRoomDesigner>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass84_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "furniture");
			// The native field name carries angle brackets, so it cannot match the managed
			// property name and is looked up by this literal string.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr__IsValidTransform_b__0_Internal_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100663568);
		}

		/// <summary>
		/// Runs the native predicate on this object, passing one Furniture argument and returning
		/// its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600392, XrefRangeEnd = 600394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsValidTransform_b__0(Furniture f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stack-allocates an array of one native pointer to hold the single argument, which
			// il2cpp_runtime_invoke receives as void**.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f);
			IntPtr exception = IntPtr.Zero;
			// The native call returns its bool boxed as an object pointer, and any exception comes
			// back through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsValidTransform_b__0_Internal_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads the bool stored in it. This dereference relies
			// on the exception check above having already thrown on failure.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass84_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second captured-state object that holds a grid cell and a link to a
	/// __c__DisplayClass84_0 instance, so a predicate can reach both.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<>c__DisplayClass84_1")]
	public sealed class __c__DisplayClass84_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cell;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass84_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsValidTransform_b__1_Internal_Boolean_Furniture_0;

		/// <summary>
		/// Vector3Int is a plain value struct, so it is read and written directly at the field
		/// address, with no boxing and no write barrier.
		/// </summary>
		public unsafe Vector3Int cell
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(Vector3Int*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(Vector3Int*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)) = value;
			}
		}

		/// <summary>
		/// Points to the __c__DisplayClass84_0 object whose furniture and UIRoomDesigner are also
		/// visible to this object's predicate.
		/// </summary>
		public unsafe __c__DisplayClass84_0 field_Public___c__DisplayClass84_0_0
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass84_0_0));
				
				if(fieldValue == IntPtr.Zero)
					return null;
				
				return Il2CppObjectPool.Get<__c__DisplayClass84_0>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass84_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass84_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<>c__DisplayClass84_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr);
			NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr, "cell");
			// The native field for the link has the name CS$<>8__locals1, which differs from the
			// managed property name. Renaming the property is harmless, but this string must stay
			// as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass84_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr__IsValidTransform_b__1_Internal_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_1>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Calls the native predicate on this object with one Furniture argument, which runs
		/// against both the cell and the linked captured state. It marshals the argument and
		/// unboxes the bool result the same way as the predicate in __c__DisplayClass84_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600394, XrefRangeEnd = 600399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsValidTransform_b__1(Furniture f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsValidTransform_b__1_Internal_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass84_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<BindAsync>d__46")]
	public sealed partial class _BindAsync_d__46 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native &lt;&gt;1__state field, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_originalRoom;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the native state machine class, and then the handles for its five fields and
		/// its MoveNext and SetStateMachine methods. The class pointer is stored and initialized
		/// before the lookups, because each lookup takes it as input.
		/// </summary>
		static _BindAsync_d__46()
		{
			Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<BindAsync>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_originalRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, "originalRoom");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name, so each token must refer to
			// the intended method in the runtime's metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr, 100663572);
		}
	}
}
