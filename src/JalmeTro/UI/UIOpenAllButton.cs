/*
 * Wraps a native IL2CPP UI view object so managed code can call its methods and read or write its
 * fields. The static constructor resolves, in order, the native class, its field handles and its
 * method handles. Every later member needs those handles, and C# runs the static constructor
 * before any of them is first used. The wrapper methods pack their arguments into a pointer array
 * and pass it to il2cpp_runtime_invoke together with the native object pointer, then turn any
 * native exception into a managed one. The properties read and write the native object's memory
 * directly at offsets looked up from the field handles. Two nested types are wrapped the same way:
 * a UXML factory and a static holder of delegates and helper methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIOpenAllButton : UIView
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The properties below turn each
	/// handle into a byte offset inside the native object every time they are accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnFinishedWithItems;

	private static readonly IntPtr NativeFieldInfoPtr_OnNestedFlowWillStart;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentRewardIndex;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__openedRewards;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItems_Public_Void_IEnumerable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNestedFlowFinished_Private_Void_IEnumerable_1_RewardItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623677, XrefRangeEnd = 623688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Converting this with the NotNull variant first rejects a wrapper that has no native
		// object, before any call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Bind is resolved through il2cpp_object_get_virtual_method on the actual native object,
		// so an override in a native subclass is the one invoked. It takes no arguments, so null
		// goes in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOpenAllButton.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception. The method returns normally only when exc stayed empty.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindItems(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot pointer array on the stack carries the single argument. It lives only for
		// this call, and the invoke reads it before returning.
		void** ptr = stackalloc void*[1];
		// The argument uses the plain conversion rather than the NotNull one used for this.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr exc;
		// Unlike Bind, this call uses the stored method handle directly, with no virtual lookup on
		// the object.
		IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.NativeMethodInfoPtr_BindItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stored handle is invoked with no arguments. Whatever the method changes in the fields
	/// exposed below is done on the native side and shows up through those properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623688, XrefRangeEnd = 623783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.NativeMethodInfoPtr_OnOpenAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// It forwards one IEnumerable&lt;RewardItem&gt;, the same element type that the
	/// OnFinishedWithItems callback accepts, as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623783, XrefRangeEnd = 623805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNestedFlowFinished(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> rewards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rewards);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.NativeMethodInfoPtr_OnNestedFlowFinished_Private_Void_IEnumerable_1_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is created in three steps. il2cpp_object_new allocates it, this(IntPtr)
	/// binds the wrapper to that pointer, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623805, XrefRangeEnd = 623816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOpenAllButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is called through its handle on the freshly allocated object,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public UIOpenAllButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIOpenAllButton()
	{
		// The class is looked up by assembly file, namespace and class name. Every handle below is
		// resolved against this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOpenAllButton");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr);
		// Fields are found by their native names. Renaming a field on the native side would break
		// its property here.
		UIOpenAllButton.NativeFieldInfoPtr_OnFinishedWithItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "OnFinishedWithItems");
		UIOpenAllButton.NativeFieldInfoPtr_OnNestedFlowWillStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "OnNestedFlowWillStart");
		UIOpenAllButton.NativeFieldInfoPtr_CurrentRewardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "CurrentRewardIndex");
		UIOpenAllButton.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "_items");
		UIOpenAllButton.NativeFieldInfoPtr__openedRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "_openedRewards");
		// Methods are found by metadata token, so these values are tied to the exact native
		// assembly they were generated from.
		UIOpenAllButton.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, 100665287);
		UIOpenAllButton.NativeMethodInfoPtr_BindItems_Public_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, 100665288);
		UIOpenAllButton.NativeMethodInfoPtr_OnOpenAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, 100665289);
		UIOpenAllButton.NativeMethodInfoPtr_OnNestedFlowFinished_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, 100665290);
		UIOpenAllButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, 100665291);
	}

	/// <summary>
	/// A native delegate that takes IEnumerable&lt;RewardItem&gt;. It is stored in the native
	/// object, so native code and managed code see the same value.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>> OnFinishedWithItems
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, with
			// the object at address A and an offset of 0x20, the delegate pointer is read from
			// A+0x20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_OnFinishedWithItems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>> action;
			// A zero pointer becomes C# null rather than a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				// A non-zero pointer is wrapped as the field's declared type through
				// Il2CppObjectPool.
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RewardItem>>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is written through the GC write barrier, not as a raw store, so the
			// native garbage collector records the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_OnFinishedWithItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless native delegate, stored and read exactly like OnFinishedWithItems.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNestedFlowWillStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_OnNestedFlowWillStart));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_OnNestedFlowWillStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field in native memory, shared with whatever native code updates it.
	/// </summary>
	public unsafe int CurrentRewardIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_CurrentRewardIndex));
			// The four bytes at the field offset are read directly. No wrapper or null check is
			// involved, because an int holds no object reference.
			return *(int*)((void*)intPtr);
		}
		set
		{
			// A raw store is enough here. The write barrier is only needed for fields that hold
			// object references.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr_CurrentRewardIndex));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// This field has the same IEnumerable&lt;GameItem&gt; type that BindItems takes. Reading it
	/// wraps the stored pointer, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> _items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr__items));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<GameItem> enumerable;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(intPtr2);
			}
			return enumerable;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the write barrier because it stores an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List&lt;RewardItem&gt; held by the object. The getter wraps the live native list
	/// rather than returning a managed snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RewardItem> _openedRewards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr__openedRewards));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<RewardItem> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardItem>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIOpenAllButton.NativeFieldInfoPtr__openedRewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The nested factory type that UI Toolkit's UXML machinery uses. Its generic arguments name
	/// UIOpenAllButton as the type it creates and VisualElement.UxmlTraits as its attribute traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIOpenAllButton, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// It allocates a native factory object and then runs the factory's native constructor on
		/// it, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623666, XrefRangeEnd = 623669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOpenAllButton.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found inside the outer class's native pointer, so it depends on that
		/// pointer already being set.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIOpenAllButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOpenAllButton.UxmlFactory>.NativeClassPtr);
			UIOpenAllButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.UxmlFactory>.NativeClassPtr, 100665292);
		}
	}

	/// <summary>
	/// Wraps the native nested type looked up as "&lt;&gt;c". It holds one static instance field,
	/// five static delegate fields, and five helper methods whose parameter and return types match
	/// those delegates one for one.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIOpenAllButton+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds an instance of this class itself, exposed as __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// These five handles point at static delegate fields, which the static properties below
		/// read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAll_b__8_0_Internal_RewardItem_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAll_b__8_1_Internal_Boolean_RewardItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAll_b__8_2_Internal_Boolean_RewardItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenAll_b__8_3_Internal_GameItem_RewardItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNestedFlowFinished_b__9_0_Internal_RewardItem_RewardItem_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, following the same pattern
		/// as the outer class.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623669, XrefRangeEnd = 623674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RewardItem _OnOpenAll_b__8_0(GameItem rr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rr);
			IntPtr exc;
			// The helper is invoked on this instance with one GameItem, and the native result is
			// an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_0_Internal_RewardItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RewardItem rewardItem;
			// A zero result comes back as null. Anything else is wrapped as a RewardItem.
			if (intPtr == IntPtr.Zero)
			{
				rewardItem = null;
			}
			else
			{
				rewardItem = Il2CppObjectPool.Get<RewardItem>(intPtr2);
			}
			return rewardItem;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623674, XrefRangeEnd = 623675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnOpenAll_b__8_1(RewardItem rr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rr);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_1_Internal_Boolean_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back from il2cpp_runtime_invoke as a boxed object. It is unboxed
			// and its first byte is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623675, XrefRangeEnd = 623677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnOpenAll_b__8_2(RewardItem rr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rr);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_2_Internal_Boolean_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The reverse mapping of _OnOpenAll_b__8_0: it takes a RewardItem and wraps the returned
		/// pointer as a GameItem, or gives null for zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameItem _OnOpenAll_b__8_3(RewardItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_3_Internal_GameItem_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameItem gameItem;
			if (intPtr == IntPtr.Zero)
			{
				gameItem = null;
			}
			else
			{
				gameItem = Il2CppObjectPool.Get<GameItem>(intPtr2);
			}
			return gameItem;
		}

		/// <summary>
		/// Maps one RewardItem to another through the native helper. Its signature matches the
		/// Func&lt;RewardItem, RewardItem&gt; held in __9__9_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe RewardItem _OnNestedFlowFinished_b__9_0(RewardItem r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIOpenAllButton.__c.NativeMethodInfoPtr__OnNestedFlowFinished_b__9_0_Internal_RewardItem_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RewardItem rewardItem;
			if (intPtr == IntPtr.Zero)
			{
				rewardItem = null;
			}
			else
			{
				rewardItem = Il2CppObjectPool.Get<RewardItem>(intPtr2);
			}
			return rewardItem;
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The native name "<>c" is looked up within the outer class. The class is initialised
			// before its six static fields and six methods are resolved against it.
			Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOpenAllButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr);
			UIOpenAllButton.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9");
			UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9__8_0");
			UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9__8_1");
			UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9__8_2");
			UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9__8_3");
			UIOpenAllButton.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, "<>9__9_0");
			UIOpenAllButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665294);
			UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_0_Internal_RewardItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665295);
			UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_1_Internal_Boolean_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665296);
			UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_2_Internal_Boolean_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665297);
			UIOpenAllButton.__c.NativeMethodInfoPtr__OnOpenAll_b__8_3_Internal_GameItem_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665298);
			UIOpenAllButton.__c.NativeMethodInfoPtr__OnNestedFlowFinished_b__9_0_Internal_RewardItem_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOpenAllButton.__c>.NativeClassPtr, 100665299);
		}

		/// <summary>
		/// Static fields have no owning object. The value is copied out through
		/// il2cpp_field_static_get_value into a local pointer, which is then wrapped or turned into
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c _c;
				if (intPtr == IntPtr.Zero)
				{
					_c = null;
				}
				else
				{
					_c = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return _c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate type is Func&lt;GameItem, RewardItem&gt;, the same signature as
		/// _OnOpenAll_b__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameItem, RewardItem> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<GameItem, RewardItem> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, RewardItem>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Func&lt;RewardItem, bool&gt;, matching _OnOpenAll_b__8_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RewardItem, bool> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<RewardItem, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field has the same Func&lt;RewardItem, bool&gt; type as __9__8_1, and it matches
		/// _OnOpenAll_b__8_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RewardItem, bool> __9__8_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<RewardItem, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Func&lt;RewardItem, GameItem&gt;, matching _OnOpenAll_b__8_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RewardItem, GameItem> __9__8_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_3, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<RewardItem, GameItem> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, GameItem>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Func&lt;RewardItem, RewardItem&gt;, matching _OnNestedFlowFinished_b__9_0.
		/// It is the only cached delegate whose index starts with 9, like that helper's name,
		/// rather than 8.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RewardItem, RewardItem> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__9_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<RewardItem, RewardItem> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, RewardItem>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIOpenAllButton.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
