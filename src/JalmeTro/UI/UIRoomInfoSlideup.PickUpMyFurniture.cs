/*
 * Lets managed code read and write the fields of native IL2CPP objects nested in UIRoomInfoSlideup
 * and call their native methods. Each wrapper's static constructor finds its native class by
 * nested name and runs the native class initializer. It then caches handles for fields (looked up
 * by name) and methods (looked up by metadata token), and every accessor and call afterwards
 * depends on those cached handles. Field reads add the field's offset to the object's native
 * pointer and dereference it, while writes go through the GC write barrier. Native calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
	public partial class UIRoomInfoSlideup : UINavigationView
	{
		public sealed partial class __c__DisplayClass103_0 : Il2CppSystem.Object
		{
			public sealed partial class __PickUpAllFurniture_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Reads the stored reference to the enclosing __c__DisplayClass103_0 object from
				/// this value's native memory; an empty field comes back as null rather than as a
				/// wrapper around a zero pointer.
				/// </summary>
				public UIRoomInfoSlideup.__c__DisplayClass103_0 __4__this
				{
					get
					{
						unsafe
						{
							// The offset is asked of the native field handle on every access, so
							// the address follows the native layout instead of a hard-coded
							// distance.
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass103_0.__PickUpAllFurniture_b__0_d.NativeFieldInfoPtr___4__this);
							var __instance = *(IntPtr*) ptr;
							// Il2CppObjectPool.Get turns the raw native pointer into a managed
							// wrapper of the expected type; the zero check comes first so that an
							// empty field never reaches the pool.
							UIRoomInfoSlideup.__c__DisplayClass103_0 returnInstance = __instance == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup.__c__DisplayClass103_0>(__instance);
							return returnInstance;
						}
					}
					set
					{
						unsafe
						{
							var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw pointer write, so the native garbage collector sees the new
							// reference. Il2CppObjectBaseToPtr, not the NotNull form, converts the
							// value, so assigning null writes a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass103_0.__PickUpAllFurniture_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
				
				/// <summary>
				/// The awaiter is a value type held inline, so the getter boxes the bytes at the
				/// field's address into a new native object; the returned wrapper is a copy, and
				/// changing it leaves this field as it was.
				/// </summary>
				public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						unsafe
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass103_0.__PickUpAllFurniture_b__0_d.NativeFieldInfoPtr___u__1);
							return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
						}
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// Wraps a native object holding roomId, userId, instanceId and a reference back to a
		/// UIRoomInfoSlideup, plus one parameterless native method,
		/// _ShowPickUpMyFurniturePrompt_b__0, that is invoked on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass105_0")]
		public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle cached once by the static constructor and used by the matching property
			/// on every get and set.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_roomId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_userId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_instanceId;
			
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; the public
			/// constructor and _ShowPickUpMyFurniturePrompt_b__0 hand them to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ShowPickUpMyFurniturePrompt_b__0_Internal_Void_0;
			
			/// <summary>
			/// Finds the native class as a nested type of UIRoomInfoSlideup, so this lookup depends
			/// on the parent's class pointer. It then runs the native class initializer and only
			/// after that resolves fields by name and methods by token. The runtime runs this
			/// before any member of the class is used, so the handles are ready for every accessor.
			/// </summary>
			static __c__DisplayClass105_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass105_0");
				// Runs the native static initialization for the class, so its statics are ready
				// before any instance is created or any method is invoked through the handles
				// below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr);
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, "<>4__this");
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_roomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, "roomId");
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, "userId");
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, "instanceId");
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, 100675742);
				UIRoomInfoSlideup.__c__DisplayClass105_0.NativeMethodInfoPtr__ShowPickUpMyFurniturePrompt_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr, 100675743);
			}
			
			/// <summary>
			/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
			/// through the pointer constructor. It then runs the native instance constructor on
			/// that object, so the native object is fully built before the constructor returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass105_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass105_0>.NativeClassPtr))
			{
				IntPtr ex;
				// The null argument array matches the native constructor's empty parameter list; a
				// native exception is written into ex rather than thrown.
				IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Turns a non-zero ex into a managed exception, so a failing native constructor
				// aborts construction of the wrapper too.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Invokes the native prompt method on this object with no arguments and no result; a
			/// native exception surfaces as a managed exception from RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745969, XrefRangeEnd = 745990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _ShowPickUpMyFurniturePrompt_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeMethodInfoPtr__ShowPickUpMyFurniturePrompt_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// parameterless constructor chains here after allocating, and pooled wrappers for
			/// pointers read from fields come through this form as well.
			/// </summary>
			public __c__DisplayClass105_0(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reference back to the UIRoomInfoSlideup; reading an empty field gives null, and
			/// setting null clears it through the write barrier.
			/// </summary>
			public unsafe UIRoomInfoSlideup __4__this
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this);
					var __instance = *(IntPtr*) ptr;
					UIRoomInfoSlideup returnInstance = __instance == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(__instance);
					return returnInstance;
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Native strings are stored by pointer. The getter converts the native string at that
			/// pointer into a managed string, and the setter first creates a native string from the
			/// value, then stores its pointer through the write barrier.
			/// </summary>
			public unsafe System.String roomId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_roomId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_roomId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Same string conversion as roomId, using this field's own handle for the offset.
			/// </summary>
			public unsafe System.String userId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_userId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Same string conversion as roomId, using the instanceId field handle.
			/// </summary>
			public unsafe System.String instanceId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_instanceId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass105_0.NativeFieldInfoPtr_instanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
		}
		
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass107_0")]
		public sealed partial class __c__DisplayClass107_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the second wrapper, filled by its static constructor; the field
			/// names match those of __c__DisplayClass105_0, but the handles belong to a different
			/// native class, so they are not shared.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_roomId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_userId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_instanceId;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Handle for the native method that takes an AsyncContext and returns a Task, resolved
			/// by token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__PickUpMyFurniture_b__0_Internal_Task_AsyncContext_0;
			
			/// <summary>
			/// Follows the same order as the static constructor above: nested-type lookup under
			/// UIRoomInfoSlideup, native class initialization, then fields by name and methods by
			/// token.
			/// </summary>
			static __c__DisplayClass107_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass107_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr);
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_roomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, "roomId");
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, "userId");
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, "instanceId");
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, "<>4__this");
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, 100675744);
				UIRoomInfoSlideup.__c__DisplayClass107_0.NativeMethodInfoPtr__PickUpMyFurniture_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, 100675745);
			}
			
			/// <summary>
			/// Allocates a native object, binds it to this wrapper and then runs the native
			/// parameterless constructor, rethrowing any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass107_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Calls the native method with ctx as its only argument and wraps the returned native
			/// Task; when the native call returns no object the result is null instead of a
			/// wrapper.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746027, XrefRangeEnd = 746038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _PickUpMyFurniture_b__0(JalmeTro.AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The one-slot stack array holds the argument pointers that il2cpp_runtime_invoke
				// expects. A null ctx is passed as a zero pointer rather than throwing, because
				// this uses the plain conversion.
				var __params = stackalloc IntPtr [1] {IL2CPP.Il2CppObjectBaseToPtr(ctx)};
				var __result0 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeMethodInfoPtr__PickUpMyFurniture_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The zero check keeps a missing native result from being handed to the object
				// pool.
				return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result0);
			}
			
			/// <summary>
			/// Wraps an existing native object of this class without invoking its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass107_0(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Converts between the native string stored at this field and a managed string on each
			/// get and set.
			/// </summary>
			public unsafe System.String roomId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_roomId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_roomId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Same string handling as roomId, addressed through the userId field handle.
			/// </summary>
			public unsafe System.String userId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_userId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Same string handling as roomId, addressed through the instanceId field handle.
			/// </summary>
			public unsafe System.String instanceId
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_instanceId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr_instanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			/// <summary>
			/// Reference back to the owning UIRoomInfoSlideup, read through the pool with a null
			/// result for an empty field and written through the GC write barrier.
			/// </summary>
			public unsafe UIRoomInfoSlideup __4__this
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this);
					var __instance = *(IntPtr*) ptr;
					UIRoomInfoSlideup returnInstance = __instance == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(__instance);
					return returnInstance;
				}
				set
				{
					var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(UIRoomInfoSlideup.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass107_0+<<PickUpMyFurniture>b__0>d")]
			public sealed partial class __PickUpMyFurniture_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the state, builder, ctx, back-reference and awaiter fields of this
				/// native value type; they are set only in the static constructor below.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
				
				private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
				
				private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
				
				private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
				
				private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
				
				/// <summary>
				/// Handles for the native MoveNext and SetStateMachine methods of the
				/// IAsyncStateMachine interface, resolved by metadata token.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				
				private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				
				/// <summary>
				/// Looks this value type up as a nested type of __c__DisplayClass107_0, so the
				/// lookup depends on that class's pointer. It then initializes the native class and
				/// caches the five field handles and two method handles.
				/// </summary>
				static __PickUpMyFurniture_b__0_d()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0>.NativeClassPtr, "<<PickUpMyFurniture>b__0>d");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr);
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, "<>1__state");
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, "<>t__builder");
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, "ctx");
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, "<>4__this");
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, "<>u__1");
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, 100675746);
					UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoSlideup.__c__DisplayClass107_0.__PickUpMyFurniture_b__0_d>.NativeClassPtr, 100675747);
				}
			}
			
		}
		
	}
}
