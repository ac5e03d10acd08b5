/*
 * Managed wrappers let code call a native static class of closet item helpers and look inside the
 * native objects that sit behind those helpers. Each type's static constructor resolves its native
 * class and its method and field handles once. Each wrapper method then packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps the returned pointer. The nested types mirror four native
 * objects: a holder of a static converter from ClosetItem to GameItem, the state of the
 * asynchronous inspector lookup, and the states of the owned closet item and owned descriptor id
 * sequences. Their properties read and write native fields at offsets looked up at run time, so
 * each wrapper instance is only a pointer into live native memory and holds no managed copy of the
 * data.
 */
using System;
using JalmeTro.Descriptors;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Shop;

/// <summary>
/// Managed face of the native closet item helper class. Each member forwards to native code, and no
/// managed logic here decides any result. An instance is built either from an existing native
/// pointer or through the allocating constructor, which also runs the native constructor.
/// </summary>
public class ClosetItemUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. Each field name spells out the native method's
	/// visibility, return type and parameter types, so a change to a native signature needs both a
	/// new handle lookup and a matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInspectorItems_Public_Static_IEnumerable_1_GameItem_Outfit_String_User_ICachedDescriptorProvider_0;

	/// <summary>
	/// Handle for the native owned closet item query, which takes an outfit, an emote id, a user, a
	/// bool and a cached descriptor provider. The nested _GetOwnedClosetItems_d__1 type has fields
	/// matching exactly these parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedClosetItems_Public_Static_IEnumerable_1_ClosetItem_Outfit_String_User_Boolean_ICachedDescriptorProvider_0;

	/// <summary>
	/// Handle for the native predicate on one ClothingDescriptor. The handle name marks it private
	/// on the native side, while the wrapper below is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShouldExcludeClosetItem_Private_Static_Boolean_ClothingDescriptor_0;

	/// <summary>
	/// Handle for the native asynchronous lookup. It returns a task whose result is an array of
	/// ClosetItem and, unlike GetInspectorItems, it takes no descriptor provider.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInspectorItemsAsync_Public_Static_Task_1_Il2CppReferenceArray_1_ClosetItem_Outfit_String_User_0;

	/// <summary>
	/// Handle for the native query that yields descriptor id strings for an outfit, an emote id and
	/// a user.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedDescriptorIds_Private_Static_IEnumerable_1_String_Outfit_String_User_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the allocating constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClosetItemUtils()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore<ClosetItemUtils> keeps it. Every nested type's static
		// constructor reads this pointer to find itself, and every handle lookup below needs it.
		Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ClosetItemUtils");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state that the methods rely on is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr);
		// Each handle is looked up by a fixed metadata token inside this class, not by name. The
		// token and the field it fills must therefore be kept in step whenever either changes.
		NativeMethodInfoPtr_GetInspectorItems_Public_Static_IEnumerable_1_GameItem_Outfit_String_User_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674656);
		NativeMethodInfoPtr_GetOwnedClosetItems_Public_Static_IEnumerable_1_ClosetItem_Outfit_String_User_Boolean_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr_ShouldExcludeClosetItem_Private_Static_Boolean_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_GetInspectorItemsAsync_Public_Static_Task_1_Il2CppReferenceArray_1_ClosetItem_Outfit_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_GetOwnedDescriptorIds_Private_Static_IEnumerable_1_String_Outfit_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, 100674661);
	}

	/// <summary>
	/// Calls the native static method with an outfit, an emote id, a user and a cached descriptor
	/// provider, and wraps the native sequence of GameItem it returns. The result is a live native
	/// IEnumerable, so enumerating it calls back into native code. A zero native result comes back
	/// as null, not as an empty sequence, so callers must check for null before iterating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226435, RefRangeEnd = 226436, XrefRangeStart = 226416, XrefRangeEnd = 226435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<GameItem> GetInspectorItems(Outfit outfit, string emoteId, User user, ICachedDescriptorProvider descriptorProvider)
	{
		IntPtr exc;
		// One pointer slot per native parameter, in native parameter order. For reference
		// arguments the slot holds the object pointer itself. The block lives on the stack only
		// for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
		// The managed string is turned into a new native string, because the native method takes a
		// native string object in this slot.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
		// The instance argument is IntPtr.Zero because the native method is static. A native
		// exception does not unwind into managed code; it comes back through exc.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInspectorItems_Public_Static_IEnumerable_1_GameItem_Outfit_String_User_ICachedDescriptorProvider_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This must run before val is used. When exc is set, the native exception is rethrown as a
		// managed one and val is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the requested
		// interface type. A zero pointer is mapped to null here, before Get is reached.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GameItem>>(val);
	}

	/// <summary>
	/// Forwards one ClothingDescriptor to the native predicate and returns its bool. The rule that
	/// makes the answer true lives entirely in native code. The native method is private and has no
	/// other managed entry point in this class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 118476, RefRangeEnd = 118479, XrefRangeStart = 118476, XrefRangeEnd = 118479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldExcludeClosetItem(ClothingDescriptor descriptor)
	{
		IntPtr exc;
		// Single slot holding the descriptor's native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptor);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldExcludeClosetItem_Private_Static_Boolean_ClothingDescriptor_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the result pointer is unboxed
		// and the data at that address is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Starts the native asynchronous lookup and returns its task without waiting for it. The
	/// ClosetItem array becomes available only once that native task completes. The state type
	/// _GetInspectorItemsAsync_d__3 shows how the lookup runs: it keeps a descriptor provider in a
	/// field of its own and waits on a task that yields an array of IItemDescriptor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226464, RefRangeEnd = 226465, XrefRangeStart = 226448, XrefRangeEnd = 226464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<Il2CppReferenceArray<ClosetItem>> GetInspectorItemsAsync(Outfit outfit, string emoteId, User user)
	{
		IntPtr exc;
		// Three slots for outfit, emote id and user, in native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInspectorItemsAsync_Public_Static_Task_1_Il2CppReferenceArray_1_ClosetItem_Outfit_String_User_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null instead of a task, so callers must check before awaiting or
		// attaching continuations.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<ClosetItem>>>(val);
	}

	/// <summary>
	/// Returns the native sequence of descriptor id strings for an outfit, an emote id and a user.
	/// The result is a native IEnumerable&lt;string&gt;, so each enumeration runs native code
	/// again. The fields of _GetOwnedDescriptorIds_d__4 show that the walk goes through
	/// ClothingEntity values and a HashSet of strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226465, XrefRangeEnd = 226473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<string> GetOwnedDescriptorIds(Outfit outfit, string emoteId, User user)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outfit);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedDescriptorIds_Private_Static_IEnumerable_1_String_Outfit_String_User_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(val);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Both steps are needed
	/// because il2cpp_object_new only allocates and does not run a constructor body.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetItemUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The target of the call is the newly allocated native object, reached through this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. A
	/// pointer-to-wrapper conversion such as Il2CppObjectPool.Get needs exactly this kind of
	/// constructor.
	/// </summary>
	public ClosetItemUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors a native nested type with three parts. One static field holds a shared instance, a
	/// second static field holds a Func&lt;ClosetItem, GameItem&gt;, and an instance method
	/// converts one ClosetItem into one GameItem. The method name ties it to GetInspectorItems,
	/// whose result is a sequence of GameItem.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Shop.ClosetItemUtils+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields read and written by the __9 and __9__0_0
		/// properties. They are resolved by field name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handles for the native constructor and the native converter method of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetInspectorItems_b__0_0_Internal_GameItem_ClosetItem_0;

		static __c()
		{
			// Finds the nested native type by name inside the outer class, so it depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, "<>c");
			// Runs native static initialisation of the nested type. Without it, the static fields
			// read below could still be unset when first accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names passed here are the native names exactly as they appear, including
			// their angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Method handles are looked up by token, within the nested class pointer rather than
			// the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674663);
			NativeMethodInfoPtr__GetInspectorItems_b__0_0_Internal_GameItem_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674664);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same two steps
		/// as the outer class's constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native converter on this instance: one ClosetItem in, one GameItem out. The
		/// result is null when native code returns no object.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameItem _GetInspectorItems_b__0_0(ClosetItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			// Unlike the static calls of the outer class, the target here is this object's own
			// native pointer, because the converter is an instance method.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInspectorItems_b__0_0_Internal_GameItem_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(val);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance read directly from the native static field on every access. No managed
		/// copy is cached, so a value that native code stores is seen immediately.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr val;
				// il2cpp_field_static_get_value copies the pointer-sized field content into val,
				// which is then wrapped or turned into null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func&lt;ClosetItem, GameItem&gt; field. The getter returns null whenever the
		/// native field holds no delegate. A value set here must be a native Il2CppSystem.Func,
		/// because only its native pointer is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ClosetItem, GameItem> __9__0_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&val));
				// The delegate wrapper comes from the object pool, so invoking it calls into
				// native code.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, GameItem>>(val);
			}
			set
			{
				// Replaces the delegate stored in the native static field with the given one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native value-type state of the asynchronous inspector lookup. Because it is a
	/// value type, instance calls pass the address of the unboxed data, and fields that are
	/// themselves structs are returned as boxed copies. The fields hold a resume state, the builder
	/// behind the returned task, the three call arguments, a descriptor provider, and an awaiter
	/// for a task yielding an IItemDescriptor array.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ClosetItemUtils+<GetInspectorItemsAsync>d__3")]
	public sealed class _GetInspectorItemsAsync_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, one per native field, resolved by name in the static constructor. Each
		/// property of the same name reaches its field through the offset of this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_outfit;

		private static readonly IntPtr NativeFieldInfoPtr_emoteId;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two IAsyncStateMachine methods that the native type implements.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetInspectorItemsAsync_d__3()
		{
			// Finds the nested value type by name inside the outer class.
			Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, "<GetInspectorItemsAsync>d__3");
			// Native static initialisation must finish before any field offset is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr_emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "emoteId");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "user");
			NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "<descriptorProvider>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, "<>u__1");
			// Method handles are found by token within this nested type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, 100674665);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr, 100674666);
		}

		/// <summary>
		/// Advances the native lookup by one step. The native method resumes from the point
		/// recorded in __1__state, as the IAsyncStateMachine contract defines. It returns nothing:
		/// progress and the final array appear only through the task of the builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226108, XrefRangeEnd = 226149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Native instance methods of a value type take the address of the value's data, not of
			// its box, so this wrapper's pointer is unboxed first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the IAsyncStateMachine.SetStateMachine hook, with the given state machine's
		/// native pointer as its one argument. The builder uses this hook when it moves the state
		/// to the heap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226149, XrefRangeEnd = 226155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// As in MoveNext, the target is the unboxed data address of this value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state.
		/// </summary>
		public _GetInspectorItemsAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state. No native constructor runs, so every
		/// field starts at whatever the allocation holds.
		/// </summary>
		public _GetInspectorItemsAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetInspectorItemsAsync_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer resume point. It is read and written straight at the field's address, without a
		/// write barrier, because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the field. The offset is queried on each access rather than cached.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the native builder struct. Calling methods on the copy does not
		/// change the builder stored in the state, and there is no setter for writing one back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes from the field address into a new
				// native box of the builder's class.
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Outfit argument stored in the state. Like the other reference fields, it is written
		/// through a garbage collector write barrier.
		/// </summary>
		public unsafe Outfit outfit
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// il2cpp_gc_wbarrier_set_field stores the reference and records it for the native
				// garbage collector. A plain pointer write would not record it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Emote id argument. Each read builds a new managed string from the native one, and each
		/// write builds a new native string from the managed value.
		/// </summary>
		public unsafe string emoteId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// User argument, read and written in the same way as outfit.
		/// </summary>
		public unsafe User user
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Descriptor provider held by the lookup itself. Its type is IDescriptorProvider, not the
		/// ICachedDescriptorProvider that GetInspectorItems takes as an argument.
		/// </summary>
		public unsafe IDescriptorProvider _descriptorProvider_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDescriptorProvider>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the native task that yields an IItemDescriptor array. Like
		/// the builder, it is read-only here, and any change made to the copy is lost.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<IItemDescriptor>>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native reference-type state of the owned closet item sequence. Because it is a
	/// class, its methods take this object's pointer directly without unboxing. A single object
	/// acts as both the sequence and its enumerator, with GetEnumerator, MoveNext, Current, Reset
	/// and Dispose. Its fields record the call arguments, each in two copies, plus an id set, a
	/// ClothingEntity enumerator with its current item, and an enumerator over the id set.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ClosetItemUtils+<GetOwnedClosetItems>d__1")]
	public sealed class _GetOwnedClosetItems_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name. Each field prefixed with __3__ is a separate native
		/// field from its unprefixed partner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_outfit;

		private static readonly IntPtr NativeFieldInfoPtr___3__outfit;

		private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

		private static readonly IntPtr NativeFieldInfoPtr___3__descriptorProvider;

		private static readonly IntPtr NativeFieldInfoPtr_ownedOverride;

		private static readonly IntPtr NativeFieldInfoPtr___3__ownedOverride;

		private static readonly IntPtr NativeFieldInfoPtr_emoteId;

		private static readonly IntPtr NativeFieldInfoPtr___3__emoteId;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr___3__user;

		private static readonly IntPtr NativeFieldInfoPtr__setIds_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__item_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Handle for the native constructor that takes one int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator's native methods, one for each wrapper method and property
		/// getter below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetOwnedClosetItems_d__1()
		{
			// Finds the nested native type by name inside the outer class.
			Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, "<GetOwnedClosetItems>d__1");
			// Native static initialisation runs before any field or method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr___3__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>3__outfit");
			NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "descriptorProvider");
			NativeFieldInfoPtr___3__descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>3__descriptorProvider");
			NativeFieldInfoPtr_ownedOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "ownedOverride");
			NativeFieldInfoPtr___3__ownedOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>3__ownedOverride");
			NativeFieldInfoPtr_emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "emoteId");
			NativeFieldInfoPtr___3__emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>3__emoteId");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "user");
			NativeFieldInfoPtr___3__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>3__user");
			NativeFieldInfoPtr__setIds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<setIds>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__item_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<item>5__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, "<>7__wrap4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674667);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674668);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674669);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674670);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674671);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674672);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674673);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674674);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674675);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedClosetItems_d__1>.NativeClassPtr, 100674676);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator. Under the IEnumerator contract, a
		/// caller that stops before MoveNext returns false should still call it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226165, RefRangeEnd = 226166, XrefRangeStart = 226155, XrefRangeEnd = 226165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. A result of true means the current ClosetItem, read
		/// through either Current property, now holds the next item. A result of false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226166, XrefRangeEnd = 226293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result arrives boxed and is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Invokes a native void method of the enumerator that takes no arguments. What it changes
		/// is defined entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226293, XrefRangeEnd = 226296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second native void method of the same kind as __m__Finally1, also invoked on this object
		/// with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226299, RefRangeEnd = 226300, XrefRangeStart = 226296, XrefRangeEnd = 226299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current ClosetItem, read through the native getter rather than the __2__current field.
		/// It has a defined value only after MoveNext has returned true.
		/// </summary>
		public unsafe ClosetItem System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetItem>(val);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Whatever the native method does, including
		/// throwing, reaches the caller as a managed result or exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226300, XrefRangeEnd = 226305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same current item as the generic property, but typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Asks native code for an enumerator over the sequence and wraps it. Callers should
		/// iterate the returned enumerator, not this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226305, XrefRangeEnd = 226316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<ClosetItem> System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ClosetItem>>(val);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any constructor.
		/// </summary>
		public _GetOwnedClosetItems_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the walk. It is written directly without a write barrier, because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Field that holds the current ClosetItem. Setting it stores a new reference through a
		/// write barrier.
		/// </summary>
		public unsafe ClosetItem __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetItem>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer thread id field, read and written directly.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working copy of the outfit argument.
		/// </summary>
		public unsafe Outfit outfit
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Separate native field of the same type as outfit. Writing one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe Outfit __3__outfit
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached descriptor provider argument of the sequence.
		/// </summary>
		public unsafe ICachedDescriptorProvider descriptorProvider
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second copy of the descriptor provider. It is written independently of
		/// descriptorProvider.
		/// </summary>
		public unsafe ICachedDescriptorProvider __3__descriptorProvider
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__descriptorProvider));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Bool argument of the sequence. It is read and written as a single bool directly at its
		/// offset.
		/// </summary>
		public unsafe bool ownedOverride
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedOverride));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedOverride)) = value;
			}
		}

		/// <summary>
		/// Second copy of the bool argument. Changing it does not change ownedOverride.
		/// </summary>
		public unsafe bool __3__ownedOverride
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ownedOverride));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ownedOverride)) = value;
			}
		}

		/// <summary>
		/// Emote id argument. Each access converts between a managed string and a native string.
		/// </summary>
		public unsafe string emoteId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second copy of the emote id. A write creates its own native string, separate from the
		/// one stored in emoteId.
		/// </summary>
		public unsafe string __3__emoteId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__emoteId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// User argument, stored through a write barrier.
		/// </summary>
		public unsafe User user
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second copy of the user argument.
		/// </summary>
		public unsafe User __3__user
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__user));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Set of id strings kept in the state. The returned wrapper is live, so adding or removing
		/// through it changes the native set.
		/// </summary>
		public unsafe HashSet<string> _setIds_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIds_5__2));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIds_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Enumerator over ClothingEntity values, held in the state between calls to MoveNext.
		/// </summary>
		public unsafe IEnumerator<ClothingEntity> __7__wrap2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntity>>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ClothingEntity is a value type here, so the getter returns a boxed copy of the stored
		/// entity. There is no setter, and edits to the copy are not written back.
		/// </summary>
		public unsafe ClothingEntity _item_5__4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__4));
				return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of a HashSet&lt;string&gt;.Enumerator struct. Advancing the copy does not
		/// advance the enumerator stored in the state.
		/// </summary>
		public unsafe HashSet<string>.Enumerator __7__wrap4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return new HashSet<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashSet<string>.Enumerator>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native state of the owned descriptor id sequence. It has the same shape as
	/// _GetOwnedClosetItems_d__1, but it yields strings and has no descriptor provider or bool
	/// fields. Its fields hold the outfit, emote id and user in two copies each, an id set, a
	/// ClothingEntity enumerator with its current item, and an enumerator over the id set.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ClosetItemUtils+<GetOwnedDescriptorIds>d__4")]
	public sealed class _GetOwnedDescriptorIds_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor, one for each property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_outfit;

		private static readonly IntPtr NativeFieldInfoPtr___3__outfit;

		private static readonly IntPtr NativeFieldInfoPtr_emoteId;

		private static readonly IntPtr NativeFieldInfoPtr___3__emoteId;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr___3__user;

		private static readonly IntPtr NativeFieldInfoPtr__setIds_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__item_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Handle for the native constructor that takes one int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the native enumerator methods wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetOwnedDescriptorIds_d__4()
		{
			// Finds the nested native type by name inside the outer class.
			Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetItemUtils>.NativeClassPtr, "<GetOwnedDescriptorIds>d__4");
			// Native static initialisation precedes all handle lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr___3__outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>3__outfit");
			NativeFieldInfoPtr_emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "emoteId");
			NativeFieldInfoPtr___3__emoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>3__emoteId");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "user");
			NativeFieldInfoPtr___3__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>3__user");
			NativeFieldInfoPtr__setIds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<setIds>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__item_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<item>5__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, "<>7__wrap4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674677);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674678);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674679);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674680);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674681);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674682);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674683);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674684);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674685);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetOwnedDescriptorIds_d__4>.NativeClassPtr, 100674686);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator. It should be called when
		/// iteration stops before MoveNext returns false.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226326, RefRangeEnd = 226327, XrefRangeStart = 226316, XrefRangeEnd = 226326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. A result of true means the Current properties now give
		/// the next id string, and false means the sequence is exhausted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226327, XrefRangeEnd = 226394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Invokes a native void method of the enumerator that takes no arguments. Its effect is
		/// defined natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226394, XrefRangeEnd = 226397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second native void method of the same kind, also invoked on this object with no
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226400, RefRangeEnd = 226401, XrefRangeStart = 226397, XrefRangeEnd = 226400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current id string from the native getter. It has a defined value only after MoveNext has
		/// returned true.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(val);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code, and rethrows any native exception here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226401, XrefRangeEnd = 226406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same current item typed as Il2CppSystem.Object, returned as a native object wrapper
		/// rather than a managed string.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Asks native code for a string enumerator over the sequence. Callers should iterate the
		/// returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226406, XrefRangeEnd = 226416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<string>>(val);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any constructor.
		/// </summary>
		public _GetOwnedDescriptorIds_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the walk, written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current id field. Reads convert it to a managed string, and writes store a new native
		/// string through a write barrier.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Integer thread id field, written directly.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working copy of the outfit argument.
		/// </summary>
		public unsafe Outfit outfit
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Separate copy of the outfit, written independently.
		/// </summary>
		public unsafe Outfit __3__outfit
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Emote id argument, converted between managed and native string on each access.
		/// </summary>
		public unsafe string emoteId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second copy of the emote id, with its own native string on each write.
		/// </summary>
		public unsafe string __3__emoteId
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__emoteId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__emoteId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// User argument, stored through a write barrier.
		/// </summary>
		public unsafe User user
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second copy of the user argument.
		/// </summary>
		public unsafe User __3__user
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__user));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Live set of id strings. Changes made through the wrapper change the native set.
		/// </summary>
		public unsafe HashSet<string> _setIds_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIds_5__2));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIds_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Enumerator over ClothingEntity values, kept in the state.
		/// </summary>
		public unsafe IEnumerator<ClothingEntity> __7__wrap2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				IntPtr val = *(nint*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntity>>(val);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored ClothingEntity. It is read-only, and edits to it are not
		/// written back.
		/// </summary>
		public unsafe ClothingEntity _item_5__4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__4));
				return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the HashSet&lt;string&gt;.Enumerator. Moving the copy leaves the stored
		/// enumerator where it was.
		/// </summary>
		public unsafe HashSet<string>.Enumerator __7__wrap4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				return new HashSet<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashSet<string>.Enumerator>.NativeClassPtr, ptr));
			}
		}
	}
}
