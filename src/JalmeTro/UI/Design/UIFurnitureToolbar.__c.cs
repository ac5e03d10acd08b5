/*
 * Binds managed code to the native class UIFurnitureToolbar and to its nested native type "<>c".
 * The static constructors resolve each class pointer first, and then look up field and method
 * handles by name or by token. They keep those handles in readonly IntPtr fields. Properties read
 * and write native fields through the handles, returning null for a zero pointer and otherwise a
 * wrapper from Il2CppObjectPool. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using JalmeTro.UI;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design;

public partial class UIFurnitureToolbar
{
	/// <summary>
	/// Managed wrapper for the nested native type "&lt;&gt;c". It exposes two native static fields:
	/// a shared instance (__9) and a cached delegate of type Func&lt;Furniture, bool&gt;
	/// (__9__5_0). It also exposes one native method whose signature matches that delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.Design.UIFurnitureToolbar+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". The static constructor fills it in, and
		/// the __9 property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__5_0". The __9__5_0 property uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Method handle of the native parameterless constructor, looked up by token. The public
		/// constructor below invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle of the native Furniture-to-bool method, looked up by token.
		/// _EnsureDefaultTeleportLocation_b__5_0 uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__EnsureDefaultTeleportLocation_b__5_0_Internal_Boolean_Furniture_0;

		/// <summary>
		/// Gets or sets the native static "&lt;&gt;9" field. A zero pointer reads back as null, and
		/// any other pointer comes back as a pooled __c wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call writes the raw object pointer into intPtr. Its address has to be
				// passed, which is why the accessor is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, but for the cached Func&lt;Furniture, bool&gt; delegate
		/// field. A zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Furniture, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Furniture, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The order here is required. The nested class pointer is found through the outer class
		/// pointer, and the field and method lookups below all take the class pointer as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that the static fields exist before any
			// property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr__EnsureDefaultTeleportLocation_b__5_0_Internal_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663450);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Passes null for the argument array because the native constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate with one Furniture and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _EnsureDefaultTeleportLocation_b__5_0(Furniture f)
		{
			// The result is discarded here; the instance pointer is taken again for the invoke
			// call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			// A single-slot argument array holds the Furniture's native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnsureDefaultTeleportLocation_b__5_0_Internal_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For the bool return, il2cpp_runtime_invoke returns a boxed object, so the value is
			// unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor. The pool uses this constructor for pointers it has not yet wrapped.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of the outer class's three instance fields, each looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__designer;

	private static readonly IntPtr NativeFieldInfoPtr__furniture;

	private static readonly IntPtr NativeFieldInfoPtr__uiComponent;

	/// <summary>
	/// Each handle below maps one wrapper method to its native method, looked up by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_UIRoomDesigner_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureDefaultTeleportLocation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCadence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeleportDestinationButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeleportConfigurationSet_Private_Void_Furniture_TeleportConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCadenceButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpeedButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRotateButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureToolbar_UIRoomDesigner_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnTeleportDestinationButton_b__10_0_Private_Void_TeleportConfiguration_0;

	/// <summary>
	/// Reads the native field by adding its offset to the object address. A zero pointer reads back
	/// as null, and any other pointer comes back as a pooled UIRoomDesigner wrapper.
	/// </summary>
	public unsafe UIRoomDesigner _designer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__designer));
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIRoomDesigner>(obj);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(inst, (IntPtr)((byte*)(void*)inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__designer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier write as _designer, applied to the Furniture field.
	/// </summary>
	public unsafe Furniture _furniture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture));
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Furniture>(obj);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(inst, (IntPtr)((byte*)(void*)inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again, for the UIFurnitureToolbarComponent field.
	/// </summary>
	public unsafe UIFurnitureToolbarComponent _uiComponent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiComponent));
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIFurnitureToolbarComponent>(obj);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(inst, (IntPtr)((byte*)(void*)inst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and type name strings and initialises
	/// it. It then looks up three fields by name and sixteen method handles by token, all of which
	/// the wrappers in this class depend on.
	/// </summary>
	static UIFurnitureToolbar()
	{
		Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "UIFurnitureToolbar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr);
		NativeFieldInfoPtr__designer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, "_designer");
		NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, "_furniture");
		NativeFieldInfoPtr__uiComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, "_uiComponent");
		NativeMethodInfoPtr__ctor_Private_Void_UIRoomDesigner_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_EnsureDefaultTeleportLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_UpdateCadence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_UpdateSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_UpdateMoveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_OnStateButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_OnTeleportDestinationButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_OnTeleportConfigurationSet_Private_Void_Furniture_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_OnCadenceButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_OnSpeedButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_OnMoveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_OnRotateButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_OnRemoveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFurnitureToolbar_UIRoomDesigner_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr__OnTeleportDestinationButton_b__10_0_Private_Void_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurnitureToolbar>.NativeClassPtr, 100663447);
	}
}
