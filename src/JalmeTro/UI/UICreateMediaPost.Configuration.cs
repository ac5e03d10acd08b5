/*
 * Exposes native runtime objects to managed code through thin wrappers whose properties find each
 * field by adding a runtime-reported field offset to the object's pointer, then read or write
 * memory at that address. Configuration holds the settings for a media post as such fields. The
 * FinishPosting wrapper mirrors an async state machine and forwards its MoveNext and
 * SetStateMachine calls through the runtime invoke API. Field and method handles are static
 * pointers that must be resolved before any accessor or call runs, since every offset lookup and
 * invoke uses them. Reference fields are read through the object pool and written through a GC
 * write barrier, while value fields are copied as raw bytes.
 */
using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.Localization;
using JalmeTro.OOTD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.UI
{
	public partial class UICreateMediaPost : UINavigationView
	{
		public partial class Configuration : Il2CppSystem.Object
		{
			/// <summary>
			/// The enum is stored inline in the native object, so it is read and written as raw
			/// memory with no write barrier, because no reference is involved.
			/// </summary>
			public unsafe UICreateMediaPost.ConfigurationType _Type_k__BackingField
			{
				get
				{
					// Field address is object pointer plus offset; for example, an object at
					// 0x1000 with a field offset of 0x18 is read at 0x1018.
					// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
					return *(UICreateMediaPost.ConfigurationType*)num;
				}
				set
				{
					*(UICreateMediaPost.ConfigurationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Reference-typed fields hold a native object pointer, not the object itself, so reads
			/// must turn that pointer into a managed wrapper.
			/// </summary>
			public unsafe MediaPost _Post_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField));
					nint val = *(nint*)num;
					MediaPost result;
					// A zero pointer means the native field is null, so null is returned instead
					// of asking the pool to wrap address zero.
					if (val == 0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for this native pointer, so
						// callers get an object of the declared type rather than a raw address.
						result = Il2CppObjectPool.Get<MediaPost>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference through the write barrier lets the native garbage
					// collector see the new reference; a plain pointer store could let it miss the
					// object. The value is converted with Il2CppObjectBaseToPtr rather than the
					// NotNull form, so assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The localized string is cast straight from the field address, so it is handled as an
			/// inline value whose managed layout must match the native one byte for byte.
			/// </summary>
			public unsafe LocalizedString _NavigationTitle_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationTitle_k__BackingField));
					// Returns a copy of the inline value; changing the returned copy does not
					// change the field, so write back through the setter.
					return *(LocalizedString*)num;
				}
				set
				{
					*(LocalizedString*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationTitle_k__BackingField)) = value;
				}
			}

			public unsafe LocalizedString _ShareTitle_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShareTitle_k__BackingField));
					return *(LocalizedString*)num;
				}
				set
				{
					*(LocalizedString*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShareTitle_k__BackingField)) = value;
				}
			}

			public unsafe Texture2D _Image_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
					nint val = *(nint*)num;
					Texture2D result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Texture2D>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RoomAddress _RoomAddress_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomAddress_k__BackingField));
					nint val = *(nint*)num;
					RoomAddress result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RoomAddress>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string array of user ids, read and written with the same pointer, pool and
			/// barrier pattern as the other reference fields.
			/// </summary>
			public unsafe Il2CppStringArray _VisibleUserIds_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleUserIds_k__BackingField));
					nint val = *(nint*)num;
					Il2CppStringArray result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStringArray>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleUserIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Outfit _Outfit_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
					nint val = *(nint*)num;
					Outfit result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Outfit>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe OutfitOfTheDayInfo _OutfitOfTheDayInfo_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutfitOfTheDayInfo_k__BackingField));
					nint val = *(nint*)num;
					OutfitOfTheDayInfo result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<OutfitOfTheDayInfo>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutfitOfTheDayInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe WorldInfo _WorldInfo_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldInfo_k__BackingField));
					nint val = *(nint*)num;
					WorldInfo result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WorldInfo>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Completion callback held as a native delegate reference; null reads back as null
			/// through the zero-pointer check.
			/// </summary>
			public unsafe Il2CppSystem.Action _OnFinish_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFinish_k__BackingField));
					nint val = *(nint*)num;
					Il2CppSystem.Action result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFinish_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A C# bool is one byte, so this raw read and write rely on the native field also
			/// being one byte wide.
			/// </summary>
			public unsafe bool _CloseOnNext_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnNext_k__BackingField));
					return *(bool*)num;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnNext_k__BackingField)) = value;
				}
			}

			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe Configuration()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.Configuration>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object; this runs its
				// native parameterless constructor on it, and RaiseExceptionIfNecessary rethrows
				// any native exception as a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, which is the
			/// form used when the object pool creates a wrapper for a pointer it was given.
			/// </summary>
			public Configuration(nint pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("Highrise.UI.UICreateMediaPost+<<SubmitEditPost>b__45_0>d")]
		public sealed partial class __SubmitEditPost_b__45_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static handles for this state machine's state, builder, owner, context and awaiter
			/// fields and for its two methods; accessors and invokes use whatever these hold.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Highrise.UI.UICreateMediaPost+<<FinishPosting>b__49_0>d")]
		public sealed class __FinishPosting_b__49_0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __FinishPosting_b__49_0_d()
			{
				// Resolves the nested class by its runtime name under UICreateMediaPost's class
				// pointer, so the outer class pointer must already be set when this static
				// constructor runs.
				Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "<<FinishPosting>b__49_0>d");
				// Class initialization runs before the field and method lookups so that the
				// class's runtime metadata is ready when they are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr);
				// Fields are resolved by their exact runtime names; a name that does not match
				// leaves that handle unusable for the accessors below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token instead of by name, so these tokens must
				// match the loaded runtime's metadata.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, 100667028);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr, 100667029);
			}

			/// <summary>
			/// Current step of the async state machine, stored as an inline int and read or written
			/// raw at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The task builder is a value type inside this struct, so the getter boxes the bytes
			/// at the field address into a new object and wraps that; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Because boxing copies the value, changes made through the returned builder
					// do not reach the field inside this state machine.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					nint val = *(nint*)num;
					AsyncContext result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UICreateMediaPost instance whose work this state machine carries out, stored as a
			/// reference and guarded by the write barrier on assignment.
			/// </summary>
			public unsafe UICreateMediaPost __4__this
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint val = *(nint*)num;
					UICreateMediaPost result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UICreateMediaPost>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pending awaiter, also returned as a boxed copy with no setter, so it is read-only
			/// from managed code.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642969, XrefRangeEnd = 642985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call is there to throw on a null wrapper before any
				// native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The wrapper holds a boxed struct, and a value-type instance method expects a
				// pointer to the struct's data, so the box is unboxed before being passed as the
				// target. Passing null for the argument array matches MoveNext taking no
				// arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642985, XrefRangeEnd = 642989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Builds a one-slot argument array on the stack that holds the native pointer of
				// stateMachine; a null stateMachine is passed as zero because the non-throwing
				// conversion is used.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// Same unboxed target as MoveNext, with the one-element argument array supplying
				// the single parameter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine from its pointer without running any
			/// native code.
			/// </summary>
			public __FinishPosting_b__49_0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native boxed instance and wraps it; no native constructor is
			/// invoked, so its fields are not set by any constructor logic.
			/// </summary>
			public __FinishPosting_b__49_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.__FinishPosting_b__49_0_d>.NativeClassPtr))
			{
			}
		}
	}
}
