/*
 * Lets managed code reach the native DirectorySectionExtensions class and four of its nested
 * native classes by resolving their native handles when each managed type is first initialised.
 * Each static constructor finds the native class, with nested classes reached through the outer
 * class. It then runs that class's native initialiser and stores field-info and method-info
 * pointers in static readonly fields that the wrappers in the main file read. The C# runtime runs
 * a type's static constructor before its first instance is created or a static member is used, so
 * no wrapper reads a handle before it is assigned.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class DirectorySectionExtensions
{
	// Field and method handles that the other pieces of DirectorySectionExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static DirectorySectionExtensions()
	{
		// The outer class is found by assembly file name, namespace and class name. The pointer
		// stays in a local because this constructor resolves only method handles from it and
		// stores no class pointer for the outer type.
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionExtensions");
		// Runs the native class initialiser before any method handle is taken, so native static
		// state is ready by the time a wrapper first invokes one of these methods through
		// il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_DirectorySection_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetDirectoryProviderEntries", 1);
		NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectoryEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetDirectoryProviderEntries", 1);
		NativeMethodInfoPtr_GetDirectoryProviderEntries_Public_Static_IEnumerable_1_IDirectoryProviderEntry_Il2CppReferenceArray_1_DirectorySection_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetDirectoryProviderEntries", 1);
		// Looked up with two arguments, matching the DirectoryBannerEntry and Boolean parameters
		// listed in the field name.
		NativeMethodInfoPtr_GetHeaderBannerEntry_Public_Static_IDirectoryProviderEntry_DirectoryBannerEntry_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetHeaderBannerEntry", 2);
		// Resolved with one argument; GetListEntry in the main file invokes this handle with a
		// single argument slot holding the entry pointer.
		NativeMethodInfoPtr_GetListEntry_Public_Static_IDirectoryProviderEntry_DirectoryEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetListEntry", 1);
	}

	partial class _GetDirectoryProviderEntries_d__0
	{
		// Field and method handles that the other pieces of _GetDirectoryProviderEntries_d__0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _GetDirectoryProviderEntries_d__0()
		{
			// The nested class is reached through the outer class and the nested type's native
			// name. Storing it in Il2CppClassPointerStore lets generic interop code, such as the
			// object pool, map this wrapper type to its native class.
			Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionExtensions"), "<GetDirectoryProviderEntries>d__0");
			// Initialised before any field handle is read, following the same order as the outer
			// constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr);
			// Field handles hold no offsets themselves; the property accessors turn them into byte
			// offsets with il2cpp_field_get_offset on every read and write.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>2__current");
			// The native field name must match the metadata string exactly; the property for this
			// handle reads and writes whatever lies at the offset it resolves to.
			NativeFieldInfoPtr___3__sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>3__sections");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>7__wrap5");
			// Int-typed field handle; its property reads and writes it without a write barrier.
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__section_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "<section>5__4");
			NativeFieldInfoPtr_sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "sections");
			// Zero-argument lookup; the MoveNext wrapper invokes this handle with a null argument
			// array.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "MoveNext", 0);
			// Explicitly implemented interface members are found by their full native names, which
			// include the interface and its generic argument, so the whole string must match the
			// native metadata character for character.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.Collections.Generic.IEnumerable<Highrise.UI.IDirectoryProviderEntry>.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.Collections.Generic.IEnumerator<Highrise.UI.IDirectoryProviderEntry>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.Collections.IEnumerable.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			// Non-generic Current getter, looked up separately from the generic one two lines
			// above because the two are distinct native methods.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, "System.IDisposable.Dispose", 0);
			// Looked up with one argument, matching the Int32 parameter listed in the field name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__0>.NativeClassPtr, ".ctor", 1);
		}
	}

	partial class _GetDirectoryProviderEntries_d__1
	{
		// Field and method handles that the other pieces of _GetDirectoryProviderEntries_d__1 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _GetDirectoryProviderEntries_d__1()
		{
			// Same steps as the section-array iterator above, resolving the nested class for the
			// single-section overload.
			Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionExtensions"), "<GetDirectoryProviderEntries>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>2__current");
			// This class resolves a section and __3__section pair instead of an array pair, and
			// only two wrap fields.
			NativeFieldInfoPtr___3__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>3__section");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "section");
			// The method handles follow the same zero-argument lookups as the first iterator, only
			// against this nested class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.Collections.Generic.IEnumerable<Highrise.UI.IDirectoryProviderEntry>.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.Collections.Generic.IEnumerator<Highrise.UI.IDirectoryProviderEntry>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.Collections.IEnumerable.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, "System.IDisposable.Dispose", 0);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__1>.NativeClassPtr, ".ctor", 1);
		}
	}

	partial class _GetDirectoryProviderEntries_d__3
	{
		// Field and method handles that the other pieces of _GetDirectoryProviderEntries_d__3 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static _GetDirectoryProviderEntries_d__3()
		{
			// Entry-array iterator, resolved and initialised the same way; its input fields are
			// directoryEntries and __3__directoryEntries.
			Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionExtensions"), "<GetDirectoryProviderEntries>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__directoryEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>3__directoryEntries");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_directoryEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "directoryEntries");
			// Same method lookups again, against the entry-array iterator's class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IDirectoryProviderEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.Collections.Generic.IEnumerable<Highrise.UI.IDirectoryProviderEntry>.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IDirectoryProviderEntry__get_Current_Private_Virtual_Final_New_get_IDirectoryProviderEntry_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.Collections.Generic.IEnumerator<Highrise.UI.IDirectoryProviderEntry>.get_Current", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.Collections.IEnumerable.GetEnumerator", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, "System.IDisposable.Dispose", 0);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_GetDirectoryProviderEntries_d__3>.NativeClassPtr, ".ctor", 1);
		}
	}

	partial class __c__DisplayClass4_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass4_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass4_0()
		{
			// The wrapper's parameterless constructor allocates from the pointer stored here. The
			// static constructor runs before that allocation, so the pointer is set in time.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionExtensions"), "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Only one field handle, banner, is resolved for this class.
			NativeFieldInfoPtr_banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "banner");
			// Two-argument lookup matching the DirectoryBannerEntry and Int32 parameters listed in
			// the field name.
			NativeMethodInfoPtr__GetListEntry_b__0_Internal_IDirectoryProviderEntry_DirectoryBannerEntry_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<GetListEntry>b__0", 2);
			// Zero-argument constructor handle, invoked by the parameterless wrapper constructor
			// right after il2cpp_object_new allocates the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, ".ctor", 0);
		}
	}
}
