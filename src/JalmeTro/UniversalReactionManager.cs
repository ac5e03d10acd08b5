/*
 * Exposes a native reaction manager object to managed code: each method packs its arguments into a
 * stack array of pointers, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer. Instance data is reached by
 * adding a field offset, looked up at run time, to the object's address. Reference fields are
 * written through the GC write barrier, and struct fields come back as boxed copies. Static
 * constructors, which the runtime runs before first use, resolve the class pointer, run the native
 * class initializer, and fill the static field and method handles that every accessor and call
 * reads. Nested types wrap a native delegate cache, two response holders and three async state
 * machines, each resolved under the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core.module;

namespace JalmeTro
{
	/// <summary>
	/// Managed wrapper around the native reaction manager. Every call and field access goes through
	/// the IL2CPP runtime against the native object this instance points to.
	/// </summary>
	public class UniversalReactionManager : Module<UniversalReactionManager>
	{

		/// <summary>
		/// Invokes the native LoadAsync entry for this module and returns the native task it
		/// starts. The returned object wraps the native Il2CppSystem task itself, so completion and
		/// results are observed through that interop type and not through a System.Threading task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532673, XrefRangeEnd = 532692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(global::JalmeTro.AsyncContext context)
		{
			// The invoke writes the native exception pointer here. It stays zero when the native
			// method returned normally, and it is read only by the check that follows the call.
			IntPtr intPtr;
			// A single argument slot is used. A null context is passed as a zero pointer, not
			// rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Any native exception is reported through intPtr, not thrown, so it must be checked
			// before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null instead of a wrapper around nothing.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// Starts the native reaction query for one message and returns a task whose result pairs
		/// an array of User wrappers with a bool. Each call builds three new native strings from
		/// the ids. A null id is passed as a zero pointer and is not rejected on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 532727, RefRangeEnd = 532728, XrefRangeStart = 532710, XrefRangeEnd = 532727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.User>, bool>> GetMessageReactions(global::JalmeTro.AsyncContext ctx, string messageId, string reactionId, string lastUserId)
		{
			// Only the invoke call writes this local. It is never read before that call.
			IntPtr intPtr;
			// The argument slots must follow the native parameter order: context, messageId,
			// reactionId, lastUserId.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Each string is copied to a new native string. The native method receives copies, not
			// the managed strings themselves.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
			// Every slot is an untyped pointer, so swapping two of the string slots would still
			// compile and run. Only the order itself ties each string to the right native
			// parameter.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(reactionId);
			// The last slot carries lastUserId. Because the array was sized to four, this write is
			// the final one the native method reads.
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(lastUserId);
			// The array is cast to void** because the runtime takes one pointer per parameter.
			// Reference arguments such as the context and the strings are passed as their object
			// pointers directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_GetMessageReactions_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a pending native exception before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pool is asked for exactly the native return type. The array of users and the
			// bool exist only inside the tuple result, which is ready once the native task
			// completes.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.User>, bool>>>(intPtr2);
		}

		/// <summary>
		/// Passes one emoji id to the native ReactionSent method as its only parameter. The id is
		/// copied into a new native string first, and a null id reaches the native side as a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 532815, RefRangeEnd = 532817, XrefRangeStart = 532776, XrefRangeEnd = 532815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReactionSent(string emojiId)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(emojiId);
			// The pointer returned by the invoke is ignored because the native method returns
			// nothing.
			IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_ReactionSent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Without this check, a native failure would pass silently, because the call has no
			// return value to inspect.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SaveEmojiUsage method with no arguments. The argument array is null,
		/// not an empty block, which the runtime accepts for a parameterless method. The wrapper
		/// itself never reads or writes _emojiUsage, so any effect on that dictionary happens on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532817, XrefRangeEnd = 532842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SaveEmojiUsage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_SaveEmojiUsage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure inside the native method surfaces here as a managed exception. There is no
			// return value that could signal it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as SaveEmojiUsage: no arguments, no result, and any native
		/// exception is rethrown. Any change it makes to _emojiUsage shows up on the next read of
		/// that property, because the property reads the field at every access.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532842, XrefRangeEnd = 532854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadEmojiUsage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_LoadEmojiUsage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SendVWReaction with a context and three strings and returns a task of
		/// bool. The task is the native task itself, so its result is available only after the
		/// native side completes it. A null context or id is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532854, XrefRangeEnd = 532872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<bool> SendVWReaction(global::JalmeTro.AsyncContext ctx, string reactionId, string userId, string roomId)
		{
			IntPtr intPtr;
			// Argument order must match the native signature: context, reactionId, userId, roomId.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Each id becomes its own native string. No native string is reused between calls or
			// between slots.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(reactionId);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userId);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(roomId);
			// The method handle is bound to this exact four-parameter signature. The native side
			// reads four slots, which is why the array was allocated with four entries.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_SendVWReaction_Public_Virtual_Final_New_Task_1_Boolean_AsyncContext_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero task pointer becomes null, so callers awaiting the result must handle null.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
		}

		/// <summary>
		/// Invokes the native unload method with no arguments. Nothing on the managed wrapper is
		/// cleared, so the wrapper and its field accessors stay usable afterwards and read whatever
		/// state the native method leaves behind.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Highrise_IModule_Unload()
		{
			IntPtr intPtr;
			// Passing null as the argument array is valid only because the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates the object
		/// from the cached class pointer, the pointer constructor attaches this wrapper to it, and
		/// then the body runs the native parameterless constructor. Between the second and third
		/// steps the native fields hold freshly allocated, zeroed memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532872, XrefRangeEnd = 532903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniversalReactionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the exception leaves this constructor, so the
			// caller never receives the wrapper for the half-built object.
			IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The pointer has to
		/// refer to an instance of this class.
		/// </summary>
		public UniversalReactionManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only here: the value is read from the native static field on each access, and the
		/// class offers no setter.
		/// </summary>
		public unsafe static int ReactionsLimit
		{
			get
			{
				// The runtime copies the field's full width into this local. It must be a 32-bit
				// int to match the native field, or the copy would write past it.
				int result;
				// The static value is copied straight into a local int.
				IL2CPP.il2cpp_field_static_get_value(UniversalReactionManager.NativeFieldInfoPtr_ReactionsLimit, &result);
				return result;
			}
		}

		/// <summary>
		/// Dictionary of string keys and int values held by the native object. The wrapper keeps no
		/// copy of it: every get reads the current field value, and every set replaces the
		/// reference the native object holds.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _emojiUsage
		{
			get
			{
				// The field offset is looked up at run time and added to the object's address, so
				// the wrapper follows the native layout instead of hardcoding offsets.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.NativeFieldInfoPtr__emojiUsage));
				// The field holds a reference, so a pointer-sized value is read at the computed
				// address.
				IntPtr i = *(IntPtr*)intPtr;
				// A zero field yields null. Otherwise the pool returns a wrapper for the native
				// dictionary, and changes made through it act on the native dictionary itself.
				return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(i);
			}
			set
			{
				// The object's base pointer is fetched once. It serves both as the owner passed to
				// the write barrier and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// A reference is stored into a native object's field, so it goes through the GC
				// write barrier. A plain pointer write would let the collector miss the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.NativeFieldInfoPtr__emojiUsage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of native strings held by the native object. Elements are converted to managed
		/// strings through the Il2CppStringArray wrapper when they are read. Assigning the property
		/// swaps the whole array reference rather than changing its contents.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _fallbackReactions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.NativeFieldInfoPtr__fallbackReactions));
				// A zero pointer here means the native object has no array assigned.
				IntPtr i = *(IntPtr*)intPtr;
				// A zero field yields null. Otherwise the result wraps the native string array in
				// place.
				return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(i);
			}
			set
			{
				// The same base pointer serves as the barrier owner and as the base of the field
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// The array reference is stored through the write barrier for the same reason as
				// the dictionary: the collector has to see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.NativeFieldInfoPtr__fallbackReactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static UniversalReactionManager()
		{
			// The class pointer has to be resolved first. Every field and method lookup below
			// searches within this class, so reordering these lines would pass a zero class
			// pointer to them.
			Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UniversalReactionManager");
			// Runs the native class's static initializer before any static field, such as
			// ReactionsLimit, is read through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match the native class
			// exactly, including case and leading underscores.
			UniversalReactionManager.NativeFieldInfoPtr_ReactionsLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "ReactionsLimit");
			// The dictionary field handle is only a handle. The byte offset is derived from it at
			// each access.
			UniversalReactionManager.NativeFieldInfoPtr__emojiUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "_emojiUsage");
			UniversalReactionManager.NativeFieldInfoPtr__fallbackReactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "_fallbackReactions");
			// Methods are bound by metadata token. If a token no longer matches the native
			// assembly, the wrapper invokes whatever method that token resolves to, with the
			// argument layout this file assumes.
			UniversalReactionManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663731);
			// Method handles are resolved one by one within the same class pointer. Each handle is
			// tied to the signature spelled out in its field name.
			UniversalReactionManager.NativeMethodInfoPtr_SetMessageReactionAsync_Public_Task_1_Il2CppReferenceArray_1_ReactionStatus_AsyncContext_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663732);
			UniversalReactionManager.NativeMethodInfoPtr_GetMessageReactions_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663733);
			UniversalReactionManager.NativeMethodInfoPtr_GetTopUsedEmojis_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663734);
			UniversalReactionManager.NativeMethodInfoPtr_ReactionSent_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663735);
			UniversalReactionManager.NativeMethodInfoPtr_SaveEmojiUsage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663736);
			UniversalReactionManager.NativeMethodInfoPtr_LoadEmojiUsage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663737);
			UniversalReactionManager.NativeMethodInfoPtr_SendVWReaction_Public_Virtual_Final_New_Task_1_Boolean_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663738);
			UniversalReactionManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663739);
			// The constructor handle is resolved here, inside the static constructor. The runtime
			// finishes this static constructor before any instance constructor runs, so the public
			// default constructor always sees the handle set.
			UniversalReactionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, 100663740);
		}

		/// <summary>
		/// Handle for the static ReactionsLimit field, used only with the static value call. It is
		/// never turned into an offset because the field does not live inside instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReactionsLimit;

		/// <summary>
		/// Handle for the _emojiUsage instance field. Both accessors get the byte offset from it at
		/// each access, and no offset is stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__emojiUsage;

		/// <summary>
		/// Handle for the _fallbackReactions instance field. Its getter and setter get the offset
		/// from it in the same way as the dictionary field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fallbackReactions;

		/// <summary>
		/// Method handles like this one are what il2cpp_runtime_invoke dispatches on. Each is tied
		/// to one native signature and to the argument slots its wrapper builds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageReactionAsync_Public_Task_1_Il2CppReferenceArray_1_ReactionStatus_AsyncContext_String_String_Boolean_0;

		/// <summary>
		/// Used by GetMessageReactions, whose four argument slots must match this handle's
		/// parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMessageReactions_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_AsyncContext_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTopUsedEmojis_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReactionSent_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveEmojiUsage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadEmojiUsage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendVWReaction_Public_Virtual_Final_New_Task_1_Boolean_AsyncContext_String_String_String_0;

		/// <summary>
		/// Used by the parameterless unload wrapper, which passes a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public default constructor
		/// invokes right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native class that has a static slot for a shared instance, three static slots
		/// for delegates, and three callbacks that each take one string-and-int dictionary entry,
		/// the same entry type as _emojiUsage. One callback returns the entry's int result and two
		/// return strings. The delegate slots are only read and written here; nothing in this class
		/// creates a delegate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UniversalReactionManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native instance. The new instance does not become the
			/// shared one in __9 unless it is stored there through the setter.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native int-returning callback on one entry. The entry wrapper is a boxed
			/// struct, so its unboxed data pointer is what goes into the slot. A null entry is
			/// rejected by the NotNull conversion before any native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532475, XrefRangeEnd = 532478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetTopUsedEmojis_b__6_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int> x)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				// The target is this wrapper's native object, so the call goes to whichever
				// instance this wraps, not necessarily the shared one in __9.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c.NativeMethodInfoPtr__GetTopUsedEmojis_b__6_0_Internal_Int32_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call hands back the int result boxed, so it is unboxed and read as a
				// raw int here instead of being wrapped as an object.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the first native string-returning callback on one entry. The entry is passed as
			/// its unboxed struct data, the same way as in the int variant.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532478, XrefRangeEnd = 532481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _GetTopUsedEmojis_b__6_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int> x)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				// The result is a native string pointer. It is not a box, so it is not unboxed
				// like the int result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c.NativeMethodInfoPtr__GetTopUsedEmojis_b__6_1_Internal_String_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is copied into a new managed string, so later changes to the
				// native string are never seen through this value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Runs the callback whose name ties it to SaveEmojiUsage: one unboxed entry goes in,
			/// and one native string comes out, converted to a managed string before it is
			/// returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532481, XrefRangeEnd = 532491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _SaveEmojiUsage_b__8_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int> x)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c.NativeMethodInfoPtr__SaveEmojiUsage_b__8_0_Internal_String_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero string pointer from the native side converts to null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Attaches this wrapper to an existing native object without running any native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static slot for the shared instance. The getter wraps whatever pointer is stored,
			/// and the setter overwrites it.
			/// </summary>
			public unsafe static UniversalReactionManager.__c __9
			{
				get
				{
					IntPtr value;
					// The static field holds a reference, so its pointer is read into a local
					// before wrapping. Zero means it is not set.
					IL2CPP.il2cpp_field_static_get_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9, &value);
					IntPtr i = value;
					// A non-zero pointer is wrapped through the object pool. A zero pointer is
					// returned as null.
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniversalReactionManager.__c>(i);
				}
				set
				{
					// A null value stores a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate for the int-returning callback. Reading it never builds a delegate;
			/// it returns null until something stores one.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int> __9__6_0
			{
				get
				{
					IntPtr value;
					// Zero means no delegate has been cached yet.
					IL2CPP.il2cpp_field_static_get_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_0, &value);
					IntPtr i = value;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int>>(i);
				}
				set
				{
					// The setter writes the delegate's native pointer straight into the static
					// field. A null value clears the slot.
					IL2CPP.il2cpp_field_static_set_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate for the first string-returning callback. It is read and written like
			/// __9__6_0.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> __9__6_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_1, &value);
					IntPtr i = value;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string>>(i);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate for the string-returning callback linked to SaveEmojiUsage. Storing
			/// null writes a zero pointer and clears the slot.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> __9__8_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__8_0, &value);
					IntPtr i = value;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string>>(i);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UniversalReactionManager.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// The nested type is looked up under the outer class pointer, so it depends on the
				// outer class having been resolved first.
				Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<>c");
				// The nested class's native initializer runs before its field and method handles
				// are looked up, as in the outer class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr);
				// Native names keep their angle brackets, while the C# property names replace them
				// with underscores. The lookups must use the native spelling.
				UniversalReactionManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, "<>9");
				UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, "<>9__6_0");
				UniversalReactionManager.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, "<>9__6_1");
				UniversalReactionManager.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, "<>9__8_0");
				// Constructor and callback handles are bound by token within the nested class
				// pointer, not the outer one.
				UniversalReactionManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, 100663742);
				UniversalReactionManager.__c.NativeMethodInfoPtr__GetTopUsedEmojis_b__6_0_Internal_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, 100663743);
				UniversalReactionManager.__c.NativeMethodInfoPtr__GetTopUsedEmojis_b__6_1_Internal_String_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, 100663744);
				UniversalReactionManager.__c.NativeMethodInfoPtr__SaveEmojiUsage_b__8_0_Internal_String_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c>.NativeClassPtr, 100663745);
			}

			/// <summary>
			/// Handle for the shared-instance static field. It is used only with the static get and
			/// set calls, never as an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the int-callback delegate slot, used by __9__6_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			/// <summary>
			/// Handle for this nested class's own constructor. It is separate from the outer
			/// class's constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the int-returning callback. Its wrapper passes one unboxed entry and
			/// unboxes an int result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetTopUsedEmojis_b__6_0_Internal_Int32_KeyValuePair_2_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetTopUsedEmojis_b__6_1_Internal_String_KeyValuePair_2_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SaveEmojiUsage_b__8_0_Internal_String_KeyValuePair_2_String_Int32_0;
		}

		/// <summary>
		/// Wraps a native holder object whose response field holds a SetMessageReactionResponse
		/// struct. The SetMessageReactionAsync state machine keeps a reference to one of these in
		/// its __8__1 field. Only the response is exposed, and it is read-only.
		/// </summary>
		[ObfuscatedName("Highrise.UniversalReactionManager+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Attaches to an existing native holder without running its constructor.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only: the getter copies the struct out of the field and offers no way to write
			/// it back, so changes must be made on the native side.
			/// </summary>
			public unsafe Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse response
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.__c__DisplayClass4_0.NativeFieldInfoPtr_response));
					// il2cpp_value_box copies the struct at the field offset into a new box. The
					// returned response is a snapshot: changing it does not write back into the
					// field.
					return new Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse>.NativeClassPtr, intPtr));
				}
			}

			static __c__DisplayClass4_0()
			{
				// The lookup is done under the outer class pointer. Native nested type names keep
				// their angle brackets.
				Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr);
				// The field is looked up by its native name, response, which the property keeps
				// unchanged.
				UniversalReactionManager.__c__DisplayClass4_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr, "response");
				UniversalReactionManager.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr, 100663746);
				UniversalReactionManager.__c__DisplayClass4_0.NativeMethodInfoPtr__SetMessageReactionAsync_b__0_Internal_ReactionStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass4_0>.NativeClassPtr, 100663747);
			}

			/// <summary>
			/// Handle for the response struct field. The getter applies its offset to the object
			/// pointer and then boxes the bytes found there.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_response;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for a native method that takes a ReactionStatus and an int, resolved by token
			/// within this holder class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SetMessageReactionAsync_b__0_Internal_ReactionStatus_Int32_0;
		}

		/// <summary>
		/// Wraps a native holder whose response field holds a GetMessageReactionsResponse struct.
		/// The GetMessageReactions state machine keeps one of these in its __8__1 field, and only
		/// the response is exposed, read-only.
		/// </summary>
		[ObfuscatedName("Highrise.UniversalReactionManager+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Attaches to an existing native holder without running its constructor.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only snapshot accessor for the response struct. It reads the field again and
			/// boxes a new copy at every call.
			/// </summary>
			public unsafe Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse response
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager.__c__DisplayClass5_0.NativeFieldInfoPtr_response));
					// The result is a boxed copy of the struct field, so later native writes to
					// the field are not reflected in it.
					return new Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse>.NativeClassPtr, intPtr));
				}
			}

			static __c__DisplayClass5_0()
			{
				// The nested type lookup depends on the outer class pointer already being set.
				Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr);
				// Bound by the native field name response, the same name as in the other holder
				// class but under a different class pointer.
				UniversalReactionManager.__c__DisplayClass5_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr, "response");
				UniversalReactionManager.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr, 100663748);
				UniversalReactionManager.__c__DisplayClass5_0.NativeMethodInfoPtr__GetMessageReactions_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager.__c__DisplayClass5_0>.NativeClassPtr, 100663749);
			}

			/// <summary>
			/// Handle for the response field of this holder. It is distinct from the handle with
			/// the same name in __c__DisplayClass4_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_response;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for a native method that takes a User and an int, bound by token within this
			/// holder class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetMessageReactions_b__0_Internal_User_Int32_0;
		}

		/// <summary>
		/// Wraps the boxed native async state machine behind GetMessageReactions. It stores the
		/// three ids and the context, the task builder, a __c__DisplayClass5_0 holder and an
		/// awaiter for a GetMessageReactionsResponse task, and it advances through MoveNext.
		/// Reference fields are read and written through the box pointer, with write barriers on
		/// writes. Struct fields come back as copies.
		/// </summary>
		[ObfuscatedName("Highrise.UniversalReactionManager+<GetMessageReactions>d__5")]
		public sealed class _GetMessageReactions_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed state machine. The pointer must be the box, not its unboxed
			/// data, because every field accessor applies offsets to it.
			/// </summary>
			public _GetMessageReactions_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed state machine without running any constructor, so its fields start
			/// zeroed.
			/// </summary>
			public _GetMessageReactions_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the native state machine by one step. Progress between steps lives in the
			/// box, in __1__state and the awaiter field, so each call continues from what the
			/// previous one left there.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532512, XrefRangeEnd = 532569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// The state machine is a value type. The invoke targets the unboxed data inside
				// this wrapper's box, so the state and awaiter changes made by MoveNext stay in
				// that box instead of going to a throwaway copy.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._GetMessageReactions_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A native exception raised during the step surfaces here. Exceptions that the
				// state machine itself routes into its task do not surface here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine. A null argument is
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532569, XrefRangeEnd = 532575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The call targets the unboxed state machine data, so the stored state machine
				// reference lands in the same box MoveNext works on.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._GetMessageReactions_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads and writes the int state field directly in the box. An int holds no reference,
			/// so the setter writes plain memory without a write barrier. Changing the value
			/// changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is added to the box pointer, not the unboxed data, because the
					// runtime reports field offsets of value types from the start of the boxed
					// object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// No setter exists, so the builder stored in the box can be changed only by native
			/// code, for example inside MoveNext.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.User>, bool>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___t__builder));
					// The builder is a struct, so this returns a copy. Calling SetResult or
					// similar on it would not complete the task the native method returned.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.User>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.User>, bool>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Both directions copy: reads convert the native string to a managed string, and
			/// writes build a new native string. The managed and native strings never share
			/// storage.
			/// </summary>
			public unsafe string messageId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_messageId));
					// Every read copies the native string into a new managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					// The managed string is first turned into a new native string, then stored
					// with a write barrier because the field holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Follows the same copying rules as messageId. A null value stores a zero pointer.
			/// </summary>
			public unsafe string reactionId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_reactionId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_reactionId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Follows the same copying rules as messageId. Each set allocates a new native string,
			/// even when the value is unchanged.
			/// </summary>
			public unsafe string lastUserId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_lastUserId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_lastUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The context is shared, unlike the string fields. The getter wraps the stored object
			/// pointer and the setter stores the wrapper's own pointer, so no copy is made.
			/// </summary>
			public unsafe global::JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_ctx));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the __c__DisplayClass5_0 holder. Reads wrap that same native object,
			/// though reading its response still yields a struct copy.
			/// </summary>
			public unsafe UniversalReactionManager.__c__DisplayClass5_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___8__1));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniversalReactionManager.__c__DisplayClass5_0>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only access to the stored awaiter for the GetMessageReactionsResponse task.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___u__1));
					// The awaiter is returned as a boxed copy of the struct field, so it is a
					// snapshot of the field at the time of the read.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.GetMessageReactionsResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _GetMessageReactions_d__5()
			{
				// The state machine type is found under the outer class, by its native nested
				// name.
				Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<GetMessageReactions>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr);
				// Field names such as <>1__state keep their native spelling here. The property
				// names replace the brackets with underscores.
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "<>1__state");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "<>t__builder");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "messageId");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_reactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "reactionId");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_lastUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "lastUserId");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "ctx");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "<>8__1");
				UniversalReactionManager._GetMessageReactions_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are bound by token to this nested class, not to the
				// outer class.
				UniversalReactionManager._GetMessageReactions_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, 100663750);
				UniversalReactionManager._GetMessageReactions_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._GetMessageReactions_d__5>.NativeClassPtr, 100663751);
			}

			/// <summary>
			/// Handle for the int state field, shared by its getter and setter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_messageId;

			private static readonly IntPtr NativeFieldInfoPtr_reactionId;

			private static readonly IntPtr NativeFieldInfoPtr_lastUserId;

			/// <summary>
			/// Handle for the context field. The accessors treat it as an object reference, unlike
			/// the string fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the native MoveNext. The wrapper invokes it on unboxed data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the boxed native async state machine behind SendVWReaction. Besides the state,
		/// builder and an awaiter for a SendEmojiReactionResponse task, it keeps the three ids, the
		/// context and, in __4__this, a reference to the owning UniversalReactionManager. Its
		/// accessors follow the same box-pointer, barrier and copy rules as the other state
		/// machines.
		/// </summary>
		[ObfuscatedName("Highrise.UniversalReactionManager+<SendVWReaction>d__10")]
		public sealed class _SendVWReaction_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed state machine. The pointer must be the box itself, since the
			/// accessors add field offsets to it.
			/// </summary>
			public _SendVWReaction_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed boxed state machine and runs no constructor.
			/// </summary>
			public _SendVWReaction_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the SendVWReaction state machine by one step. A native exception raised
			/// during the step is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532575, XrefRangeEnd = 532608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// The call runs on the unboxed data for the same reason as the other state
				// machines: the changes must persist in this wrapper's box.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._SendVWReaction_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Stores a state machine reference through the native SetStateMachine. A null argument
			/// becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532608, XrefRangeEnd = 532614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The call targets the unboxed data so the stored state machine and later MoveNext
				// calls share one copy.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._SendVWReaction_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Raw int state in the box. It is written without a write barrier because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// No setter is offered, so only native code updates the builder held in the box.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___t__builder));
					// The builder is returned as a copy of the struct, not a live view of the
					// field.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference to the manager object. The getter returns null for a zero field, and the
			/// setter stores the given wrapper's native pointer with a write barrier.
			/// </summary>
			public unsafe UniversalReactionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___4__this));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniversalReactionManager>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied in both directions, like the string fields of the other state machines.
			/// </summary>
			public unsafe string reactionId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_reactionId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_reactionId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The property order here differs from the SendVWReaction parameter order. Each
			/// property is bound by field name, so the order makes no difference.
			/// </summary>
			public unsafe string roomId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_roomId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_roomId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Bound by the native field name userId. Reads and writes copy the string just like
			/// reactionId and roomId.
			/// </summary>
			public unsafe string userId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_userId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The context is stored as an object reference and is not copied, as in the
			/// GetMessageReactions state machine.
			/// </summary>
			public unsafe global::JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_ctx));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only access to the stored awaiter for the SendEmojiReactionResponse task.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.SendEmojiReactionResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___u__1));
					// The awaiter is returned as a boxed copy, so changes to it do not reach the
					// state machine.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.SendEmojiReactionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.SendEmojiReactionResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _SendVWReaction_d__10()
			{
				// The state machine type is found under the outer class by its native nested name.
				Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<SendVWReaction>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr);
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "<>1__state");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "<>t__builder");
				// <>4__this is looked up here, a field the GetMessageReactions state machine does
				// not have.
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "<>4__this");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_reactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "reactionId");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "roomId");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "userId");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "ctx");
				UniversalReactionManager._SendVWReaction_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, "<>u__1");
				// Method handles are bound within this nested class, so they never point at the
				// other state machines' MoveNext methods.
				UniversalReactionManager._SendVWReaction_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, 100663752);
				UniversalReactionManager._SendVWReaction_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._SendVWReaction_d__10>.NativeClassPtr, 100663753);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the owning-manager reference field. Its setter goes through the write
			/// barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_reactionId;

			private static readonly IntPtr NativeFieldInfoPtr_roomId;

			private static readonly IntPtr NativeFieldInfoPtr_userId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the boxed native async state machine behind SetMessageReactionAsync, whose task
		/// result is an array of ReactionStatus. It keeps a bool set flag, the reaction and message
		/// ids, the context, the owning manager, a __c__DisplayClass4_0 holder and an awaiter for a
		/// SetMessageReactionResponse task.
		/// </summary>
		[ObfuscatedName("Highrise.UniversalReactionManager+<SetMessageReactionAsync>d__4")]
		public sealed class _SetMessageReactionAsync_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing boxed state machine. The accessors add their field offsets to this
			/// box pointer.
			/// </summary>
			public _SetMessageReactionAsync_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed boxed state machine and runs no constructor.
			/// </summary>
			public _SetMessageReactionAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the native state machine by one step. A native exception raised during the
			/// step is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532614, XrefRangeEnd = 532667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// The call runs on the unboxed data so each MoveNext step advances the same stored
				// state.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine. A null argument
			/// becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532667, XrefRangeEnd = 532673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The call targets the unboxed data so SetStateMachine and MoveNext act on one
				// shared copy.
				IL2CPP.il2cpp_runtime_invoke(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Raw int state in the box, read and written without a write barrier. Writing it
			/// changes where MoveNext next resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the builder in the box is changed only by native code.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.ReactionStatus>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___t__builder));
					// The builder comes back as a copy of the struct field, so operating on it
					// does not affect the native task.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.ReactionStatus>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.ReactionStatus>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The @ escapes the C# keyword so the property can keep the native field name "set".
			/// </summary>
			public unsafe bool @set
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_set));
					// The native bool is read as a single byte at the field offset.
					return *(bool*)intPtr;
				}
				// The setter writes one byte in place. No barrier is needed because a bool holds
				// no reference.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_set)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning manager. The getter returns null for a zero field, and the
			/// setter uses the write barrier.
			/// </summary>
			public unsafe UniversalReactionManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___4__this));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniversalReactionManager>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied in both directions. A null value stores a zero pointer in the field.
			/// </summary>
			public unsafe string reactionId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_reactionId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_reactionId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same copying rules as reactionId. Reads never share storage with the native string.
			/// </summary>
			public unsafe string messageId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_messageId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The context is stored by reference, so the native state machine and this wrapper see
			/// the same object.
			/// </summary>
			public unsafe global::JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_ctx));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the __c__DisplayClass4_0 holder. Its response is still read as a struct
			/// copy through that holder.
			/// </summary>
			public unsafe UniversalReactionManager.__c__DisplayClass4_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___8__1));
					IntPtr i = *(IntPtr*)intPtr;
					return (i == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniversalReactionManager.__c__DisplayClass4_0>(i);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only access to the stored awaiter for the SetMessageReactionResponse task.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___u__1));
					// The awaiter is returned as a boxed copy of the field.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.inbox.SetMessageReactionResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _SetMessageReactionAsync_d__4()
			{
				// The state machine type is found under the outer class by its native nested name.
				Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalReactionManager>.NativeClassPtr, "<SetMessageReactionAsync>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr);
				// State-machine field names keep their native bracket spelling in these lookups.
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "<>1__state");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "<>t__builder");
				// The native field is named "set". The lookup uses that name, not the escaped
				// property name.
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "set");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "<>4__this");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_reactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "reactionId");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "messageId");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "ctx");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "<>8__1");
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are bound by token within this nested class.
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, 100663754);
				UniversalReactionManager._SetMessageReactionAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalReactionManager._SetMessageReactionAsync_d__4>.NativeClassPtr, 100663755);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_set;

			/// <summary>
			/// Handle for the owning-manager reference field, written through the write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_reactionId;

			private static readonly IntPtr NativeFieldInfoPtr_messageId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the native MoveNext. The wrapper invokes it on the unboxed state machine
			/// data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
