/*
 * Exposes a native runtime class, found by assembly, namespace and class name, to managed code as
 * InputManager, and its nested "<>c" class as __c. Each static constructor looks up field and
 * method handles once and keeps them in static readonly IntPtr fields. Every member afterwards
 * uses those handles in one of two ways: it calls il2cpp_runtime_invoke and rethrows any native
 * exception through RaiseExceptionIfNecessary, or it reads and writes the native object's memory
 * at a field offset. Reference results become wrappers from Il2CppObjectPool, with a zero pointer
 * mapped to null; bool and Vector2 results are unboxed and copied out. __c's class is located
 * through InputManager's class pointer, so that pointer has to be set before __c is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;

namespace JalmeTro;

/// <summary>
/// Managed wrapper around one native InputManager object, reached through the pointer held by the
/// base class. It passes itself as the type argument to Module. It holds no managed state of its
/// own: every property and method goes through the static handles below to the native object, so
/// values read here reflect the native side at the moment of the call.
/// </summary>
public class InputManager : Module<InputManager>
{
	/// <summary>
	/// Wrapper for the nested native class named "&lt;&gt;c". It exposes one static instance, __9,
	/// sixteen static delegate slots typed Action&lt;InputAction.CallbackContext&gt;, and sixteen
	/// instance methods that take a CallbackContext. All of them forward to the native class
	/// through handles resolved in the static constructor below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.InputManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static field "&lt;&gt;9", read and written by the __9
		/// property. It is zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static delegate field "&lt;&gt;9__30_0". Together with the fifteen
		/// handles after it, each is filled by name in the static constructor, and each serves
		/// exactly one of the __9__30_N properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_15;

		/// <summary>
		/// Method handle for the native parameterless constructor, used by the public __c()
		/// constructor after it allocates the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native method behind _LoadAsync_b__30_0. Like the fifteen handles
		/// after it, it is resolved by metadata token rather than by name, and it is invoked with a
		/// single CallbackContext argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_0_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_1_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_2_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_3_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_4_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_5_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_6_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_7_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_8_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_9_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_10_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_11_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_12_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_13_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_14_Internal_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__30_15_Internal_Void_CallbackContext_0;

		/// <summary>
		/// Static instance stored in the native field "&lt;&gt;9". Reading it copies the field into
		/// a local pointer. Writing it stores the wrapped object's pointer into the field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's raw content into the address of
				// the local. For a reference field, that content is the object pointer itself.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the field is unset, so the getter returns null. Otherwise
				// Il2CppObjectPool provides a managed __c wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The value is turned into its native pointer with Il2CppObjectBaseToPtr rather
				// than the NotNull variant, so assigning null can store a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot read from and written to the native field "&lt;&gt;9__30_0". It
		/// returns null when the slot holds no delegate. The fifteen properties after it follow the
		/// same pattern, each with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_0
		{
			get
			{
				IntPtr value;
				// The field's pointer-sized content lands in value; no offset or instance is
				// needed because the field is static.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &value);
				// The pointer is wrapped as an Il2CppSystem.Action, the runtime's own delegate
				// type, not System.Action.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				// Stores the delegate's native pointer directly in the static field; nothing else
				// is updated.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for the field "&lt;&gt;9__30_1", with the same zero-to-null read
		/// and pointer write as __9__30_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_1
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, &value);
				// Zero yields null; any other pointer is wrapped through the pool as an Action
				// taking a CallbackContext.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_2". It shares the read and write logic of the
		/// slots above; only the field handle differs.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_2
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_3", backed by NativeFieldInfoPtr___9__30_3.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_3
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_4", backed by NativeFieldInfoPtr___9__30_4.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_4
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_5". Assigning null is expected to clear the
		/// native field, which the next read then reports as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_5
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_5, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_6", backed by NativeFieldInfoPtr___9__30_6.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_6
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_6, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_7", backed by NativeFieldInfoPtr___9__30_7.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_7
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_7, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_8", backed by NativeFieldInfoPtr___9__30_8.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_8
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_8, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_9", backed by NativeFieldInfoPtr___9__30_9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_9
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_10", backed by NativeFieldInfoPtr___9__30_10.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_10
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_10, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_11", backed by NativeFieldInfoPtr___9__30_11.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_11
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_11, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_12", backed by NativeFieldInfoPtr___9__30_12.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_12
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_12, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_13", backed by NativeFieldInfoPtr___9__30_13.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_13
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_13, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_14", backed by NativeFieldInfoPtr___9__30_14.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_14
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_14, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for "&lt;&gt;9__30_15", the last of the sixteen, backed by
		/// NativeFieldInfoPtr___9__30_15.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputAction.CallbackContext> __9__30_15
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_15, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any __c member, and fills every handle that the
		/// properties and methods of __c depend on. If a lookup returns zero, the member that uses
		/// that handle fails at its first call, not here.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a type nested in InputManager's native class. The lookup therefore
			// relies on Il2CppClassPointerStore<InputManager>.NativeClassPtr already holding
			// InputManager's class pointer, which InputManager's static constructor stores.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<>c");
			// The native class is initialised before its static fields are looked up and later
			// read, so static values such as "<>9" exist when the properties access them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle brackets. A
			// rename on the native side would leave the matching handle at zero.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__30_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
			NativeFieldInfoPtr___9__30_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_2");
			NativeFieldInfoPtr___9__30_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_3");
			NativeFieldInfoPtr___9__30_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_4");
			NativeFieldInfoPtr___9__30_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_5");
			NativeFieldInfoPtr___9__30_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_6");
			NativeFieldInfoPtr___9__30_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_7");
			NativeFieldInfoPtr___9__30_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_8");
			NativeFieldInfoPtr___9__30_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_9");
			NativeFieldInfoPtr___9__30_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_10");
			NativeFieldInfoPtr___9__30_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_11");
			NativeFieldInfoPtr___9__30_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_12");
			NativeFieldInfoPtr___9__30_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_13");
			NativeFieldInfoPtr___9__30_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_14");
			NativeFieldInfoPtr___9__30_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_15");
			// Method handles are found by metadata token. The seventeen tokens here run
			// consecutively, one per method, starting with the constructor and followed by the
			// sixteen CallbackContext methods in order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr__LoadAsync_b__30_0_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666207);
			NativeMethodInfoPtr__LoadAsync_b__30_1_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666208);
			NativeMethodInfoPtr__LoadAsync_b__30_2_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666209);
			NativeMethodInfoPtr__LoadAsync_b__30_3_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666210);
			NativeMethodInfoPtr__LoadAsync_b__30_4_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666211);
			NativeMethodInfoPtr__LoadAsync_b__30_5_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666212);
			NativeMethodInfoPtr__LoadAsync_b__30_6_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr__LoadAsync_b__30_7_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666214);
			NativeMethodInfoPtr__LoadAsync_b__30_8_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666215);
			NativeMethodInfoPtr__LoadAsync_b__30_9_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666216);
			NativeMethodInfoPtr__LoadAsync_b__30_10_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666217);
			NativeMethodInfoPtr__LoadAsync_b__30_11_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666218);
			NativeMethodInfoPtr__LoadAsync_b__30_12_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666219);
			NativeMethodInfoPtr__LoadAsync_b__30_13_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr__LoadAsync_b__30_14_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666221);
			NativeMethodInfoPtr__LoadAsync_b__30_15_Internal_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666222);
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object and runs its native parameterless constructor.
		/// The chained this(IntPtr) call allocates the object with il2cpp_object_new, and the
		/// pointer-taking constructor binds this wrapper to it before the body runs.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Invokes the native constructor on the freshly allocated object with no arguments,
			// which is why the argument array is null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor threw, exc holds that exception and is rethrown here as a
			// managed exception. Otherwise execution continues normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to the native method "_LoadAsync_b__30_0" on this instance. All sixteen
		/// _LoadAsync_b methods follow the same steps, check this, pass ctx by data pointer,
		/// invoke, rethrow, and they differ only in the method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136892, XrefRangeEnd = 136895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_0(InputAction.CallbackContext ctx)
		{
			// The result is discarded. The call is kept for its check, which throws if this
			// wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack. CallbackContext is passed as a pointer to
			// its unboxed data, the form il2cpp_runtime_invoke expects for value-type arguments,
			// so ctx must wrap a non-null boxed object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			// Runs the native method on this object with the single argument. A native exception
			// comes back in exc instead of unwinding through managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_0_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a non-zero exc into a managed exception. With zero, the method simply returns,
			// since the native method has no result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_1", with the same argument packing as
		/// _LoadAsync_b__30_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136895, XrefRangeEnd = 136898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_1(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument slot holds the address of the context's unboxed data, not the boxed
			// object's address.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_1_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_2".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136898, XrefRangeEnd = 136901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_2(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_2_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_3".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136901, XrefRangeEnd = 136904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_3(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_3_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_4".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136904, XrefRangeEnd = 136907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_4(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_4_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_5".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136907, XrefRangeEnd = 136910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_5(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_5_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_6".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136910, XrefRangeEnd = 136913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_6(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_6_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_7".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136913, XrefRangeEnd = 136916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_7(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_7_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_8".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136916, XrefRangeEnd = 136919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_8(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_8_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_9".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136919, XrefRangeEnd = 136922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_9(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_9_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_10".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136922, XrefRangeEnd = 136925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_10(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_10_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_11".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136925, XrefRangeEnd = 136928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_11(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_11_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_12".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136928, XrefRangeEnd = 136931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_12(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_12_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_13".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136931, XrefRangeEnd = 136934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_13(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_13_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_14".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136934, XrefRangeEnd = 136937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_14(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_14_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards ctx to "_LoadAsync_b__30_15", the last of the sixteen handlers. As with the
		/// others, a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136937, XrefRangeEnd = 136940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__30_15(InputAction.CallbackContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__30_15_Internal_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
		/// Il2CppObjectPool uses this form when it turns a pointer into a wrapper, and the public
		/// constructor chains through it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles for InputManager. Each of the eighteen InputActionReference fields
	/// has one handle, looked up by name in the static constructor, and each is used by the
	/// property of the same name to find the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__positionAction;

	private static readonly IntPtr NativeFieldInfoPtr__avatarCenter;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryFirst;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryLast;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryPageUp;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryPageDown;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryBeginChat;

	private static readonly IntPtr NativeFieldInfoPtr__chatHistoryClose;

	private static readonly IntPtr NativeFieldInfoPtr__altAction;

	private static readonly IntPtr NativeFieldInfoPtr__editorDelete;

	private static readonly IntPtr NativeFieldInfoPtr__editorForward;

	private static readonly IntPtr NativeFieldInfoPtr__editorBackward;

	private static readonly IntPtr NativeFieldInfoPtr__editorRight;

	private static readonly IntPtr NativeFieldInfoPtr__editorLeft;

	private static readonly IntPtr NativeFieldInfoPtr__editorUp;

	private static readonly IntPtr NativeFieldInfoPtr__editorDown;

	private static readonly IntPtr NativeFieldInfoPtr__editorRotate;

	private static readonly IntPtr NativeFieldInfoPtr__editorFrame;

	/// <summary>
	/// Handles for the two bool backing fields. They are read and written in place by the
	/// _ForceAltPressed_k__BackingField and _ForceTouchInput_k__BackingField properties, without
	/// going through any native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ForceAltPressed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForceTouchInput_k__BackingField;

	/// <summary>
	/// Method handles for InputManager's properties and methods, resolved by token. The
	/// set_ForceAltPressed and set_ForceTouchInput handles are filled in but not invoked by any
	/// member in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PointerPosition_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceAltPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceAltPressed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceTouchInput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceTouchInput_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableRoomChatActions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableRoomChatActions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableEditorInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEditorInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native InputManager and runs its native parameterless constructor on it, in
	/// the same way as the __c constructor. A native exception from that constructor is rethrown
	/// after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137275, XrefRangeEnd = 137278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments are passed, so the argument array is null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native InputManager object through the base class. No
	/// native code is run.
	/// </summary>
	public InputManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of InputManager, and fills every handle the members below
	/// rely on. It also sets the class pointer that __c's static constructor needs in order to find
	/// its nested type.
	/// </summary>
	static InputManager()
	{
		// Looks up the native class by assembly file, namespace and class name. A zero result here
		// would make every later field and method lookup in this constructor fail.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InputManager");
		// The native class is initialised before its fields and methods are resolved and used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		// Instance field handles are found by name. A handle only locates a field; each property
		// turns it into a byte offset at the time of access.
		NativeFieldInfoPtr__positionAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_positionAction");
		NativeFieldInfoPtr__avatarCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_avatarCenter");
		NativeFieldInfoPtr__chatHistoryFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryFirst");
		NativeFieldInfoPtr__chatHistoryLast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryLast");
		NativeFieldInfoPtr__chatHistoryPageUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryPageUp");
		NativeFieldInfoPtr__chatHistoryPageDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryPageDown");
		NativeFieldInfoPtr__chatHistoryBeginChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryBeginChat");
		NativeFieldInfoPtr__chatHistoryClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_chatHistoryClose");
		NativeFieldInfoPtr__altAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_altAction");
		NativeFieldInfoPtr__editorDelete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorDelete");
		NativeFieldInfoPtr__editorForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorForward");
		NativeFieldInfoPtr__editorBackward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorBackward");
		NativeFieldInfoPtr__editorRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorRight");
		NativeFieldInfoPtr__editorLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorLeft");
		NativeFieldInfoPtr__editorUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorUp");
		NativeFieldInfoPtr__editorDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorDown");
		NativeFieldInfoPtr__editorRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorRotate");
		NativeFieldInfoPtr__editorFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_editorFrame");
		// The two automatic-property backing fields are looked up by their full native names,
		// angle brackets included.
		NativeFieldInfoPtr__ForceAltPressed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<ForceAltPressed>k__BackingField");
		NativeFieldInfoPtr__ForceTouchInput_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<ForceTouchInput>k__BackingField");
		// Method handles by token. The thirteen tokens run consecutively in the order the handles
		// are declared, from get_PointerPosition through the constructor.
		NativeMethodInfoPtr_get_PointerPosition_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr_get_ForceAltPressed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_set_ForceAltPressed_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_get_ForceTouchInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr_set_ForceTouchInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666199);
		NativeMethodInfoPtr_EnableRoomChatActions_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666200);
		NativeMethodInfoPtr_DisableRoomChatActions_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666201);
		NativeMethodInfoPtr_EnableEditorInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666202);
		NativeMethodInfoPtr_DisableEditorInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100666204);
	}

	/// <summary>
	/// Calls the native Unload on this object with no arguments. A native exception is rethrown as
	/// a managed one after the call.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unload()
	{
		// Discarded result; the call only checks that this wrapper has a native object, and throws
		// before the invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnableRoomChatActions on this object. The wrapper itself changes no state;
	/// whatever the native method does to the chat-related input actions happens on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137202, XrefRangeEnd = 137217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableRoomChatActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRoomChatActions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DisableRoomChatActions on this object, using the same invoke-then-rethrow
	/// sequence as EnableRoomChatActions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137217, XrefRangeEnd = 137232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableRoomChatActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableRoomChatActions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnableEditorInput on this object with no arguments and returns once the
	/// native call finishes or throws.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 137251, RefRangeEnd = 137253, XrefRangeStart = 137232, XrefRangeEnd = 137251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableEditorInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableEditorInput_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DisableEditorInput on this object. It is the counterpart to
	/// EnableEditorInput.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 137272, RefRangeEnd = 137275, XrefRangeStart = 137253, XrefRangeEnd = 137272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableEditorInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEditorInput_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only value from the native get_IsAltPressed. The native call returns a boxed bool that
	/// is unboxed and copied here.
	/// </summary>
	public unsafe bool IsAltPressed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 136946, RefRangeEnd = 136948, XrefRangeStart = 136944, XrefRangeEnd = 136946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// intPtr is the boxed result of the native getter.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAltPressed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is dereferenced into a
			// managed bool. This assumes the call returned a non-zero box, which holds when no
			// exception was raised.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only pointer position from the native get_PointerPosition, returned as a Vector2 copied
	/// out of the boxed native result. Later changes on the native side do not affect the returned
	/// copy.
	/// </summary>
	public unsafe Vector2 PointerPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136940, XrefRangeEnd = 136944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointerPosition_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed data as a Vector2, which relies on the managed and native
			// Vector2 sharing the same two-float layout.
			return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads ForceAltPressed through the native getter. Only a getter is exposed here;
	/// _ForceAltPressed_k__BackingField below writes the stored bool directly, without any native
	/// setter running.
	/// </summary>
	public unsafe bool ForceAltPressed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceAltPressed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and copied, as for IsAltPressed.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads ForceTouchInput through the native getter. As with ForceAltPressed, the only way to
	/// change it from this wrapper is the _ForceTouchInput_k__BackingField property, which writes
	/// memory directly.
	/// </summary>
	public unsafe bool ForceTouchInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceTouchInput_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native LoadAsync with context and returns the native task, or null when the call
	/// returns no object. The result is an Il2CppSystem.Threading.Tasks.Task, taken from the using
	/// directive, not a System task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136948, XrefRangeEnd = 137202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot holding context's object pointer. Il2CppObjectBaseToPtr rather than
		// the NotNull form is used, so a null context is passed on as a zero pointer, and the
		// native method decides what that means.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		// value is the native task object returned by the call.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no task was returned, so null is passed back; otherwise the pointer
		// is wrapped through the pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	/// <summary>
	/// Direct access to the native field "_positionAction". Reads and writes go straight to the
	/// object's memory at the field's offset, without running native code. Every other
	/// InputActionReference property below repeats this pattern with its own field handle.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _positionAction
	{
		get
		{
			// The offset is looked up from the field handle on every access, not cached. It is
			// counted from the start of the native object, header included.
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionAction);
			// Reads the pointer-sized value stored at the object's base address plus the offset,
			// which is the referenced object's native pointer.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// A zero pointer means the field is unassigned, so the getter returns null.
			if (num == 0L)
			{
				return null;
			}
			// A non-zero pointer is wrapped as a managed InputActionReference through the pool.
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			// Throws before any write if this wrapper has no native object.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the garbage collector sees the new reference. A null value is stored as a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_avatarCenter", read and written in place with the same offset, null and
	/// write-barrier rules as _positionAction.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _avatarCenter
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCenter);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store through the write barrier, as for _positionAction.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCenter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryFirst". Reading returns null when the slot holds zero, and writing
	/// uses the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryFirst
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryFirst);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryFirst), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryLast", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryLast
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryLast);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryLast), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryPageUp", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryPageUp
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryPageUp);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryPageUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryPageDown", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryPageDown
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryPageDown);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryPageDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryBeginChat", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryBeginChat
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryBeginChat);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryBeginChat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_chatHistoryClose", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _chatHistoryClose
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryClose);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatHistoryClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_altAction". Assigning it changes only the stored reference; no native logic
	/// runs, so anything the native side had subscribed to the old action is left as it was.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _altAction
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altAction);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__altAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorDelete", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorDelete
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorDelete);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorDelete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorForward", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorForward
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorForward);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorForward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorBackward", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorBackward
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorBackward);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorBackward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorRight", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorRight
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorRight);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorLeft", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorLeft
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorLeft);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorUp", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorUp
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorUp);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorDown", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorDown
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorDown);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorRotate", accessed in place by offset.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorRotate
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorRotate);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorRotate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "_editorFrame", the last InputActionReference field. It is accessed in place by
	/// offset with the same zero-to-null and write-barrier rules.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionReference _editorFrame
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorFrame);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the bool stored in "&lt;ForceAltPressed&gt;k__BackingField". The
	/// ForceAltPressed getter reads this same storage through native code, so a value written here
	/// shows up there.
	/// </summary>
	public unsafe bool _ForceAltPressed_k__BackingField
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceAltPressed_k__BackingField);
			// Reads one bool directly from the object's memory at the field offset. No unboxing is
			// needed because the field stores the value inline.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// A bool holds no object reference, so it is written with a plain store and no GC
			// write barrier is needed.
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceAltPressed_k__BackingField);
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// Raw access to the bool stored in "&lt;ForceTouchInput&gt;k__BackingField", read back by the
	/// ForceTouchInput getter through native code.
	/// </summary>
	public unsafe bool _ForceTouchInput_k__BackingField
	{
		get
		{
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceTouchInput_k__BackingField);
			// Reads the inline bool at the field offset of this object.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			// Plain in-place store of the bool. The offset is looked up again on each write, just
			// as it is on each read.
			nint offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceTouchInput_k__BackingField);
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}
}
