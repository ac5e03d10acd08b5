/*
 * Nested wrapper classes give managed access to native closure objects that the InboxManager
 * runtime type creates for its conversation and gift-redemption lambdas. Each class's static
 * constructor resolves the native class from InboxManager's class pointer, runs its native class
 * initializer, and caches field and method handles by name and metadata token. Instances either
 * wrap an existing native object from a pointer or allocate a new one and run its native
 * constructor. Properties read and write captured fields at their native offsets, and lambda
 * bodies are called through il2cpp_runtime_invoke with any native exception rethrown as a managed
 * one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.inbox;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Inbox
{
	public partial class InboxManager : Module<JalmeTro.Inbox.InboxManager>
	{
		public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			// Native handles that this class's static constructor looks up and its members use.
			internal static nint NativeFieldInfoPtr_fbb;
			/// <summary>
			/// Exposes the captured builder field of this closure as a managed wrapper, using the
			/// field handle declared above to find its offset inside the native object.
			/// </summary>
			unsafe public Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
			{
				get
				{
					Il2CppGoogle.FlatBuffers.FlatBufferBuilder r;
					// Reads the raw object pointer at this.Pointer plus the field offset; a zero
					// pointer gives null, otherwise Il2CppObjectPool.Get supplies a wrapper for
					// the native object.
					r = (*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)));
					return r;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
					// so the runtime's garbage collector records the new reference;
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the closure used while building a create-conversation message; it captures one
		/// builder field and exposes a single lambda that turns a member id into a string offset.
		/// </summary>
		[ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an uninitialised native instance, hands it to the pointer constructor
			/// below, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments, so a null argument array is passed;
				// any exception it throws comes back through the out parameter instead of
				// unwinding.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native lambda body, which takes a member id string and returns a
			/// FlatBuffers StringOffset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppGoogle.FlatBuffers.StringOffset _CreateConversationAsync_b__0(string memberId)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Argument array for il2cpp_runtime_invoke holding one slot, which receives the
				// native copy of memberId.
				void** ptr = stackalloc void*[1];
				IntPtr intPtr2;
				*ptr = (void*)(intPtr2 = IL2CPP.ManagedStringToIl2Cpp(memberId));
				// Invokes the native method on this closure's native object; the return value
				// arrives boxed because StringOffset is a value type.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateConversationAsync_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				{
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The exception check runs before the unbox, so a failed call throws and never
					// dereferences the returned pointer; on success the struct is copied out of
					// the boxed result.
					return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Same read and write pattern as the builder property above, here using this class's
			/// own field handle.
			/// </summary>
			public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
			{
				get
				{
					Il2CppGoogle.FlatBuffers.FlatBufferBuilder r;
					r = (*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)));
					return r;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Wraps an already existing native object at the given pointer without running any
			/// native constructor.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Handles filled once by the static constructor and shared by all instances; each
			/// member relies on them being set before it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fbb;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__CreateConversationAsync_b__0_Internal_StringOffset_String_0;
			/// <summary>
			/// C# runs this before the first use of the class, so every handle it sets is ready
			/// before any constructor, property or method touches it.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				// Finds the native nested class by its runtime name under InboxManager's native
				// class; this lookup must come first because every later lookup uses the pointer
				// it stores.
				Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<>c__DisplayClass17_0");
				// Runs the native class initializer before any field or method handle is looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr);
				NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr, "fbb");
				// Methods are found by metadata token rather than by name; each token must match
				// the native method that the matching wrapper member invokes.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr, 100665595);
				NativeMethodInfoPtr__CreateConversationAsync_b__0_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass17_0>.NativeClassPtr, 100665596);
			}
		}

		/// <summary>
		/// Wraps the closure used by gift redemption; it captures a RedeemGiftResponse value.
		/// </summary>
		[ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct sequence as the other closure classes, using this
			/// class's constructor handle.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Wraps an existing native closure at the given pointer without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Read-only view of the captured RedeemGiftResponse, which is stored inline in the
			/// native object as a value type.
			/// </summary>
			unsafe public Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse response
			{
				get
				{
					// Boxes the struct found at the field's address into a new native object and
					// wraps that box, so the caller works on a copy and changes to it do not reach
					// the captured field.
					return new Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.RedeemGiftResponse>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response))));
				}
			}
			/// <summary>
			/// Set by the static constructor below and shared by every instance of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_response;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RedeemGiftAsync_b__0_Internal_GameItem_Int32_0;
			/// <summary>
			/// Same lookup order as the other closure classes: nested class, class initializer,
			/// then the response field and two methods by token.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr, "response");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr, 100665597);
				NativeMethodInfoPtr__RedeemGiftAsync_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass21_0>.NativeClassPtr, 100665598);
			}
		}

		/// <summary>
		/// Wraps a closure used when redeeming all gifts; it captures a dictionary from string keys
		/// to arrays of GameItem and exposes one lambda over a RedeemedGift.
		/// </summary>
		[ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native lambda body, which maps one RedeemedGift to a sequence of GameItem.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553138, XrefRangeEnd = 553167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppSystem.Collections.Generic.IEnumerable<GameItem> _RedeemAllGiftsAsync_b__3(Il2Cppfbs.networking.socket.inbox.RedeemedGift gift)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot; RedeemedGift is a value type, so the slot gets a pointer to
				// the unboxed struct data inside the wrapper's native box rather than the box
				// itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gift));
				// Invokes the lambda on this closure's native object; any native exception comes
				// back through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemAllGiftsAsync_b__3_Internal_IEnumerable_1_GameItem_RedeemedGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result pointer maps to null, so callers must handle a null sequence;
				// otherwise the pool returns a wrapper for the native enumerable.
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr2) : null;
			}
			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Captured map from string keys to GameItem arrays; the getter and setter read and
			/// write the native field at its runtime offset.
			/// </summary>
			unsafe public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>> giftablesMap
			{
				get
				{
					return (*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftablesMap)) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>>(*(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftablesMap)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the garbage collector's write barrier; a null value clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftablesMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_giftablesMap;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RedeemAllGiftsAsync_b__3_Internal_IEnumerable_1_GameItem_RedeemedGift_0;
			/// <summary>
			/// Resolves this class and then its map field, constructor and lambda handles, in that
			/// order.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr);
				NativeFieldInfoPtr_giftablesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr, "giftablesMap");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr, 100665599);
				NativeMethodInfoPtr__RedeemAllGiftsAsync_b__3_Internal_IEnumerable_1_GameItem_RedeemedGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_0>.NativeClassPtr, 100665600);
			}
		}

		/// <summary>
		/// Wraps a second closure of the same redeem-all operation; it captures a single
		/// RedeemedGift value.
		/// </summary>
		[ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass22_1")]
		public sealed class __c__DisplayClass22_1 : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public __c__DisplayClass22_1(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Read-only access to the captured gift, stored inline because RedeemedGift is a value
			/// type.
			/// </summary>
			unsafe public Il2Cppfbs.networking.socket.inbox.RedeemedGift gift
			{
				get
				{
					return new Il2Cppfbs.networking.socket.inbox.RedeemedGift(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.RedeemedGift>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gift))));
				}
			}
			/// <summary>
			/// Handles set by the static constructor; all instances share them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gift;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RedeemAllGiftsAsync_b__4_Internal_GameItem_Int32_0;
			static __c__DisplayClass22_1()
			{
				// Finds the native nested class by name under InboxManager's class before any of
				// its handles can be resolved.
				Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<>c__DisplayClass22_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr);
				NativeFieldInfoPtr_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr, "gift");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr, 100665601);
				NativeMethodInfoPtr__RedeemAllGiftsAsync_b__4_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass22_1>.NativeClassPtr, 100665602);
			}
		}

		[ObfuscatedName("Highrise.Inbox.InboxManager+<>c__DisplayClass23_0")]
		public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native closure from a raw pointer without running any native
			/// constructor.
			/// </summary>
			public __c__DisplayClass23_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object, wraps it, then runs its native parameterless
			/// constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native lambda that turns a user id into a FlatBuffers StringOffset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public Il2CppGoogle.FlatBuffers.StringOffset _UpdateConversationAsync_b__0(string userId)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot for the native copy of userId.
				void** ptr = stackalloc void*[1];
				IntPtr intPtr2;
				*ptr = (void*)(intPtr2 = IL2CPP.ManagedStringToIl2Cpp(userId));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConversationAsync_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				{
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The exception check precedes the unbox, so a thrown native exception never
					// leads to dereferencing an invalid result; otherwise the boxed StringOffset
					// is copied out.
					return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}
			/// <summary>
			/// Handles for the captured builder field, the constructor and four lambda bodies, all
			/// filled by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fbb;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateConversationAsync_b__0_Internal_StringOffset_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateConversationAsync_b__1_Internal_StringOffset_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateConversationAsync_b__2_Internal_StringOffset_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateConversationAsync_b__3_Internal_StringOffset_String_0;
			/// <summary>
			/// Resolves the class, runs its initializer, then looks up the field and five methods,
			/// each method by its own token.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr);
				// Looks up the captured builder field by name in the native class resolved above.
				NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, "fbb");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, 100665603);
				NativeMethodInfoPtr__UpdateConversationAsync_b__0_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, 100665604);
				NativeMethodInfoPtr__UpdateConversationAsync_b__1_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, 100665605);
				NativeMethodInfoPtr__UpdateConversationAsync_b__2_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, 100665606);
				NativeMethodInfoPtr__UpdateConversationAsync_b__3_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Inbox.InboxManager.__c__DisplayClass23_0>.NativeClassPtr, 100665607);
			}
		}
	}
}
