/*
 * Managed wrappers that give C# code access to an emoji table object that lives in the IL2CPP
 * runtime, along with a nested helper type. Each static constructor finds the native class,
 * initializes it and caches field and method handles. C# runs that constructor on first use of the
 * type, so the handles are set before any member runs. Getters and calls go through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn a zero result
 * pointer into null and any other into a pooled wrapper. Field properties skip the call and read
 * or write memory at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using static JalmeTro.UI.EmojiUtils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Localization
{
	/// <summary>
	/// Instances hold only a pointer to a native ScriptableObject; no emoji data is copied to the
	/// managed side, so every read goes back into the runtime.
	/// </summary>
	public class EmojiTable : ScriptableObject
	{
		/// <summary>
		/// Nested wrapper whose native class is found by the name "&lt;&gt;c" under EmojiTable's
		/// class pointer, not by assembly and namespace.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.Localization.EmojiTable+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2697)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native constructor on the object the chained constructor just
				// allocated; a non-zero exc holds a native exception that the next line rethrows.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217389, XrefRangeEnd = 217401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe IEnumerable<EmojiData> _get_AllEmojisIncludingSkinVariations_b__6_0(EmojiData emoji)
			{
				// The return value is discarded; the call only checks that this wrapper is backed
				// by a native object before any argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array, because il2cpp_runtime_invoke takes its arguments as an
				// array of pointers; emoji is unboxed so the slot points at its value data rather
				// than at a boxed object.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emoji));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_AllEmojisIncludingSkinVariations_b__6_0_Internal_IEnumerable_1_EmojiData_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native method returned null; any other pointer is
				// mapped to a pooled wrapper of the sequence.
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<IEnumerable<EmojiData>>(intPtr3) : null;
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor; the
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe EmojiTable.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The static field's value, a native object pointer, is copied into the local
					// before it is checked for zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<EmojiTable.__c>(intPtr2) : null;
				}
				set
				{
					// Unlike the NotNull form used on instances, Il2CppObjectBaseToPtr accepts a
					// null value, which is stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<EmojiData, IEnumerable<EmojiData>> __9__6_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<EmojiData, IEnumerable<EmojiData>>>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native handles set once by the static constructor below and read by every accessor
			/// and call in this nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_AllEmojisIncludingSkinVariations_b__6_0_Internal_IEnumerable_1_EmojiData_EmojiData_0;

			static __c()
			{
				Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, "<>c");
				// Initializes the native type so its static fields are ready before __9 or
				// __9__6_0 is read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr, "<>9__6_0");
				// Methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr, 100674341);
				NativeMethodInfoPtr__get_AllEmojisIncludingSkinVariations_b__6_0_Internal_IEnumerable_1_EmojiData_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable.__c>.NativeClassPtr, 100674342);
			}
		}

		/// <summary>
		/// Each read calls the native getter again; the result is not cached on the managed side.
		/// </summary>
		public unsafe Il2CppReferenceArray<EmojiData> AllEmojis
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(17)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllEmojis_Public_get_Il2CppReferenceArray_1_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiData>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same call-and-wrap path as AllEmojis, but through its own method handle.
		/// </summary>
		public unsafe Il2CppReferenceArray<EmojiData> AllEmojisIncludingSkinVariations
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217401, XrefRangeEnd = 217422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllEmojisIncludingSkinVariations_Public_get_Il2CppReferenceArray_1_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiData>>(intPtr3) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217422, XrefRangeEnd = 217426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217426, XrefRangeEnd = 217434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe EmojiTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor allocates a fresh native object, and this runs its native
			// constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public EmojiTable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field directly: there is no method call and no native exception path,
		/// and the offset is fetched again on every access.
		/// </summary>
		public unsafe Il2CppReferenceArray<EmojiData> _emojis
		{
			get
			{
				// The object's address plus the field's offset gives the slot that holds the array
				// pointer.
				IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojis);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiData>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojis)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _emojis, for an Il2CppSystem dictionary keyed by string.
		/// </summary>
		public unsafe Dictionary<string, EmojiData> _emojiDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojiDict);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<Dictionary<string, EmojiData>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emojiDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string, and each set builds a new
		/// native string from value.
		/// </summary>
		public static unsafe string EmojiTablePath
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmojiTablePath, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmojiTablePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__emojis;

		private static readonly IntPtr NativeFieldInfoPtr__emojiDict;

		private static readonly IntPtr NativeFieldInfoPtr_EmojiTablePath;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllEmojis_Public_get_Il2CppReferenceArray_1_EmojiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllEmojisIncludingSkinVariations_Public_get_Il2CppReferenceArray_1_EmojiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EmojiTable()
		{
			// Resolves the native class by assembly, namespace and type name; every field and
			// method handle below is looked up on this pointer.
			Il2CppClassPointerStore<EmojiTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "EmojiTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr);
			// Field handles are found by name; the accessors turn them into offsets or static
			// slots on each use.
			NativeFieldInfoPtr__emojis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, "_emojis");
			NativeFieldInfoPtr__emojiDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, "_emojiDict");
			NativeFieldInfoPtr_EmojiTablePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, "EmojiTablePath");
			NativeMethodInfoPtr_get_AllEmojis_Public_get_Il2CppReferenceArray_1_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, 100674336);
			NativeMethodInfoPtr_get_AllEmojisIncludingSkinVariations_Public_get_Il2CppReferenceArray_1_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, 100674337);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, 100674338);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiTable>.NativeClassPtr, 100674339);
		}
	}
}
