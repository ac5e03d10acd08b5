/*
 * Wraps a native IL2CPP value-type object that holds the running state of an asynchronous
 * UIConversation routine. That state includes a state integer, a task builder, the owning view,
 * the press, user and ctx inputs, and further local slots. The static constructor resolves the
 * native class, every field handle and both method handles once, and every accessor and call below
 * depends on them. Properties read or write at field offsets inside the object. MoveNext and
 * SetStateMachine forward to the native methods of the same names and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
	[ObfuscatedName("Highrise.UI.UIConversation+<ShowMessageOptionsActionSheet>d__145")]
	public sealed partial class _ShowMessageOptionsActionSheet_d__145 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle is filled in by the static constructor, and accessors turn it into a
		/// byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_press;

		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeFieldInfoPtr_ctx;

		/// <summary>
		/// The handles from this one through NativeFieldInfoPtr___u__1 are resolved in the static
		/// constructor, but no property or method in this type reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__replyButton_5__2;

		private static readonly nint NativeFieldInfoPtr__pinButton_5__3;

		private static readonly nint NativeFieldInfoPtr__unpinButton_5__4;

		private static readonly nint NativeFieldInfoPtr__translateButton_5__5;

		private static readonly nint NativeFieldInfoPtr__editButton_5__6;

		private static readonly nint NativeFieldInfoPtr__deleteButton_5__7;

		private static readonly nint NativeFieldInfoPtr__copyButton_5__8;

		private static readonly nint NativeFieldInfoPtr__reportButton_5__9;

		private static readonly nint NativeFieldInfoPtr__canReact_5__10;

		private static readonly nint NativeFieldInfoPtr__canCopy_5__11;

		private static readonly nint NativeFieldInfoPtr__categories_5__12;

		private static readonly nint NativeFieldInfoPtr__canDelete_5__13;

		private static readonly nint NativeFieldInfoPtr__canEdit_5__14;

		private static readonly nint NativeFieldInfoPtr__canReply_5__15;

		private static readonly nint NativeFieldInfoPtr__canPin_5__16;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// These two method handles are resolved by metadata token and used only by MoveNext and
		/// SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			// Reads the four-byte state integer at its field offset. The setter writes straight
			// into the native object, so a change is seen by the native MoveNext.
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the non-generic builder struct from its field address and wraps it.
				// Because there is no setter, the builder cannot be replaced from managed code.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe UIConversation __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero stored pointer yields null; otherwise the pool supplies the
				// UIConversation wrapper for that address.
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<UIConversation>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the GC write barrier so the collector learns of the new reference
				// held inside the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.Inbox.UIMessagePress press
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_press));
				// press is a struct field, so it is boxed from its address and wrapped rather than
				// fetched from the pool. It has no setter.
				return new JalmeTro.Inbox.UIMessagePress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Inbox.UIMessagePress>.NativeClassPtr, num));
			}
		}

		public unsafe User user
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				// Reads the same way as the other reference fields, with a zero pointer mapped to
				// null.
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<User>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in the other reference
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// The context reference follows the same null-or-pool rule.
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<AsyncContext>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660222, XrefRangeEnd = 660468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The returned pointer is discarded here, and it is fetched again when the call's
			// instance argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// A value type's instance method expects the address of its data, not of the boxed
			// object, so the object is unboxed first. args is null because MoveNext takes no
			// parameters, and the returned num is never used.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// If the native call stored an exception in exc, it is raised here as a managed
			// exception; otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660468, XrefRangeEnd = 660472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack carries the native pointer of stateMachine,
			// the only parameter of the native method.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The call is made on the unboxed data address, as in MoveNext.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _ShowMessageOptionsActionSheet_d__145()
		{
			// The class pointer must be stored before anything else, because every field and
			// method lookup below reads it. It is found as a nested type of UIConversation under
			// its native name.
			Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<ShowMessageOptionsActionSheet>d__145");
			// Runs the native class initializer so the class is ready before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them, including the
			// angle-bracket forms. A lookup that fails would leave that property reading a bad
			// offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "press");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "user");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__replyButton_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<replyButton>5__2");
			NativeFieldInfoPtr__pinButton_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<pinButton>5__3");
			NativeFieldInfoPtr__unpinButton_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<unpinButton>5__4");
			NativeFieldInfoPtr__translateButton_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<translateButton>5__5");
			NativeFieldInfoPtr__editButton_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<editButton>5__6");
			NativeFieldInfoPtr__deleteButton_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<deleteButton>5__7");
			NativeFieldInfoPtr__copyButton_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<copyButton>5__8");
			NativeFieldInfoPtr__reportButton_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<reportButton>5__9");
			NativeFieldInfoPtr__canReact_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canReact>5__10");
			NativeFieldInfoPtr__canCopy_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canCopy>5__11");
			NativeFieldInfoPtr__categories_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<categories>5__12");
			NativeFieldInfoPtr__canDelete_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canDelete>5__13");
			NativeFieldInfoPtr__canEdit_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canEdit>5__14");
			NativeFieldInfoPtr__canReply_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canReply>5__15");
			NativeFieldInfoPtr__canPin_5__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<canPin>5__16");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, "<>u__1");
			// Both methods are looked up by metadata token on this class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, 100668748);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr, 100668749);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything new.
		/// </summary>
		public _ShowMessageOptionsActionSheet_d__145(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object from the resolved class pointer and wraps it. Touching
		/// that pointer triggers the static constructor first, so the class is set up before
		/// allocation.
		/// </summary>
		public _ShowMessageOptionsActionSheet_d__145()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowMessageOptionsActionSheet_d__145>.NativeClassPtr))
		{
		}
	}
}
