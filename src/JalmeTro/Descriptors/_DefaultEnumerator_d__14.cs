/*
 * Binds a managed wrapper type to the native nested enumerator class of LegacyDescriptorProvider
 * and forwards enumeration calls to it. The static constructor resolves the native class and runs
 * its class initialization. It then caches one handle per native field, looked up by name, and one
 * per method, looked up by token. Every instance member relies on these handles having been set
 * first. Dispose, MoveNext and the generic Current each invoke the matching native method on this
 * object's pointer with no arguments, and rethrow any native exception before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace JalmeTro.Descriptors;

public partial class LegacyDescriptorProvider : Il2CppSystem.Object
{
	[ObfuscatedName("Highrise.Descriptors.LegacyDescriptorProvider+<DefaultEnumerator>d__14")]
	public sealed partial class _DefaultEnumerator_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, each resolved once from its exact native name in the
		/// static constructor and used afterwards to find field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_bytes;

		private static readonly nint NativeFieldInfoPtr___3__bytes;

		private static readonly nint NativeFieldInfoPtr_parser;

		private static readonly nint NativeFieldInfoPtr___3__parser;

		private static readonly nint NativeFieldInfoPtr__array_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles resolved from tokens in the static constructor; a member passes its
		/// handle to il2cpp_runtime_invoke to call the native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once, before the type is first used, so the handles are ready for every instance.
		/// </summary>
		static _DefaultEnumerator_d__14()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// reads it from the store.
			Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "<DefaultEnumerator>d__14");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr);
			// Field lookups use the native field names, which differ from the property names on
			// the managed side.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "bytes");
			NativeFieldInfoPtr___3__bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<>3__bytes");
			NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "parser");
			NativeFieldInfoPtr___3__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<>3__parser");
			NativeFieldInfoPtr__array_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<array>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, "<i>5__3");
			// Methods are looked up by token rather than by name, so native methods that share a
			// name still resolve to distinct handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676284);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676285);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676289);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676290);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefaultEnumerator_d__14>.NativeClassPtr, 100676291);
		}

		/// <summary>
		/// Forwards to the native Dispose. Null is passed for the arguments because the method
		/// takes none, and only the exception output is checked.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_DefaultEnumerator_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. Value-type results come back boxed from
		/// il2cpp_runtime_invoke, so the bool is read from the unboxed data.
		/// </summary>
		[CachedScanResults(XrefRangeEnd = 240779, XrefRangeStart = 240765, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_DefaultEnumerator_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before unboxing if the native call failed, so the unbox only ever runs on the
			// result of a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the native current item as an IItemDescriptor wrapper.
		/// </summary>
		public unsafe IItemDescriptor System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_DefaultEnumerator_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A zero pointer becomes null rather than a wrapper around address 0; any other
				// pointer is wrapped through the object pool.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IItemDescriptor>(intPtr);
			}
		}
	}
}
