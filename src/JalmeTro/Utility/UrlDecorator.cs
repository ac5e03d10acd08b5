/*
 * Exposes a native runtime class through managed wrappers. Its shared state is a pattern string, a
 * Regex built for web links and a static list of unit decorators. Each static constructor resolves
 * a native class pointer and then caches handles for that class's fields and methods. Methods pass
 * their arguments as native pointers through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side. Properties read and write native memory at the field's runtime
 * offset. The nested types mirror the closure objects and async state machines behind Decorate and
 * FormatReplacedValue, so their captured values can be inspected from managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Utility;

/// <summary>
/// Managed proxy for the native decorator class. Every static member forwards to native statics,
/// and an instance only wraps a native object pointer.
/// </summary>
public class UrlDecorator : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type with three fields: an int Index, an int Length and a
	/// Replacement string. Its task type is what the replacement delegates in the closures and
	/// FormatReplacedValue produce.
	/// </summary>
	public sealed class ItemReplacement : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle that the static constructor fills in. Each property combines it with
		/// il2cpp_field_get_offset on every access, so no byte offset is stored here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Replacement;

		static ItemReplacement()
		{
			// The type is found by name inside the outer class's native pointer. That pointer must
			// already be resolved, or this lookup has nothing to search.
			Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "ItemReplacement");
			// Runs the native class initialiser before any field is looked up, so the field
			// handles below come from an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_Replacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr, "Replacement");
		}

		/// <summary>
		/// Adopts an existing native object without allocating a new one. Il2CppObjectPool uses
		/// this constructor when it returns wrappers for pointers read from fields or results.
		/// </summary>
		public ItemReplacement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of the value type. Unlike the reference-type
		/// wrappers in this file, it does not invoke a native constructor.
		/// </summary>
		public ItemReplacement()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemReplacement>.NativeClassPtr))
		{
		}

		public unsafe int Index
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset.
				// Il2CppObjectBaseToPtrNotNull keeps this from dereferencing a wrapper that has no
				// native object.
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)field;
			}
			// A plain int store. No GC write barrier is needed because the field holds no
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe int Length
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Reading this property turns the native string into a new managed string. Setting it
		/// allocates a new native string and does not edit the old one.
		/// </summary>
		public unsafe string Replacement
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replacement));
				// The field holds a pointer to a native string, so it is dereferenced once and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference written into a heap object goes through the GC write barrier so that
				// the collector sees the new string. A raw pointer store here could let the string
				// be freed while it is still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replacement)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Holds a singleton instance (__9) and two cached delegate fields for the lambdas of
	/// FormatReplacedValue.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Utility.UrlDecorator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static singleton field, which is read and written through the __9
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FormatReplacedValue_b__7_0_Internal_Task_1_ItemReplacement_Func_1_Task_1_ItemReplacement_0;

		private static readonly IntPtr NativeMethodInfoPtr__FormatReplacedValue_b__7_1_Internal_Boolean_Task_1_ItemReplacement_0;

		static __c()
		{
			// The native nested class is looked up by the literal name "<>c" under the outer
			// class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			// Method handles are resolved by metadata token rather than by name. The token must
			// match the native image, or the invoke calls below have no valid method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673866);
			NativeMethodInfoPtr__FormatReplacedValue_b__7_0_Internal_Task_1_ItemReplacement_Func_1_Task_1_ItemReplacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673867);
			NativeMethodInfoPtr__FormatReplacedValue_b__7_1_Internal_Boolean_Task_1_ItemReplacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673868);
		}

		/// <summary>
		/// Allocates the native object first and then runs the native parameterless constructor on
		/// it. A native exception from that constructor is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a delegate that produces a Task of ItemReplacement and returns a task of the same
		/// type, which matches the element type of the replacements list. A zero native result
		/// becomes null rather than a wrapper around a null pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<ItemReplacement> _FormatReplacedValue_b__7_0(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>> task)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used here without the NotNull check, so a null task is
			// passed to native code as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatReplacedValue_b__7_0_Internal_Task_1_ItemReplacement_Func_1_Task_1_ItemReplacement_0, instance, (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>(result);
		}

		/// <summary>
		/// Predicate over a finished or running ItemReplacement task, as its bool return type
		/// shows. Its signature matches the __9__7_1 delegate field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212770, XrefRangeEnd = 212772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FormatReplacedValue_b__7_1(Il2CppSystem.Threading.Tasks.Task<ItemReplacement> t)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FormatReplacedValue_b__7_1_Internal_Boolean_Task_1_ItemReplacement_0, instance, (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a boxed bool. The value is unboxed and read directly, so
			// this line depends on the native method returning a non-null box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static singleton accessor. The getter returns null while the native static is still zero
		/// and otherwise returns a pooled wrapper for the stored pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. Passing
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot whose type, Func of Func of Task of ItemReplacement to Task of
		/// ItemReplacement, matches _FormatReplacedValue_b__7_0. Null means nothing is cached yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>, Il2CppSystem.Threading.Tasks.Task<ItemReplacement>> __9__7_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>, Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot whose type matches the predicate _FormatReplacedValue_b__7_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>, bool> __9__7_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Captured state shared by the Decorate lambdas: the configuration, a tappable flag, a
	/// placeholder offset, the list of pending replacement delegates and the placeholder string.
	/// b__0 and b__2 read this same object.
	/// </summary>
	[ObfuscatedName("Highrise.Utility.UrlDecorator+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_configuration;

		private static readonly IntPtr NativeFieldInfoPtr_isTappable;

		private static readonly IntPtr NativeFieldInfoPtr_placeholderOffset;

		private static readonly IntPtr NativeFieldInfoPtr_replacements;

		private static readonly IntPtr NativeFieldInfoPtr_placeholder;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless managed constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__Decorate_b__2_Internal_Task_1_String_0;

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Each captured variable is looked up by its exact native field name. A renamed native
			// field would leave a zero handle and break every later offset read.
			NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "configuration");
			NativeFieldInfoPtr_isTappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "isTappable");
			NativeFieldInfoPtr_placeholderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "placeholderOffset");
			NativeFieldInfoPtr_replacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "replacements");
			NativeFieldInfoPtr_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "placeholder");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673869);
			NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673870);
			NativeMethodInfoPtr__Decorate_b__2_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673871);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object. The object exists
			// before this call, so a throwing constructor leaves an allocated but unconstructed
			// instance behind.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Match evaluator: takes one Regex match and returns the string that replaces it. The
		/// native string result is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212772, XrefRangeEnd = 212835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Decorate_b__0(Il2CppSystem.Text.RegularExpressions.Match match)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0, instance, (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Takes no arguments and returns a Task of string, the same result type as
		/// FormatReplacedValue. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212835, XrefRangeEnd = 212853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<string> _Decorate_b__2()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Decorate_b__2_Internal_Task_1_String_0, instance, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the whole configuration struct by value from the field address and writes the
		/// whole struct back on set. Changes to a returned copy do not reach native memory until it
		/// is assigned back.
		/// </summary>
		public unsafe UrlDecorationConfiguration configuration
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
				return *(UrlDecorationConfiguration*)field;
			}
			set
			{
				*(UrlDecorationConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)) = value;
			}
		}

		/// <summary>
		/// One-byte bool stored directly. No write barrier is needed.
		/// </summary>
		public unsafe bool isTappable
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTappable));
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTappable)) = value;
			}
		}

		/// <summary>
		/// Captured int offset. DisplayClass6_2 keeps its own copy, placeholderOffsetCopy, so each
		/// inner closure can hold a separate value.
		/// </summary>
		public unsafe int placeholderOffset
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderOffset));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderOffset)) = value;
			}
		}

		/// <summary>
		/// List of deferred replacement producers, each a Func returning Task of ItemReplacement.
		/// Its type matches the replacements parameter of FormatReplacedValue and the replacements
		/// field of its state machine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>> replacements
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacements));
				IntPtr pointer = *(IntPtr*)field;
				// A zero field yields null; otherwise Il2CppObjectPool returns a wrapper for the
				// list pointer.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>>>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored through the write barrier, like the string fields,
				// because it points to a GC object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured placeholder text; it has the same type and name as the first parameter of
		/// FormatReplacedValue.
		/// </summary>
		public unsafe string placeholder
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Closure that holds a single Regex Match. DisplayClass6_2 reaches it through
	/// field_Public___c__DisplayClass6_1_0.
	/// </summary>
	[ObfuscatedName("Highrise.Utility.UrlDecorator+<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			// The only captured field here is the Match, so each instance carries exactly one
			// match.
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "match");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100673872);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
		{
			// Same pattern as the other wrapper constructors: native allocation, then native
			// constructor invoke, then exception rethrow.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer returns null. Otherwise the pooled wrapper refers to the native Match,
		/// and the match data is not copied.
		/// </summary>
		public unsafe Il2CppSystem.Text.RegularExpressions.Match match
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Match>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Inner closure that holds a nullable decoration result, its own copy of the placeholder
	/// offset and a link to the DisplayClass6_1 holding the Match. Its b__1 produces one
	/// ItemReplacement task.
	/// </summary>
	[ObfuscatedName("Highrise.Utility.UrlDecorator+<>c__DisplayClass6_2")]
	public sealed class __c__DisplayClass6_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine behind b__1. Its builder completes with an ItemReplacement, and its
		/// awaiter waits on a Task of string.
		/// </summary>
		[ObfuscatedName("Highrise.Utility.UrlDecorator+<>c__DisplayClass6_2+<<Decorate>b__1>d")]
		public sealed class __Decorate_b__1_d : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// MoveNext and SetStateMachine are both resolved by token. Together they form the
			/// usual async state machine interface.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __Decorate_b__1_d()
			{
				// Looked up under the DisplayClass6_2 native pointer rather than the outer class,
				// because the native type is nested one level deeper.
				Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "<<Decorate>b__1>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, 100673875);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr, 100673876);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212853, XrefRangeEnd = 212876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method belongs to a value type, so native code expects "this" to point at
				// the raw struct data. The unbox step turns the boxed object pointer into that
				// data pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(instance), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212876, XrefRangeEnd = 212882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the unboxed data pointer is passed as "this", and the state
				// machine argument is passed as a plain object pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed state machine by pointer.
			/// </summary>
			public __Decorate_b__1_d(IntPtr pointer)
				: base(pointer)
			{
			}

			public __Decorate_b__1_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Decorate_b__1_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current resume point of the state machine, stored as a plain int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)field;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder that will complete the task with an ItemReplacement. There is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ItemReplacement> __t__builder
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new box, so calling
					// methods on the returned wrapper does not change the builder inside this
					// state machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ItemReplacement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ItemReplacement>>.NativeClassPtr, field));
				}
			}

			/// <summary>
			/// Back-reference to the closure whose b__1 started this state machine. Null means the
			/// field was never set.
			/// </summary>
			public unsafe __c__DisplayClass6_2 __4__this
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass6_2>(pointer);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because it is a managed object reference
					// inside a heap object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a Task of string. Like the builder, it is returned as a boxed copy and
			/// has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, field));
				}
			}
		}

		/// <summary>
		/// Handle for the nullable UrlDecorationResult field, which is exposed read-only below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_decorated;

		private static readonly IntPtr NativeFieldInfoPtr_placeholderOffsetCopy;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Decorate_b__1_Internal_Task_1_ItemReplacement_0;

		static __c__DisplayClass6_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "<>c__DisplayClass6_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr);
			NativeFieldInfoPtr_decorated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "decorated");
			NativeFieldInfoPtr_placeholderOffsetCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "placeholderOffsetCopy");
			// The native field name differs from the wrapper property name
			// field_Public___c__DisplayClass6_1_0, so lookups must use the native name shown here.
			NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100673873);
			NativeMethodInfoPtr__Decorate_b__1_Internal_Task_1_ItemReplacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100673874);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated closure, then rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a Task of ItemReplacement. Wrapped as a Func, it fits the element type of the
		/// replacements list held by DisplayClass6_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212882, XrefRangeEnd = 212896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<ItemReplacement> _Decorate_b__1()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Decorate_b__1_Internal_Task_1_ItemReplacement_0, instance, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, so callers must check for null before awaiting.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>(result);
		}

		public __c__DisplayClass6_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nullable decoration result. It can only be read from managed code because there is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UrlDecorationResult> decorated
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorated));
				// The Nullable struct is boxed from the field address, so the wrapper is a
				// snapshot and later native changes are not reflected in it.
				return new Il2CppSystem.Nullable<UrlDecorationResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UrlDecorationResult>>.NativeClassPtr, field));
			}
		}

		/// <summary>
		/// Per-closure copy of the placeholder offset. Keeping it here stops each inner closure
		/// from sharing the single int in DisplayClass6_0.
		/// </summary>
		public unsafe int placeholderOffsetCopy
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderOffsetCopy));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholderOffsetCopy)) = value;
			}
		}

		/// <summary>
		/// Link to the DisplayClass6_1 instance, through which this closure reaches its Match.
		/// </summary>
		public unsafe __c__DisplayClass6_1 field_Public___c__DisplayClass6_1_0
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0));
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass6_1>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, and the getter above then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass6_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Async state machine for FormatReplacedValue. It carries the placeholder and replacements
	/// arguments, a task array and an awaiter whose result is an array of ItemReplacement. Its
	/// builder produces the string for the returned Task of string.
	/// </summary>
	[ObfuscatedName("Highrise.Utility.UrlDecorator+<FormatReplacedValue>d__7")]
	public sealed class _FormatReplacedValue_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_replacements;

		private static readonly IntPtr NativeFieldInfoPtr_placeholder;

		/// <summary>
		/// Handle for the local that holds the array of replacement tasks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tasks_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _FormatReplacedValue_d__7()
		{
			// Found under the outer class pointer by its native nested name.
			Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "<FormatReplacedValue>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr);

			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_replacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "replacements");
			NativeFieldInfoPtr_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "placeholder");
			NativeFieldInfoPtr__tasks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "<tasks>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, "<>u__1");

			// Both interface methods are resolved by token, so they track the native method table,
			// not managed names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, 100673877);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr, 100673878);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212896, XrefRangeEnd = 212981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the unboxed struct data as "this", because native value-type methods operate
			// on raw data, not on the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(instance), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212981, XrefRangeEnd = 212987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The given state machine is forwarded by pointer. A null argument is passed to native
			// code as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine.
		/// </summary>
		public _FormatReplacedValue_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed state machine with no native constructor call, the same as the other
		/// value-type wrappers.
		/// </summary>
		public _FormatReplacedValue_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FormatReplacedValue_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current state index, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder whose result type, string, matches the Task of string that FormatReplacedValue
		/// returns. It is exposed only as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, field));
			}
		}

		/// <summary>
		/// The replacements argument copied into the state machine. It is read back as a pooled
		/// list wrapper, or null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>> replacements
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacements));
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>>>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Placeholder argument. Reading it yields a new managed string, and writing it allocates a
		/// new native string behind the write barrier.
		/// </summary>
		public unsafe string placeholder
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array of ItemReplacement tasks. Each element's type is what one replacement delegate
		/// returns.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>> _tasks_5__2
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2));
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result is an array of ItemReplacement, one element type per task in the
		/// array above. It is returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ItemReplacement>> __u__1
		{
			get
			{
				IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ItemReplacement>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ItemReplacement>>>.NativeClassPtr, field));
			}
		}
	}

	/// <summary>
	/// Handle for the static pattern string field, exposed as WebLinkPattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WebLinkPattern;

	/// <summary>
	/// Handle for the static Regex field, exposed as WebLinkRegex.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WebLinkRegex;

	/// <summary>
	/// Handle for the static list of unit decorators shared by all callers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__decorators;

	/// <summary>
	/// Static method handles resolved once here. Every wrapper below passes IntPtr.Zero as the
	/// instance because these native methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDecorators_Public_Static_Void_Il2CppReferenceArray_1_UrlUnitDecorator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDecorators_Public_Static_Void_0;

	/// <summary>
	/// Method handle resolved from its token along with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Decorate_Public_Static_UrlDecorationResult_String_UrlDecorationConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatReplacedValue_Private_Static_Task_1_String_String_List_1_Func_1_Task_1_ItemReplacement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UrlDecorator()
	{
		// Resolves the outer native class by assembly file, namespace and type name. Every nested
		// type above looks itself up under this pointer.
		Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "UrlDecorator");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr);
		NativeFieldInfoPtr_WebLinkPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "WebLinkPattern");
		NativeFieldInfoPtr_WebLinkRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "WebLinkRegex");
		NativeFieldInfoPtr__decorators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, "_decorators");
		NativeMethodInfoPtr_AddDecorators_Public_Static_Void_Il2CppReferenceArray_1_UrlUnitDecorator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, 100673859);
		NativeMethodInfoPtr_RemoveDecorators_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, 100673860);
		NativeMethodInfoPtr_Decorate_Public_Static_UrlDecorationResult_String_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, 100673861);
		NativeMethodInfoPtr_FormatReplacedValue_Private_Static_Task_1_String_String_List_1_Func_1_Task_1_ItemReplacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, 100673862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr, 100673863);
	}

	/// <summary>
	/// Static string accessor. Get copies the native string into a managed one, and set stores a
	/// newly allocated native string.
	/// </summary>
	public static unsafe string WebLinkPattern
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebLinkPattern, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WebLinkPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static Regex field accessor. The getter returns null while the native static is unset.
	/// </summary>
	public static unsafe Il2CppSystem.Text.RegularExpressions.Regex WebLinkRegex
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebLinkRegex, &pointer);
			// A non-zero pointer becomes a pooled Regex wrapper for the native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WebLinkRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static list of unit decorators. AddDecorators and RemoveDecorators act on native
	/// state that this property also exposes.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<UrlUnitDecorator> _decorators
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__decorators, &pointer);
			// Returns null when the native list has not been assigned, so callers must check
			// before enumerating.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UrlUnitDecorator>>(pointer);
		}
		set
		{
			// Replacing the list through this setter replaces the whole native static, not its
			// contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__decorators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards an array of unit decorators to the native static method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212995, RefRangeEnd = 212996, XrefRangeStart = 212987, XrefRangeEnd = 212995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddDecorators([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<UrlUnitDecorator> decorators)
	{
		if (decorators == null)
		{
			// A null argument is replaced by a zero-length native array, so native code always
			// receives an array. For example, AddDecorators(null) sends an empty array, not a zero
			// pointer.
			decorators = new Il2CppReferenceArray<UrlUnitDecorator>(0L);
		}
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(decorators);
		// Static call, so the instance pointer is zero. A native exception surfaces on the next
		// line as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDecorators_Public_Static_Void_Il2CppReferenceArray_1_UrlUnitDecorator_0, IntPtr.Zero, (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213031, RefRangeEnd = 213032, XrefRangeStart = 212996, XrefRangeEnd = 213031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveDecorators()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDecorators_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the placeholder into a native string and passes the replacements list by pointer.
	/// It returns the native Task of string wrapped, or null when the result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213067, XrefRangeEnd = 213082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<string> FormatReplacedValue(string placeholder, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<ItemReplacement>>> replacements)
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		// A new native string is allocated for each call. The argument array holds two slots, in
		// the order the native signature expects.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(placeholder);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(replacements);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatReplacedValue_Private_Static_Task_1_String_String_List_1_Func_1_Task_1_ItemReplacement_0, IntPtr.Zero, (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
	}

	/// <summary>
	/// Allocates a native instance and runs the native parameterless constructor on it. Exceptions
	/// from that constructor are rethrown.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UrlDecorator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlDecorator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload: the managed params array is wrapped in a new native reference array,
	/// then passed to the main AddDecorators. For example, two decorators become a native array of
	/// length 2.
	/// </summary>
	public static void AddDecorators(params UrlUnitDecorator[] decorators)
	{
		AddDecorators(new Il2CppReferenceArray<UrlUnitDecorator>(decorators));
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public UrlDecorator(IntPtr pointer)
		: base(pointer)
	{
	}
}
