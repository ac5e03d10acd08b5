/*
 * Exposes the native conversation message provider and the helper types its methods use, so
 * managed code can drive a paged list of conversation messages. Each static constructor resolves
 * its native class, runs class init, then caches field handles by name and method handles by
 * metadata token, and the nested types resolve their class through the outer class pointer. Each
 * method wrapper turns its arguments into native pointers, calls the runtime invoke on a cached
 * handle, rethrows any native exception, and then unboxes a value result or wraps an object
 * result, with a zero pointer becoming null. Field properties read and write native memory at the
 * field offset. The provider's conversation, press callback and set of inserted streak statuses
 * live in native memory, and each wrapper holds only a pointer.
 */
using System;
using JalmeTro.Streaks;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.streak;
using StreakInfo = JalmeTro.Streaks.StreakInfo;
using UnityEngine.UIElements;

namespace JalmeTro.Inbox.UI;

/// <summary>
/// This provider supplies conversation messages to a paged list. It holds the conversation, the
/// press callback and the set of streak statuses already shown as temporary local notices.
/// </summary>
public class UIConversationMessageProvider : UICollectionAsyncProvider<IConversationMessageDisplayItem>
{
	/// <summary>
	/// Nested class with a static instance slot (__9), three static delegate slots and three
	/// instance methods whose parameter and return types match those slots. Two of the methods take
	/// a display item and return bool, and one takes a PendingMessage and returns a string. The
	/// methods run natively on whatever instance they are called on, and the managed side only
	/// marshals the argument and unboxes or converts the result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9, found by its native name in the static
		/// constructor. Both __9 accessors pass it to the static get and set calls rather than
		/// adding an offset, because static fields are not stored inside any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot behind __9__4_0, which holds a Func over display items
		/// returning bool, the same shape as _FetchPageAsync_b__4_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Handle for the slot behind __9__8_0, whose Func maps a PendingMessage to a string, the
		/// same shape as _InsertPendingMessages_b__8_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Handle for the slot behind __9__9_0. It shares its delegate type with __9__4_0, so only
		/// the native field name tells the two slots apart.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		/// <summary>
		/// Method handle for the parameterless native constructor. Only the allocating __c
		/// constructor uses it, after il2cpp_object_new has made the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the first bool-returning predicate over a display item. The token passed in
		/// the static constructor decides which native method runs, and the long field name is only
		/// a label for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_Boolean_IConversationMessageDisplayItem_0;

		/// <summary>
		/// Handle for the selector that turns a PendingMessage into a string. Its wrapper converts
		/// the native string result into a managed one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InsertPendingMessages_b__8_0_Internal_String_PendingMessage_0;

		/// <summary>
		/// Handle for the second display-item predicate, which is reached through
		/// _LastKnownItem_b__9_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LastKnownItem_b__9_0_Internal_Boolean_IConversationMessageDisplayItem_0;

