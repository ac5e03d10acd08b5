/*
 * Exposes the native ConversationInfoUsersProvider's helper types and fields to managed code
 * through IL2CPP, so they can be read, written and called. Static constructors look up the native
 * class, field and method handles once. Properties then use those handles to read or write native
 * memory directly, and methods use them to invoke native code, raising any native exception
 * reported back as a managed one. The nested __c class holds a shared native instance, two static
 * Func slots and two methods that each take a User, one returning a string and one a bool.
 * _FetchPageAsync_d__6 wraps a native async state machine whose builder yields a
 * Nullable<PrefetchResult<User>>, and the provider's own properties reach its options-click
 * callback, its Conversation and a stored invitee id string.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIConversationInfo : UINavigationView
    {
		public partial class ConversationInfoUsersProvider : UICollectionAsyncProvider<User>
		{
			/// <summary>
			/// Wraps the native nested class &lt;&gt;c, which has a shared instance in static field
			/// &lt;&gt;9, two static delegate fields and two instance methods that each take one
			/// User.
			/// </summary>
			[Serializable]
			[ObfuscatedName("Highrise.UI.UIConversationInfo+ConversationInfoUsersProvider+<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the three native static fields, filled once by the static
				/// constructor below; the property getters and setters pass them to the static
				/// field get and set calls.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___9;
				private static readonly nint NativeFieldInfoPtr___9__6_1;
				private static readonly nint NativeFieldInfoPtr___9__6_0;
				/// <summary>
				/// Method handles for the native constructor and the two User methods; each is
				/// looked up in the static constructor and used as the target of
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__6_1_Internal_String_User_0;
				private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__6_0_Internal_Boolean_User_0;

				/// <summary>
				/// Allocates a new native object of this class, wraps it through the IntPtr
				/// constructor, then runs the native parameterless constructor on that object.
				/// </summary>
				[CallerCount(2697)]
				[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c()
					: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr))
				{
					IntPtr exc;
					// The argument array is null because the native constructor takes no
					// parameters.
					nint* ptr = null;
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
					// If the native call reported an exception through exc, it is raised here in
					// managed code; otherwise the wrapper is returned ready to use.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native method that takes one User and returns a string: the User goes
				/// in as its native pointer in a one-slot argument array, and the native string
				/// result is converted before returning.
				/// </summary>
				[CallerCount(0)]
				public unsafe string _FetchPageAsync_b__6_1(User invite)
				{
					// The result of this conversion is discarded; the same conversion of this is
					// made again as the instance argument of the invoke below.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exc;
					// One slot, matching the method's single parameter; il2cpp_runtime_invoke
					// reads its arguments as an array of pointers.
					nint* ptr = stackalloc nint[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)invite);
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__FetchPageAsync_b__6_1_Internal_String_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A new managed string is built from the returned native string on each call.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
				}

				/// <summary>
				/// Same call pattern as _FetchPageAsync_b__6_1, but the native result comes back as
				/// a boxed bool instead of a string.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _FetchPageAsync_b__6_0(User user)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exc;
					nint* ptr = stackalloc nint[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)user);
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__FetchPageAsync_b__6_0_Internal_Boolean_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed result is unboxed to a pointer to its data, and that data is read
					// as a bool.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; unlike the parameterless
				/// constructor, no native constructor runs.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Shared instance kept in the native static field &lt;&gt;9. The getter copies the
				/// field's pointer out and returns null when it is zero, otherwise a wrapper from
				/// Il2CppObjectPool.
				/// </summary>
				public static unsafe UIConversationInfo.ConversationInfoUsersProvider.__c __9
				{
					get
					{
						nint result;
						// The static value is written into result, a pointer-sized local, because
						// the field holds an object reference.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9, (void*)(&result));
						nint value = result;
						UIConversationInfo.ConversationInfoUsersProvider.__c result2;
						// A zero pointer means the field holds no object, so no wrapper is
						// requested from the pool.
						if (value == 0)
						{
							result2 = null;
						}
						else
						{
							result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIConversationInfo.ConversationInfoUsersProvider.__c>(value);
						}
						return result2;
					}
					set
					{
						// Stores the native pointer of value straight into the static field.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Static Func&lt;User, string&gt; slot in &lt;&gt;9__6_1, whose delegate type
				/// matches _FetchPageAsync_b__6_1; get and set follow the same pattern as __9.
				/// </summary>
				public static unsafe Il2CppSystem.Func<User, string> __9__6_1
				{
					get
					{
						nint result;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_1, (void*)(&result));
						nint value = result;
						Il2CppSystem.Func<User, string> result2;
						if (value == 0)
						{
							result2 = null;
						}
						else
						{
							result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<User, string>>(value);
						}
						return result2;
					}
					set
					{
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Static Func&lt;User, bool&gt; slot in &lt;&gt;9__6_0, whose delegate type
				/// matches _FetchPageAsync_b__6_0; get and set follow the same pattern as __9.
				/// </summary>
				public static unsafe Il2CppSystem.Func<User, bool> __9__6_0
				{
					get
					{
						nint result;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_0, (void*)(&result));
						nint value = result;
						Il2CppSystem.Func<User, bool> result2;
						if (value == 0)
						{
							result2 = null;
						}
						else
						{
							result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(value);
						}
						return result2;
					}
					set
					{
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Fills all the handles the members above use, before __c is first used. The class
				/// pointer must be set first: it is found as the nested type &lt;&gt;c of the
				/// enclosing provider's class, and each field and method lookup below searches
				/// inside it.
				/// </summary>
				static __c()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider>.NativeClassPtr, "<>c");
					// Initializes the native class so its static fields, <>9 included, are set up
					// before any getter reads them.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr);
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, "<>9");
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, "<>9__6_1");
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, "<>9__6_0");
					// Method handles are looked up by the token passed here, not by name.
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, 100669589);
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__FetchPageAsync_b__6_1_Internal_String_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, 100669590);
					UIConversationInfo.ConversationInfoUsersProvider.__c.NativeMethodInfoPtr__FetchPageAsync_b__6_0_Internal_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider.__c>.NativeClassPtr, 100669591);
				}
			}

			[ObfuscatedName("Highrise.UI.UIConversationInfo+ConversationInfoUsersProvider+<FetchPageAsync>d__6")]
			public sealed partial class _FetchPageAsync_d__6 : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Wraps the boxed native value type &lt;FetchPageAsync&gt;d__6, an async state
				/// machine whose builder yields Nullable&lt;PrefetchResult&lt;User&gt;&gt;. These
				/// field handles are filled by the static constructor below and turned into byte
				/// offsets on each property access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___1__state;
				private static readonly nint NativeFieldInfoPtr___t__builder;
				private static readonly nint NativeFieldInfoPtr_pageIndex;
				private static readonly nint NativeFieldInfoPtr___4__this;
				private static readonly nint NativeFieldInfoPtr__users_5__2;
				private static readonly nint NativeFieldInfoPtr__hasMore_5__3;
				private static readonly nint NativeFieldInfoPtr___7__wrap3;
				private static readonly nint NativeFieldInfoPtr___u__1;
				private static readonly nint NativeFieldInfoPtr___u__2;
				/// <summary>
				/// Handles for the two state-machine methods; both are invoked with the unboxed
				/// data pointer as the instance.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Same order as in __c: the class pointer first, from the provider's nested type
				/// &lt;FetchPageAsync&gt;d__6, then class init, then the field and method lookups
				/// that depend on that pointer.
				/// </summary>
				static _FetchPageAsync_d__6()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider>.NativeClassPtr, "<FetchPageAsync>d__6");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr);
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>1__state");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>t__builder");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr_pageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "pageIndex");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>4__this");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr__users_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<users>5__2");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr__hasMore_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<hasMore>5__3");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>7__wrap3");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>u__1");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, "<>u__2");
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, 100669592);
					UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr, 100669593);
				}

				/// <summary>
				/// Wraps an existing boxed native instance at pointer.
				/// </summary>
				public _FetchPageAsync_d__6(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Advances the native state machine by calling its native MoveNext. Because the
				/// type is a value type, the instance passed is the unboxed data inside the boxed
				/// object, so the step works on the same data the properties below read and write.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671377, XrefRangeEnd = 671502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exc;
					// The argument array is null because MoveNext takes no parameters.
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Passes stateMachine as a native pointer in a one-slot argument array to the
				/// native SetStateMachine, again with the unboxed data as the instance.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671502, XrefRangeEnd = 671508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr exc;
					nint* ptr = stackalloc nint[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
					IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Allocates a new boxed native instance; unlike __c's constructor, no native
				/// constructor is invoked afterwards.
				/// </summary>
				public _FetchPageAsync_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6>.NativeClassPtr)) { }

				/// <summary>
				/// Reads and writes the state int in place at the object pointer plus the field's
				/// offset, with no native call; for example, an offset of 16 puts the value 16
				/// bytes past the object pointer.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Getter only: it takes the address of the builder field and boxes the data found
				/// there with the builder's native class, returning a wrapper around that boxed
				/// object.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>> __t__builder
				{
					get
					{
						// value is the address of the builder's data inside this object, not a
						// pointer read from it, because the builder is stored inline in the
						// struct.
						IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___t__builder));
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<User>>>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// The int in the pageIndex field, read and written in place at its offset, the
				/// same way as __1__state.
				/// </summary>
				public unsafe int pageIndex
				{
					get
					{
						return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr_pageIndex));
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr_pageIndex)) = value;
					}
				}

				/// <summary>
				/// Provider reference stored in the state machine; the getter reads the pointer
				/// held at the field's offset and maps zero to null.
				/// </summary>
				public unsafe UIConversationInfo.ConversationInfoUsersProvider __4__this
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___4__this));
						// The field holds a pointer, so the address computed above is dereferenced
						// once to get the object pointer.
						nint value2 = *(nint*)(void*)value;
						UIConversationInfo.ConversationInfoUsersProvider result;
						if (value2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIConversationInfo.ConversationInfoUsersProvider>(value2);
						}
						return result;
					}
					set
					{
						IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a
						// raw write so the native garbage collector is told about the new
						// reference.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider._FetchPageAsync_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}
			}

			/// <summary>
			/// Action&lt;User, VisualElement&gt; stored in the provider instance; the getter maps a
			/// zero pointer to null, and the setter writes through the GC write barrier as
			/// __4__this does.
			/// </summary>
			public unsafe Il2CppSystem.Action<User, VisualElement> _onUserOptionsClicked
			{
				get
				{
					// Address of the field slot; the next line reads the object pointer stored
					// there.
					IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__onUserOptionsClicked));
					nint value2 = *(nint*)(void*)value;
					Il2CppSystem.Action<User, VisualElement> result;
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<User, VisualElement>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__onUserOptionsClicked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Conversation referenced by this provider, read and written with the same pointer
			/// read and barrier write as _onUserOptionsClicked.
			/// </summary>
			public unsafe Conversation _conversation
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__conversation));
					nint value2 = *(nint*)(void*)value;
					Conversation result;
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Conversation>(value2);
					}
					return result;
				}
				set
				{
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__conversation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// String field of the provider. Each read converts the native string into a new
			/// managed string, and each write converts value into a native string before storing it
			/// through the write barrier.
			/// </summary>
			public unsafe string _lastInviteeId
			{
				get
				{
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__lastInviteeId)));
				}
				set
				{
					IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// ManagedStringToIl2Cpp allocates a native string from value, so each write
					// stores a newly created native string object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIConversationInfo.ConversationInfoUsersProvider.NativeFieldInfoPtr__lastInviteeId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
