/*
 * Lets managed code create and inspect a nested native class that holds one captured Theme value.
 * The static constructor finds the nested class under EventTheme's class pointer, initializes it,
 * and caches one field handle and four method handles. Every other member works through those
 * cached handles, so that lookup has to succeed first. The parameterless constructor allocates a
 * new native object and runs its native constructor. The pointer constructor only wraps an object
 * that already exists. The fbs property reads the captured value straight from the object's
 * memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppSystem.Runtime.Remoting.Proxies;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml;
using UnityEngine;

namespace JalmeTro.Event;

public partial class EventTheme : Il2CppSystem.Object
{
	[ObfuscatedName("Highrise.Event.EventTheme+<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_ShopPageLink_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_ItemBoost_Int32_0;

		public unsafe global::Il2Cppfbs.events.Theme fbs
		{
			get
			{
				// The field is stored inline at the offset the runtime reports, measured from the
				// object's start.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventTheme.__c__DisplayClass46_0.NativeFieldInfoPtr_fbs);
				// Boxing copies the struct at that address into a new native box, so the returned
				// Theme does not follow later writes to this field.
				return new global::Il2Cppfbs.events.Theme(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.events.Theme>.NativeClassPtr, value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the object. This body runs the
			// native parameterless constructor on it, passing a null argument array. A native
			// exception comes back through exc and is rethrown as a managed exception.
			nint exc;
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(EventTheme.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and runs no native constructor.
		/// </summary>
		public __c__DisplayClass46_0(nint pointer)
			: base(pointer)
		{
		}
		static __c__DisplayClass46_0()
		{
			// The nested class is resolved by name inside EventTheme's class, so EventTheme's
			// class pointer must already be stored for this lookup to work.
			Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTheme>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr);
			EventTheme.__c__DisplayClass46_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr, "fbs");
			// Method handles are found by metadata token, not by name. The four tokens are
			// consecutive and follow on from EventTheme's own.
			EventTheme.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr, 100675896u);
			EventTheme.__c__DisplayClass46_0.NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr, 100675897u);
			EventTheme.__c__DisplayClass46_0.NativeMethodInfoPtr___ctor_b__1_Internal_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr, 100675898u);
			EventTheme.__c__DisplayClass46_0.NativeMethodInfoPtr___ctor_b__2_Internal_ItemBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTheme.__c__DisplayClass46_0>.NativeClassPtr, 100675899u);
		}
	}
}