		/// <summary>
		/// Static instance slot typed as __c itself. Reading it never creates an instance and only
		/// reports what native code has stored. A value assigned through the setter is what every
		/// later reader of the slot sees, because the slot is process-wide.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static field is read through a pointer-sized slot. A zero slot means the
				// cached instance has not been created on the native side yet.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// An unset static is reported as null, never as a wrapper around a zero pointer.
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter writes a zero pointer for null, which clears the cached value on the
				// native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;IConversationMessageDisplayItem, bool&gt;. The slot is
		/// static, so a delegate written here is seen by every later reader, whichever provider
		/// instance it belongs to.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IConversationMessageDisplayItem, bool> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The cached delegate stays null until the native code first builds and stores it.
				// Callers must tolerate null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<IConversationMessageDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;PendingMessage, string&gt;. Its string result has the same
		/// type as the key of the ILookup&lt;string, PendingMessage&gt; kept by
		/// _InsertPendingMessages_d__8. As with the other slots, it reads as null until native code
		/// stores a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PendingMessage, string> __9__8_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<PendingMessage, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static display-item predicate slot. It is read and written the same way as
		/// __9__4_0, and a zero slot is reported as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IConversationMessageDisplayItem, bool> __9__9_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<IConversationMessageDisplayItem, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once per process, before any __c member is first used, as the language guarantees
		/// for static constructors. All handles set here are readonly afterwards, so whatever a
		/// lookup returns here stays in effect for the life of the process.
		/// </summary>
		static __c()
		{
			// The nested type is found through the outer class pointer. The outer static
			// constructor must run first so that pointer is set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c");
			// Class init runs before the field and method lookups so the native statics exist when
			// the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. This is a
			// name lookup rather than a token lookup, so the string must match the native metadata
			// character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			// The four field lookups depend only on the class pointer set above and not on each
			// other, so their order among themselves does not matter.
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// Methods are looked up by fixed metadata tokens. These must match the loaded
			// assembly, or the calls would reach the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664328);
			NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664329);
			// Like every handle here, this one is valid only for the class pointer it was resolved
			// from. Passing it to an object of another class would call the wrong method.
			NativeMethodInfoPtr__InsertPendingMessages_b__8_0_Internal_String_PendingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664330);
			NativeMethodInfoPtr__LastKnownItem_b__9_0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664331);
		}

		/// <summary>
		/// Allocating constructor. It makes a new native __c and runs its native parameterless
		/// constructor, so the result is a separate object from whatever the __9 slot holds.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			// The invoke's return value is ignored because the native constructor returns nothing.
			// Only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first display-item predicate natively on this instance and returns its verdict.
		/// A null item is passed as a zero pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613686, XrefRangeEnd = 613689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FetchPageAsync_b__4_0(IConversationMessageDisplayItem it)
		{
			// This call only makes sure the wrapper still holds a live native object. It throws
			// before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper is converted to its native pointer without a null check, so a null item
			// reaches the native predicate as zero instead of throwing here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			// A single reference argument is passed by taking the address of the local pointer, so
			// a one-element argument array is not needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__4_0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and read here. A zero return
			// would fault, so the native method is expected to always return a value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Selector wrapper. It passes the pending message as a single pointer argument and returns
		/// the native string copied into a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _InsertPendingMessages_b__8_0(PendingMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertPendingMessages_b__8_0_Internal_String_PendingMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native string becomes a null managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Second display-item predicate. It is invoked the same way as _FetchPageAsync_b__4_0 but
		/// through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613689, XrefRangeEnd = 613690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LastKnownItem_b__9_0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LastKnownItem_b__9_0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native __c without running any constructor. This is the path the
		/// object pool takes when __9 returns a stored instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one instance field, startMessage, and one predicate over display items. The predicate
	/// runs on the same native object whose startMessage the property reads and writes, so a value
	/// written through the property is visible to native code running on this instance.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for startMessage, resolved by name. Both accessors turn it into a byte
		/// offset from the start of the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startMessage;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the predicate, labelled after GetLastNMessages and invoked by
		/// _GetLastNMessages_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetLastNMessages_b__0_Internal_Boolean_IConversationMessageDisplayItem_0;

		/// <summary>
		/// Message reference stored inside this native object. Reading an unset field yields null,
		/// and writing null stores a zero pointer through the write barrier.
		/// </summary>
		public unsafe Message startMessage
		{
			get
			{
				// Instance fields are reached by adding the native field offset to the object
				// pointer. The offset is looked up again on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMessage);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero slot is checked before the pool is asked, so no wrapper is ever built
				// around a null native pointer.
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference. A raw pointer write could let it be collected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same setup order as the other nested types: class pointer from the outer class,
		/// class init, then one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_startMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "startMessage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664332);
			NativeMethodInfoPtr__GetLastNMessages_b__0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664333);
		}

		/// <summary>
		/// Creates a fresh native object and runs its native constructor. Its fields hold whatever
		/// that constructor leaves in them until they are written through the properties.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this object with the given item and unboxes the bool it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613690, XrefRangeEnd = 613695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetLastNMessages_b__0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLastNMessages_b__0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object built elsewhere, keeping whatever startMessage it already holds.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a message, a back reference to the provider and an item index, plus two native
	/// methods: a predicate over display items and a parameterless action. Both methods run on this
	/// object and so can reach all three fields. Writing a field through a property changes what
	/// the next call sees.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Handle for the provider back reference, looked up by its bracketed native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int index field. An int is read and written in place, so this handle is
		/// only ever turned into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0;

		/// <summary>
		/// Handle for the parameterless void method. It takes no arguments, so its wrapper passes a
		/// null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0;

		public unsafe Message message
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Provider this object refers to, read as a pooled wrapper and null when the native field
		/// is unset. Writing it changes which provider any native code running on this object
		/// reaches through the field.
		/// </summary>
		public unsafe UIConversationMessageProvider __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIConversationMessageProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inside this object. For example, writing 3 puts the four bytes of 3 at the
		/// field offset, and the next read, managed or native, returns 3.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				// Value-type fields are read straight from memory at the field offset. No barrier
				// is needed because they hold no reference.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex)) = value;
			}
		}

		/// <summary>
		/// Same setup as the other display classes, with three field handles and two method
		/// handles. The nested class is again found through the outer class pointer.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "message");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "itemIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664334);
			NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664335);
			NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664336);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the display-item predicate on this object. A null item is passed through as zero,
		/// and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613695, XrefRangeEnd = 613700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateMessage_b__0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the parameterless action on this object. It returns nothing, so the only outcome
		/// visible here is a managed exception if the native side throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613700, XrefRangeEnd = 613738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMessage_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			// No argument slots are needed, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessage_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass15_0, except that the first field is a MessageDisplayItem
	/// named item rather than a Message. It pairs a display-item predicate with a parameterless
	/// action, and both run on this object.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the item field, which holds a MessageDisplayItem reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessageDisplayItem_b__0_Internal_Boolean_IConversationMessageDisplayItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMessageDisplayItem_b__1_Internal_Void_0;

		/// <summary>
		/// MessageDisplayItem held by this object. The same type is the result of GetDisplayItem
		/// and the parameter of UpdateMessageDisplayItem on the provider.
		/// </summary>
		public unsafe MessageDisplayItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MessageDisplayItem>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the provider, read and written the same way as the one in
		/// __c__DisplayClass15_0.
		/// </summary>
		public unsafe UIConversationMessageProvider __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIConversationMessageProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int index stored in place at its field offset. It is a plain value, so writing it never
		/// goes through the write barrier.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIndex)) = value;
			}
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "itemIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664337);
			NativeMethodInfoPtr__UpdateMessageDisplayItem_b__0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664338);
			NativeMethodInfoPtr__UpdateMessageDisplayItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664339);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the display-item predicate on this object and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613738, XrefRangeEnd = 613743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateMessageDisplayItem_b__0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessageDisplayItem_b__0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the parameterless action on this object. Nothing is returned, so success shows only
		/// as the absence of an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMessageDisplayItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMessageDisplayItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a messageId string and a display-item predicate. The predicate handle is labelled
	/// after RemoveMessage, which also takes a message id string.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the messageId string field. A string is a reference, so writes through it go
		/// through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_messageId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0;

		public unsafe string messageId
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId);
				// The native string is converted to a new managed string on each read, so
				// reference equality across reads does not hold.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated on each set and stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "messageId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664340);
			NativeMethodInfoPtr__RemoveMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664341);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the predicate with one item. Only the item pointer is marshalled for this call,
		/// because messageId is already stored as a native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613743, XrefRangeEnd = 613748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveMessage_b__0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveMessage_b__0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a messageId like __c__DisplayClass17_0, but its predicate takes the concrete
	/// MessageDisplayItem type instead of the interface. The handle is labelled after
	/// GetDisplayItem, which returns a MessageDisplayItem for an id.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_messageId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDisplayItem_b__0_Internal_Boolean_MessageDisplayItem_0;

		/// <summary>
		/// Stored as a native string. Each read makes a new managed copy and each write makes a new
		/// native string, so writing the same text twice still allocates twice.
		/// </summary>
		public unsafe string messageId
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "messageId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664342);
			NativeMethodInfoPtr__GetDisplayItem_b__0_Internal_Boolean_MessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100664343);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the predicate with a MessageDisplayItem pointer and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetDisplayItem_b__0(MessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDisplayItem_b__0_Internal_Boolean_MessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds newMessage and a predicate over Message. The predicate handle is labelled after
	/// InsertTemporaryLocalStreakMessage, whose own arguments are a List&lt;Message&gt; and a
	/// StreakInfo.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_newMessage;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InsertTemporaryLocalStreakMessage_b__0_Internal_Boolean_Message_0;

		/// <summary>
		/// Message reference held by this object. An unset field reads as null, and writing null
		/// stores zero through the write barrier.
		/// </summary>
		public unsafe Message newMessage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMessage);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_newMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "newMessage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664344);
			NativeMethodInfoPtr__InsertTemporaryLocalStreakMessage_b__0_Internal_Boolean_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664345);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a Message rather than a display item. The pointer conversion is the same, and the
		/// bool still comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613748, XrefRangeEnd = 613753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InsertTemporaryLocalStreakMessage_b__0(Message m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertTemporaryLocalStreakMessage_b__0_Internal_Boolean_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a DateTime named streakInfoUpdatedAt and a predicate over Message. Its handle is
	/// labelled after HasLocalUserSentMessageAfter, and Message is the element type of the
	/// List&lt;Message&gt; taken by the private overload of that method.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_streakInfoUpdatedAt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_Message_0;

		public unsafe Il2CppSystem.DateTime streakInfoUpdatedAt
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streakInfoUpdatedAt);
				// DateTime is copied by value straight from the field memory. The layouts of the
				// managed and native types must match.
				return *(Il2CppSystem.DateTime*)(void*)obj;
			}
			// Writing copies the whole DateTime into the field in one assignment. No write barrier
			// is used, because the value is stored in place rather than as an object reference.
			set
			{
				*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streakInfoUpdatedAt)) = value;
			}
		}

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_streakInfoUpdatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "streakInfoUpdatedAt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664346);
			NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664347);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613753, XrefRangeEnd = 613757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasLocalUserSentMessageAfter_b__0(Message m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a DateTime named timestamp and a predicate labelled after
	/// HasLocalUserSentMessageAfter. Unlike __c__DisplayClass6_0, its predicate takes
	/// IConversationMessageDisplayItem instead of Message.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_timestamp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_IConversationMessageDisplayItem_0;

		/// <summary>
		/// DateTime copied in and out of the field by value. A copy read here does not follow later
		/// native writes to the field.
		/// </summary>
		public unsafe Il2CppSystem.DateTime timestamp
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
				return *(Il2CppSystem.DateTime*)(void*)obj;
			}
			set
			{
				*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
			}
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "timestamp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664348);
			NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664349);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the timestamp predicate with one display item and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613757, XrefRangeEnd = 613768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasLocalUserSentMessageAfter_b__0(IConversationMessageDisplayItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasLocalUserSentMessageAfter_b__0_Internal_Boolean_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed view of a value-type async state machine whose builder produces a nullable
	/// PrefetchResult of display items, the result type named by the provider's FetchPageAsync
	/// handle. It keeps the resume state, the provider, the page index, a Message array and two
	/// awaiters, one for a Message array task and one for an InboxMediaAvailability task. All
	/// access goes through this box, so any other copy of the struct is unaffected.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<FetchPageAsync>d__4")]
	public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the resume state field. The accessors read and write it as a plain int at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder field. The builder is a struct, so it is reached by offset and
		/// then boxed on read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

		/// <summary>
		/// Handle for the Message array field kept inside the state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__messages_5__2;

		/// <summary>
		/// Handles for the two awaiter fields. Each is a struct, so reading one boxes a copy of it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handle for MoveNext. Its wrapper unboxes this object before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// This is the resume point of the async method. The running state machine advances it, so
		/// external writes change where MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IConversationMessageDisplayItem>>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// This boxes a copy of the builder that sits inside this struct. Changes made to
				// the returned wrapper do not write back into the state machine, which is why the
				// property has no setter.
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IConversationMessageDisplayItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<IConversationMessageDisplayItem>>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Provider this state machine belongs to. It is stored as a reference, so setting it goes
		/// through the write barrier.
		/// </summary>
		public unsafe UIConversationMessageProvider __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIConversationMessageProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page index stored as an int inside the box. Writing it changes the value held in this
		/// box from then on, and no other copy of the struct.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		/// <summary>
		/// Message array held by the state machine. It reads as null until native code stores one.
		/// </summary>
		public unsafe Il2CppReferenceArray<Message> _messages_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages_5__2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Message>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2CppReferenceArray<Message>> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// This boxes a copy of the awaiter. The copy is only for reading, and nothing
				// written to it reaches the running state machine.
				return new TaskAwaiter<Il2CppReferenceArray<Message>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<Message>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<InboxMediaAvailability> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				// This is a boxed copy, the same as __u__1. It can be read but not written back.
				return new TaskAwaiter<InboxMediaAvailability>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<InboxMediaAvailability>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the nested value type and caches seven field handles and two method handles.
		/// Class init runs before them, as in every other static constructor here.
		/// </summary>
		static _FetchPageAsync_d__4()
		{
			Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr__messages_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<messages>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100664350);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100664351);
		}

		/// <summary>
		/// Advances the state machine by one step on the native side, operating on the data stored
		/// in this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613768, XrefRangeEnd = 613862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			// A value-type instance method takes a pointer to the struct data, not to the box
			// header, so the box is unboxed first. Passing the box pointer would shift every field
			// the native method touches.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native method a reference to a state machine object. A null argument becomes a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613862, XrefRangeEnd = 613868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			// The state machine is a value type, so it is unboxed before the call, the same as in
			// MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing boxed state machine without copying it.
		/// </summary>
		public _FetchPageAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This allocates a new boxed state machine with every field zeroed, including the state.
		/// </summary>
		public _FetchPageAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Iterator object over Message values, built from a messages sequence and a page index. It
	/// keeps a lookup of pending messages keyed by string, two inner enumerators and three finally
	/// helpers. It implements both the generic and the non-generic enumerator and enumerable
	/// members, and each wrapper forwards to the native method through its own handle. The state,
	/// current message and saved arguments live in native memory, so reading them shows the
	/// iterator's live position.
	/// </summary>
	[ObfuscatedName("Highrise.Inbox.UI.UIConversationMessageProvider+<InsertPendingMessages>d__8")]
	public sealed class _InsertPendingMessages_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator state field, read and written as an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current-value field, a Message reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the int that records the creating thread's id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

		private static readonly IntPtr NativeFieldInfoPtr___3__pageIndex;

		private static readonly IntPtr NativeFieldInfoPtr_messages;

		private static readonly IntPtr NativeFieldInfoPtr___3__messages;

		/// <summary>
		/// Handle for the string-keyed lookup of pending messages.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pendingLookup_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Handle for the field holding the message the iterator is working on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__message_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		/// <summary>
		/// Handles for the explicit interface members. Each is reached by token, because the native
		/// names carry interface prefixes rather than plain member names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Inbox_Message__get_Current_Private_Virtual_Final_New_get_Message_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Inbox_Message__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Message_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// This is the iterator position. Writing it from outside changes which branch MoveNext
		/// takes next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Field storing the current message. This property reads memory directly, whereas co goes
		/// through the native Current getter.
		/// </summary>
		public unsafe Message __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This records the thread that created the iterator. GetEnumerator uses it to decide
		/// whether to reuse this instance or create a fresh one.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Provider this iterator belongs to. It is set through the write barrier and reads as null
		/// when unset.
		/// </summary>
		public unsafe UIConversationMessageProvider __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIConversationMessageProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working page index of the running iterator. It and __3__pageIndex are separate fields,
		/// so writing one leaves the other unchanged.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		/// <summary>
		/// The original pageIndex argument is kept so a new enumerator can start again from the
		/// same input.
		/// </summary>
		public unsafe int __3__pageIndex
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__pageIndex);
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__pageIndex)) = value;
			}
		}

		/// <summary>
		/// Working messages sequence. __3__messages holds a separate reference, so assigning one
		/// does not change the other.
		/// </summary>
		public unsafe IEnumerable<Message> messages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<Message>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The original messages argument is kept for the same reason as __3__pageIndex.
		/// </summary>
		public unsafe IEnumerable<Message> __3__messages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__messages);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerable<Message>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__messages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Groups pending messages by a string key, and any number of PendingMessage values may
		/// share a key, since an ILookup maps each key to a sequence. Its key type matches the
		/// string returned by the __9__8_0 selector.
		/// </summary>
		public unsafe ILookup<string, PendingMessage> _pendingLookup_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLookup_5__2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ILookup<string, PendingMessage>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingLookup_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the open enumerator over pending messages. Dispose and the finally helpers
		/// release it if iteration stops early.
		/// </summary>
		public unsafe IEnumerator<PendingMessage> __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerator<PendingMessage>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second open enumerator, over Message values rather than pending messages. Like
		/// __7__wrap2, it is released on the early-exit path through Dispose and the finally
		/// helpers.
		/// </summary>
		public unsafe IEnumerator<Message> __7__wrap3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IEnumerator<Message>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Message the iterator is working on, kept as a field so that it persists between MoveNext
		/// calls.
		/// </summary>
		public unsafe Message _message_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message_5__5);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the typed Current of the iterator, or null before the first MoveNext or after
		/// the end.
		/// </summary>
		public unsafe Message co
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Inbox_Message__get_Current_Private_Virtual_Final_New_get_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Message>(intPtr);
			}
		}

		/// <summary>
		/// This is the untyped Current. It returns the same value as co, as an object.
		/// </summary>
		public unsafe Il2CppSystem.Object cp
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Caches twelve field handles and eleven method handles for the iterator. As elsewhere,
		/// fields are found by name and methods by token.
		/// </summary>
		static _InsertPendingMessages_d__8()
		{
			Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "<InsertPendingMessages>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___3__pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>3__pageIndex");
			NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "messages");
			NativeFieldInfoPtr___3__messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>3__messages");
			NativeFieldInfoPtr__pendingLookup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<pendingLookup>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__message_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, "<message>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664352);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664353);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664354);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664355);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664356);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664357);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Inbox_Message__get_Current_Private_Virtual_Final_New_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664358);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664359);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664360);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Inbox_Message__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664361);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsertPendingMessages_d__8>.NativeClassPtr, 100664362);
		}

		/// <summary>
		/// Disposing runs the iterator's pending finally blocks, so any open inner enumerators are
		/// released.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613868, XrefRangeEnd = 613883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This returns false once the sequence is exhausted. After that, co keeps the last value
		/// or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613883, XrefRangeEnd = 613967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Direct entry to the first finally helper. It takes no arguments and returns nothing, so
		/// its only visible result here is an exception if the native code throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613967, XrefRangeEnd = 613970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second finally helper, invoked through its own handle in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613970, XrefRangeEnd = 613973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third finally helper. The three helpers differ only in the handle they pass to the
		/// runtime invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613973, XrefRangeEnd = 613976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reset goes to the native implementation. An iterator like this normally throws rather
		/// than rewinding.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613976, XrefRangeEnd = 613981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This may return this same object when it is called on the creating thread before
		/// iteration starts. Otherwise it returns a new iterator seeded from the saved arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613981, XrefRangeEnd = 613990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Message> System_Collections_Generic_IEnumerable_Highrise_Inbox_Message__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Inbox_Message__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator<Message>>(intPtr);
		}

		/// <summary>
		/// Non-generic GetEnumerator. The result is wrapped as IEnumerator, so a caller that wants
		/// typed Message values must use the generic variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native iterator without touching its state or saved arguments.
		/// </summary>
		public _InsertPendingMessages_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the provider's conversation field, read and written through _conversation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conversation;

	/// <summary>
	/// Handle for the press callback field, a delegate over UIMessagePress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onMessagePress;

	/// <summary>
	/// Handle for the field holding the HashSet of streak statuses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__insertedLocalStreakMessages;

	/// <summary>
	/// Handle for the two-argument native constructor, which takes a Conversation and a press
	/// callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_UIMessagePress_0;

	/// <summary>
	/// Handle for the native page fetch, whose result is a task of a nullable PrefetchResult. The
	/// builder in _FetchPageAsync_d__4 has the same result type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IConversationMessageDisplayItem_Int32_IConversationMessageDisplayItem_0;

	/// <summary>
	/// Handle for the method that takes a List&lt;Message&gt; and a StreakInfo and returns a
	/// List&lt;Message&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InsertTemporaryLocalStreakMessage_Private_List_1_Message_List_1_Message_StreakInfo_0;

	/// <summary>
	/// Handles for the two HasLocalUserSentMessageAfter overloads. The private one also takes a
	/// List&lt;Message&gt; and the public one only a DateTime, so they differ by signature and
	/// token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasLocalUserSentMessageAfter_Private_Boolean_DateTime_List_1_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLocalUserSentMessageAfter_Public_Boolean_DateTime_0;

	/// <summary>
	/// Handle for the method taking a Message sequence and an int and returning a Message sequence.
	/// These are the same inputs that _InsertPendingMessages_d__8 keeps as messages and pageIndex.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InsertPendingMessages_Private_IEnumerable_1_Message_IEnumerable_1_Message_Int32_0;

	/// <summary>
	/// Handle for the base LastKnownItem slot. It is used only after a virtual lookup on the actual
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_IConversationMessageDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	/// <summary>
	/// Handle for GetLastNMessages, which takes a Message and an int and returns a native string
	/// array rather than messages.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLastNMessages_Private_Il2CppStringArray_Message_Int32_0;

	/// <summary>
	/// Handles for the list's cell binding and cell type methods. Both take an int index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_IConversationMessageDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMessageDisplayItem_Public_Void_MessageDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayItem_Public_MessageDisplayItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0;

	/// <summary>
	/// Handle for the private press handler, which takes a message, a bool, media and an element.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMessagePress_Private_Void_Message_Boolean_MessageMedia_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConversation_Public_Void_Conversation_0;

	/// <summary>
	/// Conversation held by the provider. Writing here stores only the pointer and runs no native
	/// method, unlike calling UpdateConversation.
	/// </summary>
	public unsafe Conversation _conversation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Conversation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Press callback delegate kept in native memory. Writing null stores a zero pointer, and the
	/// native side decides what a press does then.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIMessagePress> _onMessagePress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<UIMessagePress>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessagePress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This tracks the streak statuses already inserted as temporary local notices, so the same
	/// status is not added again.
	/// </summary>
	public unsafe HashSet<StreakStatus> _insertedLocalStreakMessages
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertedLocalStreakMessages);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HashSet<StreakStatus>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertedLocalStreakMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the provider's native class, runs its class init, and then caches three field
	/// handles and twenty method handles.
	/// </summary>
	static UIConversationMessageProvider()
	{
		// The class is resolved by assembly, namespace and name. Every nested type and method
		// lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "UIConversationMessageProvider");
		// Class init must come after the class lookup and before the handle lookups, the same
		// order the nested types use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr);
		NativeFieldInfoPtr__conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "_conversation");
		NativeFieldInfoPtr__onMessagePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "_onMessagePress");
		NativeFieldInfoPtr__insertedLocalStreakMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, "_insertedLocalStreakMessages");
		// Method handles are fetched by token in one block, one per wrapper or handle field, and
		// each token is tied to a single method.
		NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_UIMessagePress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IConversationMessageDisplayItem_Int32_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_InsertTemporaryLocalStreakMessage_Private_List_1_Message_List_1_Message_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_HasLocalUserSentMessageAfter_Private_Boolean_DateTime_List_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_HasLocalUserSentMessageAfter_Public_Boolean_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_InsertPendingMessages_Private_IEnumerable_1_Message_IEnumerable_1_Message_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_GetLastNMessages_Private_Il2CppStringArray_Message_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_AddMessage_Public_Void_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_UpdateMessageDisplayItem_Public_Void_MessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_RemoveMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_GetDisplayItem_Public_MessageDisplayItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_OnMessagePress_Private_Void_Message_Boolean_MessageMedia_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_UpdateConversation_Public_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr, 100664326);
	}

	/// <summary>
	/// Allocates the native provider and then runs its two-argument native constructor with the
	/// conversation and callback. A null for either argument is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614002, RefRangeEnd = 614004, XrefRangeStart = 613990, XrefRangeEnd = 614002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConversationMessageProvider(Conversation conversation, Il2CppSystem.Action<UIMessagePress> onMessagePress)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationMessageProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers in parameter order. Slot 0 is the
		// conversation and slot 1 is the callback, and swapping them would pass the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onMessagePress);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Conversation_Action_1_UIMessagePress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception raised by the constructor is rethrown here as a managed exception.
		// The half-built object is not usable after that.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the current message list and a StreakInfo and returns a List&lt;Message&gt; from the
	/// native side. Whether that is the same list or a new one is decided natively, so callers
	/// should use the returned list. StreakInfo here is the alias for the managed Streaks type, not
	/// the one in the imported streak namespace.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614060, RefRangeEnd = 614061, XrefRangeStart = 614018, XrefRangeEnd = 614060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Message> InsertTemporaryLocalStreakMessage(List<Message> messages, StreakInfo streakInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument slots follow the native signature (messages, streakInfo). Both may be null
		// pointers when the managed values are null, because only this uses the NotNull
		// conversion.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(messages);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(streakInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTemporaryLocalStreakMessage_Private_List_1_Message_List_1_Message_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return is mapped to null rather than to an empty list.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<List<Message>>(intPtr);
	}

	/// <summary>
	/// Overrides the managed base method and returns the native provider's last known display item
	/// as an interface wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614100, XrefRangeEnd = 614121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IConversationMessageDisplayItem LastKnownItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** arg = null;
		// LastKnownItem is virtual, so the slot is resolved against the runtime type of this
		// object first. Invoking the base method pointer directly would skip any native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_IConversationMessageDisplayItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means there is no known item, so the caller gets null.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IConversationMessageDisplayItem>(intPtr);
	}

	/// <summary>
	/// Hands one display item to the native provider. The item is passed by pointer, not copied.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 614208, RefRangeEnd = 614211, XrefRangeStart = 614205, XrefRangeEnd = 614208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMessage(IConversationMessageDisplayItem newDisplayItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The item pointer is taken without a null check, so a null item reaches native code as
		// zero.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(newDisplayItem);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Public_Void_IConversationMessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Message to the native UpdateMessage through one pointer slot. A null message
	/// reaches native code as zero.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 614252, RefRangeEnd = 614257, XrefRangeStart = 614211, XrefRangeEnd = 614252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMessage(Message message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a MessageDisplayItem to the native update method. Nothing is returned, so the outcome
	/// shows only as an exception or its absence.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 614288, RefRangeEnd = 614292, XrefRangeStart = 614257, XrefRangeEnd = 614288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMessageDisplayItem(MessageDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessageDisplayItem_Public_Void_MessageDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native provider to remove the entry for one message id. The method returns nothing,
	/// so an unknown id is not reported back here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614312, RefRangeEnd = 614314, XrefRangeStart = 614292, XrefRangeEnd = 614312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveMessage(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is copied into a new native string for each call. A null messageId
		// becomes a zero pointer, and the native side decides what that means.
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a display item by message id and returns it as the concrete MessageDisplayItem
	/// type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 614334, RefRangeEnd = 614338, XrefRangeStart = 614314, XrefRangeEnd = 614334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageDisplayItem GetDisplayItem(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A fresh native string is made for each lookup. The result is null when the native method
		// returns no item.
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayItem_Public_MessageDisplayItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side means no display item matched the id. Callers must
		// handle the null.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<MessageDisplayItem>(intPtr);
	}

	/// <summary>
	/// Unlike LastKnownItem, this calls the stored method handle directly without a virtual lookup,
	/// so the native method resolved by token runs whatever the object's actual native class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614338, XrefRangeEnd = 614339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleTap(Message message, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are two argument slots in signature order: message, then origin.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_Message_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the message, optional media and origin element to the native option sheet method.
	/// The stored handle is invoked directly, the same as in HandleTap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614339, XrefRangeEnd = 614340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShowOptionSheet(Message message, MessageMedia mediaContext, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are three argument slots in signature order: message, mediaContext, origin. A null
		// mediaContext is passed through as a zero pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mediaContext);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOptionSheet_Public_Virtual_Final_New_Void_Message_MessageMedia_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a new conversation to the native provider through its method rather than writing the
	/// _conversation field directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConversation(Conversation conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConversation_Public_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor.
	/// </summary>
	public UIConversationMessageProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
