/*
 * Managed wrappers over a native IL2CPP class nested in UICommandExecutor: a static instance
 * `__9`, six static delegate slots, two instance methods that turn a task into a `User`, and two
 * nested value types that wrap native async state machines. None of these members holds data
 * itself. Each one reads or writes native memory through field-info pointers, or calls native
 * methods through `il2cpp_runtime_invoke`. The field-info and method-info pointers are resolved
 * once, in each nested type's static constructor, and are shared by all instances. Object
 * references coming back from native code become pooled wrappers through `Il2CppObjectPool.Get`,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;
using JalmeTro.Analytics;
using JalmeTro.Analytics.EventSchema;
using JalmeTro;
using JalmeTro.Building;
using JalmeTro.Building.Properties;
using JalmeTro.Chat;
using JalmeTro.Chat.InGame;
using JalmeTro.CompletionQuests;
using JalmeTro.Core;
using JalmeTro.Core.AssetTags;
using JalmeTro.Core.Environment;
using JalmeTro.Core.Networking;
using JalmeTro.Core.Statistics;
using JalmeTro.Currency;
using JalmeTro.Debuggers;
using JalmeTro.DressingRoom;
using JalmeTro.Editor;
using JalmeTro.Editor.Data;
using JalmeTro.Editor.Naming;
using JalmeTro.Editor.Preview;
using JalmeTro.Editor.Todo;
using JalmeTro.Effects;
using JalmeTro.Experiments;
using JalmeTro.Experiments.Core;
using JalmeTro.Experiments.Running;
using JalmeTro.Gifting;
using JalmeTro.Gifting.UI;
using JalmeTro.Haptics;
using JalmeTro.Highrise;
using JalmeTro.HighriseCamera;
using JalmeTro.Ingame;
using static JalmeTro.Item;
using JalmeTro.Job;
using JalmeTro.JoystickInput;
using JalmeTro.LiveOps.AirDrop;
using JalmeTro.LiveOps.AmazonPrimeGaming;
using JalmeTro.LiveOps.Club;
using JalmeTro.LiveOps.CMS;
using JalmeTro.LiveOps.CMS.Banner.Editor;
using JalmeTro.LiveOps.CMS.Banner.Runtime.Assets;
using JalmeTro.LiveOps.CMS.Core.Runtime;
using JalmeTro.LiveOps.CMS.Core.Shared;
using JalmeTro.LiveOps.CMS.Debugger.Runtime;
using JalmeTro.LiveOps.CMS.Savepoint.Runtime;
using JalmeTro.LiveOps.CMS.Storyboard.Runtime.Assets;
using JalmeTro.LiveOps.CMS.Storyboard.Runtime.Data;
using JalmeTro.LiveOps.CMS.Storyboard.Runtime.Data.Items;
using JalmeTro.LiveOps.CMS.Storyboard.Runtime.Data.Todos;
using JalmeTro.LiveOps.CMS.UI;
using JalmeTro.LiveOps.Experiments;
using JalmeTro.LiveOps.Experiments.UI;
using JalmeTro.LiveOps.GameEvents;
using JalmeTro.LiveOps.GameEvents.DuckRace;
using JalmeTro.LiveOps.GiveCrew;
using JalmeTro.LiveOps.InfiniteClimber;
using JalmeTro.LiveOps.Lotto;
using JalmeTro.LiveOps.NegaDrop;
using JalmeTro.LiveOps.PinPlunge;
using JalmeTro.LiveOps.Quests;
using JalmeTro.LiveOps.Quests.Core;
using JalmeTro.LiveOps.Steam;
using JalmeTro.LiveOps.WhatsNew;
using JalmeTro.ModPackages;
using JalmeTro.Model;
using JalmeTro.Model.Migrations;
using JalmeTro.Outfits;
using JalmeTro;
using JalmeTro;
using JalmeTro;
using JalmeTro.QuestSystem;
using JalmeTro.SessionData;
using static JalmeTro.Settings;
using JalmeTro.Shop;
using JalmeTro.Social;
using JalmeTro.Tools;
using JalmeTro.Triggers;
using JalmeTro.UI;
using JalmeTro.UI.XBox;
using JalmeTro.Urls;
using JalmeTro.Validation;
using JalmeTro.VendingMachine;
using UnityEngine;

namespace JalmeTro;

public partial class UICommandExecutor : Module<UICommandExecutor>
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a boxed native async state machine whose awaiter field holds a
		/// `TaskAwaiter&lt;CashShop&gt;` and whose `ctx` field holds an `AsyncContext`. Each
		/// property adds a field offset to the boxed object's address, so every read and write goes
		/// straight to native memory.
		/// </summary>
		[ObfuscatedName("Highrise.UICommandExecutor+<>c+<<OpenVault>b__32_0>d")]
		public sealed class __OpenVault_b__32_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field-info handles stay null until the static constructor fills them in. The byte
			/// offset is looked up again on every access, not cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method-info handles resolved by token in the static constructor, then passed to
			/// `il2cpp_runtime_invoke` by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Reads the state integer in place. The offset is added to the boxed object's
					// address, not the unboxed data pointer, and the other accessors in this type
					// add it the same way.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				// Writes the state in place, so the next native MoveNext sees the new value.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// `il2cpp_value_box` makes a new boxed object from the builder's bytes.
					// Changing the returned wrapper therefore leaves the builder inside this state
					// machine unchanged.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)(nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					// The field holds a raw object reference. Zero means the context is unset.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					AsyncContext result;
					// A non-zero pointer is mapped to its pooled managed wrapper, and zero returns
					// null instead of throwing.
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector sees the new
					// reference. Passing null stores zero, because `Il2CppObjectBaseToPtr` accepts
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<CashShop> __u__1
			{
				get
				{
					// Like the builder, the awaiter is boxed into a new object, so the caller gets
					// a detached copy.
					return new TaskAwaiter<CashShop>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CashShop>>.NativeClassPtr, (IntPtr)((long)(nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603187, XrefRangeEnd = 603223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The return value is discarded. The call throws early if this wrapper has no
				// native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// Value-type instance methods take a pointer to the struct data, so the boxed
				// object is unboxed before the call. No arguments are passed, and any native
				// exception pointer is returned through `result`.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
				// Turns a non-zero exception pointer into a managed exception. Without this,
				// native failures would be silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603223, XrefRangeEnd = 603227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// Builds a one-slot argument array on the stack holding the native pointer of
				// `stateMachine`. A null argument becomes zero there, with no exception.
				nint* param = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Wraps an existing native object. No allocation or check is done here.
			/// </summary>
			public __OpenVault_b__32_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the resolved class. This needs the static
			/// constructor to have set `NativeClassPtr` first.
			/// </summary>
			public __OpenVault_b__32_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr))
			{
			}

			static __OpenVault_b__32_0_d()
			{
				// The order matters: the class pointer is found as a nested type under `__c`'s
				// class, initialized, and only then used to look up fields and methods. A lookup
				// against an unresolved class pointer would fail.
				Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OpenVault>b__32_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, "<>u__1");
				// Methods are found by their metadata token, so these values must match the native
				// build. Fields are looked up by their native names instead.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, 100663476);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVault_b__32_0_d>.NativeClassPtr, 100663477);
			}
		}

		[ObfuscatedName("Highrise.UICommandExecutor+<>c+<<OpenVerifyAgeFlow>b__93_0>d")]
		public sealed partial class __OpenVerifyAgeFlow_b__93_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for a second boxed async state machine. It is laid out like the
			/// OpenVault one, but its local slot is `&lt;nativeManager&gt;5__2` and it has no `ctx`
			/// field. Of these fields, only the state integer gets a property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Resolved by name in the static constructor; no property in this type uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__nativeManager_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Same in-place read as the OpenVault state property, using this type's own
					// offset handle.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603227, XrefRangeEnd = 603269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// Unboxes before invoking, for the same reason as the OpenVault MoveNext. Native
				// exceptions are rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603269, XrefRangeEnd = 603273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// Passes the state-machine argument as a single native pointer; a null argument is
				// passed as zero.
				nint* param = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			public __OpenVerifyAgeFlow_b__93_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			public __OpenVerifyAgeFlow_b__93_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr))
			{
			}

			static __OpenVerifyAgeFlow_b__93_0_d()
			{
				// Resolves the nested class under `__c`, then initializes it before any field
				// lookup. The same ordering rule as above applies.
				Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OpenVerifyAgeFlow>b__93_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, "<>t__builder");
				// The field name includes angle brackets and must match the native name exactly,
				// or the lookup finds nothing.
				NativeFieldInfoPtr__nativeManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, "<nativeManager>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, "<>u__1");
				// Token lookups for MoveNext and SetStateMachine. A wrong token would leave the
				// invoke calls without a valid method.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, 100663478);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVerifyAgeFlow_b__93_0_d>.NativeClassPtr, 100663479);
			}
		}

		/// <summary>
		/// Static slot for the shared `__c` instance that the instance methods below are called on.
		/// Reads return null while the native slot is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native static value is copied into a local pointer before it is checked for
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the object's native pointer in the static field. Assigning null writes
				// zero, which clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache for a `Func&lt;TokenShop, string&gt;`. It stays null until something
		/// assigns it, and it is read and written the same way as `__9`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TokenShop, string> __9__4_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_8, (void*)(&value));
				Il2CppSystem.Func<TokenShop, string> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TokenShop, string>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached `Func&lt;TokenShop, string&gt;` slot, separate from `__9__4_8`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TokenShop, string> __9__4_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_9, (void*)(&value));
				Il2CppSystem.Func<TokenShop, string> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TokenShop, string>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached `Func&lt;AsyncContext, Task&gt;` slot, read and written like `__9`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncContext, Task> __9__32_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&value));
				Il2CppSystem.Func<AsyncContext, Task> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached `Func&lt;AsyncContext, Task&gt;` slot, separate from `__9__32_0` and
		/// accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AsyncContext, Task> __9__93_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_0, (void*)(&value));
				Il2CppSystem.Func<AsyncContext, Task> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate with the same signature as `_OpenConversationWithUser_b__99_1`, mapping
		/// a `Task&lt;UserProfile&gt;` to a `User`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Task<UserProfile>, User> __9__99_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_1, (void*)(&value));
				Il2CppSystem.Func<Task<UserProfile>, User> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Task<UserProfile>, User>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate with the same signature as `_OpenConversationWithUser_b__99_2`, mapping
		/// a `Task&lt;User&gt;` to a `User`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Task<User>, User> __9__99_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_2, (void*)(&value));
				Il2CppSystem.Func<Task<User>, User> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Task<User>, User>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603292, XrefRangeEnd = 603295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe User _OpenConversationWithUser_b__99_1(Task<UserProfile> t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			nint* param = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(t) };
			// Calls the native method on this instance with the task's pointer as its only
			// argument. The return value is a raw object pointer that still needs mapping.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenConversationWithUser_b__99_1_Internal_User_Task_1_UserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = value;
			User result2;
			// A zero return means the native method produced no user, and the wrapper returns null
			// rather than a pooled object.
			if (value == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<User>(intPtr);
			}
			return result2;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603295, XrefRangeEnd = 603298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe User _OpenConversationWithUser_b__99_2(Task<User> t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			nint* param = stackalloc nint[1] { (nint)IL2CPP.Il2CppObjectBaseToPtr(t) };
			// Same call pattern as `_OpenConversationWithUser_b__99_1`, with a `Task<User>`
			// argument.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenConversationWithUser_b__99_2_Internal_User_Task_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr = value;
			User result2;
			// A zero return from the native method becomes null; any other pointer becomes a
			// pooled `User` wrapper.
			if (value == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<User>(intPtr);
			}
			return result2;
		}

		/// <summary>
		/// Wraps an existing native `__c` object. `__9` returns wrappers of this kind through the
		/// object pool.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
