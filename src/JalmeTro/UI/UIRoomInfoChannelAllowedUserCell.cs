/*
 * Gives managed code access to a native IL2CPP recyclable UI cell through Il2CppInterop; the cell
 * holds a user, a room channel, a thumbnail, a name label, a button and an async context. The
 * static constructor resolves the native class, its fields and its methods once and stores them in
 * static pointers. Every property then reads or writes the native object's memory at a resolved
 * field offset. Every method packs its arguments into a pointer array, runs the native method with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Nested types wrap the
 * cell's UXML factory, two holder objects that carry the cell and a channel manager into
 * callbacks, and the async state machine run for the removal callback.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// A managed wrapper over a native object: it holds no state of its own beyond the base
    /// wrapper's pointer. Every read, write and call goes to native memory or native code, so the
    /// behaviour of each method lives in the native implementation, not here.
    /// </summary>
    public class UIRoomInfoChannelAllowedUserCell : UIRecyclableCell
    {
        /// <summary>
        /// Native reference field holding the cell's thumbnail object; the getter and setter below
        /// are the pattern every reference property in this file follows.
        /// </summary>
        public unsafe UIUserThumbnail _userThumbnail
		{
			get
			{
				// The field address is the native object's base pointer plus the byte offset the
				// runtime reports for the field. For example, an object at 0x1000 with a field
				// offset of 0x18 gives an address of 0x1018.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__userThumbnail);
				// Reads one pointer-sized value, which is the address of the referenced native
				// object, or zero if the field is unset.
				nint fieldValue = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for that native address.
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(fieldValue);
			}
			set
			{
				// The cell's own pointer is both the owning object and the base for the field
				// address passed to the write barrier.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the garbage collector records the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the label for the user's name; it uses the same offset
		/// read and write-barrier store as _userThumbnail.
		/// </summary>
		public unsafe UILabel _name
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__name);
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the button object; same access pattern as the properties
		/// above.
		/// </summary>
		public unsafe UIButton _moreButton
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__moreButton);
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UIButton>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__moreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the user this cell currently shows; BindUser receives a
		/// user argument and Bind has no arguments, so the native code keeps the data in these
		/// fields.
		/// </summary>
		public unsafe JalmeTro.User _user
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__user);
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<JalmeTro.User>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding the room channel passed alongside the user in BindUser.
		/// </summary>
		public unsafe JalmeTro.RoomChannel _channel
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__channel);
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<JalmeTro.RoomChannel>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__channel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference field holding an async context object; a null result means the field is
		/// zero in native memory.
		/// </summary>
		public unsafe JalmeTro.AsyncContext _removeContext
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__removeContext);
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__removeContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native method that returns a new cell, or null if the native call returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UIRoomInfoChannelAllowedUserCell Instantiate()
		{
			nint nativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAllowedUserCell_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAllowedUserCell_0;
			nint ex;
			// A static method has no instance, so zero is passed as the object pointer and no
			// argument array is given.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAllowedUserCell_, 0, null, out ex);
			// Native exceptions come back through the out pointer rather than being thrown; this
			// call turns a non-zero value into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			// The returned pointer is wrapped only after the exception check, so a failed call
			// never produces a wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAllowedUserCell>(intPtr2);
		}

		/// <summary>
		/// Native override of the base cell's Bind, taking no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292663, XrefRangeEnd = 292687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			// The result is unused here; the instance pointer is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_Bind_Protected_Virtual_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
			// The method is looked up on the object's actual runtime class, so if the native
			// object is a subclass that overrides Bind, its override is the one that runs.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Bind_Protected_Virtual_Void_);
			nint ex;
			// The resolved virtual method runs on this cell with no arguments.
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Native override of the base cell's PrepareForReuse, dispatched through the object's
		/// runtime class the same way as Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292687, XrefRangeEnd = 292696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PrepareForReuse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
			// Virtual lookup, so a native subclass override runs in place of this class's own
			// method.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_);
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Native override of the base cell's OnDispose, dispatched virtually like Bind and
		/// PrepareForReuse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292696, XrefRangeEnd = 292699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
			// The resolved method depends on the object's runtime class, not on this wrapper's
			// static type.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_);
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes a user and a channel to the native BindUser, which is called directly rather than
		/// through a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292699, XrefRangeEnd = 292714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindUser(JalmeTro.User user, JalmeTro.RoomChannel channel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_BindUser_Public_Void_User_RoomChannel_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_BindUser_Public_Void_User_RoomChannel_0;
			// Native invoke takes an array of argument pointers; two slots hold the two reference
			// arguments.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			// Slot order must match the native parameter order: user in slot 0, channel in slot 1;
			// swapping them would hand the native code objects of the wrong types.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(channel);
			nint ex;
			// Runs the method on this cell with the stack-allocated argument array, which only
			// lives until this method returns.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_BindUser_Public_Void_User_RoomChannel_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native method on this cell directly, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292714, XrefRangeEnd = 292778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMoreButtonPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_OnMoreButtonPress_Private_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0;
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnMoreButtonPress_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes one channel manager to the native method; the __c__DisplayClass13_0 type below
		/// has a matching channelManager field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292778, XrefRangeEnd = 292795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRemoveRequested(JalmeTro.IRoomChannelManager channelManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_OnRemoveRequested_Private_Void_IRoomChannelManager_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnRemoveRequested_Private_Void_IRoomChannelManager_0;
			// One-slot argument array for the single reference parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(channelManager);
			nint ex;
			// Invoked directly on this cell; the argument array is read by the native method
			// during the call.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnRemoveRequested_Private_Void_IRoomChannelManager_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes a user to the native method; one argument slot, direct call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292795, XrefRangeEnd = 292800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickUser(JalmeTro.User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr_OnClickUser_Private_Void_User_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnClickUser_Private_Void_User_0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnClickUser_Private_Void_User_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a new native object of this class and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRoomInfoChannelAllowedUserCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr))
		{
			nint nativeMethodInfoPtr__ctor_Public_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint ex;
			// Runs the native .ctor on the freshly allocated object; field initialisation in
			// native code depends on this call.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native method with this name on the cell, taking no arguments; its name ties it
		/// to Bind, but what it does lives in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292800, XrefRangeEnd = 292805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeMethodInfoPtr__Bind_b__8_0_Private_Void_ = UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Bind_b__8_0_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor; the object pool uses this shape when it builds wrappers such as in the
		/// getters above.
		/// </summary>
		public UIRoomInfoChannelAllowedUserCell(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static pointer the members rely
		/// on; a member used before its pointer is set would pass zero to the native runtime.
		/// </summary>
		static UIRoomInfoChannelAllowedUserCell()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// generic pointer store and the nested types can read it.
			Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannelAllowedUserCell");
			// Initialises the native class, so its static state is ready before any field or
			// method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr);
			// Each field lookup is by name on the class resolved above; the property getters and
			// setters turn these handles into byte offsets.
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_userThumbnail");
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_name");
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_moreButton");
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_user");
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_channel");
			UIRoomInfoChannelAllowedUserCell.NativeFieldInfoPtr__removeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "_removeContext");
			// Methods are found by metadata token rather than by name, so overloads with the same
			// name map to distinct handles.
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAllowedUserCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680428);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680429);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680430);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680431);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_BindUser_Public_Void_User_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680432);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680433);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnRemoveRequested_Private_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680434);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr_OnClickUser_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680435);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680436);
			UIRoomInfoChannelAllowedUserCell.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, 100680437);
		}

		/// <summary>
		/// Runtime handle for the _userThumbnail field, set once by the static constructor and read
		/// by the property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__userThumbnail;

		private static readonly nint NativeFieldInfoPtr__name;

		private static readonly nint NativeFieldInfoPtr__moreButton;

		private static readonly nint NativeFieldInfoPtr__user;

		private static readonly nint NativeFieldInfoPtr__channel;

		private static readonly nint NativeFieldInfoPtr__removeContext;

		/// <summary>
		/// Runtime handle for the static Instantiate method; the names of these method handles
		/// record visibility, return type and parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoChannelAllowedUserCell_0;

		/// <summary>
		/// Handle for Bind; passed to il2cpp_object_get_virtual_method, which returns the method
		/// that actually runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for BindUser, invoked directly with a two-slot argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BindUser_Public_Void_User_RoomChannel_0;

		private static readonly nint NativeMethodInfoPtr_OnMoreButtonPress_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRemoveRequested_Private_Void_IRoomChannelManager_0;

		private static readonly nint NativeMethodInfoPtr_OnClickUser_Private_Void_User_0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the public constructor above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;

		/// <summary>
		/// Wraps the native UXML factory for the cell, typed over the cell and
		/// VisualElement.UxmlTraits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelAllowedUserCell, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Resolves the nested factory class through the outer class pointer, so the outer
			/// class must already be resolved when this runs.
			/// </summary>
			static UxmlFactory()
			{
				// Nested types are looked up by name inside their declaring native class, not by
				// namespace.
				Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.UxmlFactory>.NativeClassPtr);
				// Only the factory's parameterless constructor is resolved; no other factory
				// members are wrapped.
				UIRoomInfoChannelAllowedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.UxmlFactory>.NativeClassPtr, 100680438);
			}

			/// <summary>
			/// Allocates a native factory object and runs its native constructor, in the same order
			/// as the cell's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292606, XrefRangeEnd = 292609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.UxmlFactory>.NativeClassPtr))
			{
				nint nativeMethodInfoPtr__ctor_Public_Void_ = UIRoomInfoChannelAllowedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0;
				nint ex;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native factory by pointer with no native constructor call.
			/// </summary>
			public UxmlFactory(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the factory's native constructor, set in the static constructor above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holder type with a field for the owning cell and a field for a channel manager, plus one
		/// method; its method name ties it to OnMoreButtonPress.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomInfoChannelAllowedUserCell+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the holder natively and runs its native constructor; the fields start
			/// unset and must be assigned through the properties below.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr))
			{
				nint nativeMethodInfoPtr__ctor_Public_Void_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0;
				nint ex;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static __c__DisplayClass12_0()
			{
				// Resolved inside the outer cell class, so the cell's class pointer has to be set
				// first.
				Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr);
				// The native field names include angle brackets, so they are looked up by their
				// exact native spelling while the managed properties use different names.
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr, "channelManager");
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr, 100680439);
				// Handle for the holder's single method, which returns nothing.
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeMethodInfoPtr__OnMoreButtonPress_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0>.NativeClassPtr, 100680440);
			}

			/// <summary>
			/// Runs the native method on this holder, which reads its cell and channel manager from
			/// the holder's own fields rather than from arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292609, XrefRangeEnd = 292626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnMoreButtonPress_b__0()
			{
				// Result unused; the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeMethodInfoPtr__OnMoreButtonPress_b__0_Internal_Void_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeMethodInfoPtr__OnMoreButtonPress_b__0_Internal_Void_0;
				nint ex;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__OnMoreButtonPress_b__0_Internal_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public __c__DisplayClass12_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The owning cell stored in the holder; same read and write-barrier pattern as the
			/// cell's own properties.
			/// </summary>
			public unsafe UIRoomInfoChannelAllowedUserCell __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
					nint fieldValue = *(nint*)fieldAddress;
					return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAllowedUserCell>(fieldValue);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The channel manager stored in the holder; the getter asks the object pool for a
			/// JalmeTro.IRoomChannelManager wrapper for the native address.
			/// </summary>
			public unsafe JalmeTro.IRoomChannelManager channelManager
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr_channelManager);
					nint fieldValue = *(nint*)fieldAddress;
					return (fieldValue == 0) ? null : Il2CppObjectPool.Get<JalmeTro.IRoomChannelManager>(fieldValue);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass12_0.NativeFieldInfoPtr_channelManager), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the holder, filled by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_channelManager;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnMoreButtonPress_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Second holder with the same two fields; its method returns a Task and its name ties it
		/// to OnRemoveRequested.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomInfoChannelAllowedUserCell+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object allocated by il2cpp_object_new in the
				// chained constructor.
				nint nativeMethodInfoPtr__ctor_Public_Void_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0;
				nint ex;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static __c__DisplayClass13_0()
			{
				// Looked up by native nested name under the cell class, like the first holder.
				Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr);
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr, "channelManager");
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr, 100680441);
				// Handle for the Task-returning method; its handle name records the Task return.
				UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeMethodInfoPtr__OnRemoveRequested_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr, 100680442);
			}

			/// <summary>
			/// Runs the native method and wraps the Task it returns, so managed code can observe or
			/// await the native operation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292653, XrefRangeEnd = 292663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _OnRemoveRequested_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativeMethodInfoPtr__OnRemoveRequested_b__0_Internal_Task_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeMethodInfoPtr__OnRemoveRequested_b__0_Internal_Task_0;
				nint ex;
				// The native return value is the Task's object pointer; any native exception is
				// raised before it is wrapped.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__OnRemoveRequested_b__0_Internal_Task_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint intPtr2 = intPtr;
				// A zero return becomes null, so callers must handle a missing Task.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}

			public __c__DisplayClass13_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Owning cell stored in this holder, read and written at the resolved offset.
			/// </summary>
			public unsafe UIRoomInfoChannelAllowedUserCell __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
					nint fieldValue = *(nint*)fieldAddress;
					return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAllowedUserCell>(fieldValue);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Channel manager stored in this holder; the OnRemoveRequested wrapper above receives
			/// one as its argument.
			/// </summary>
			public unsafe JalmeTro.IRoomChannelManager channelManager
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr_channelManager);
					nint fieldValue = *(nint*)fieldAddress;
					return (fieldValue == 0) ? null : Il2CppObjectPool.Get<JalmeTro.IRoomChannelManager>(fieldValue);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.NativeFieldInfoPtr_channelManager), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this holder's fields and methods, set once by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_channelManager;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnRemoveRequested_b__0_Internal_Task_0;

			/// <summary>
			/// Wrapper for the native async state machine of the holder's Task-returning method;
			/// although it derives from ValueType here, each instance refers to a boxed native
			/// struct.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIRoomInfoChannelAllowedUserCell+<>c__DisplayClass13_0+<<OnRemoveRequested>b__0>d")]
			public sealed class __OnRemoveRequested_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Advances the state machine one step by running its native MoveNext.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292626, XrefRangeEnd = 292649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
					nint ex;
					// Instance methods of a value type expect a pointer to the raw struct data, so
					// the boxed object is unboxed to get that address before the call.
					IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Hands the native state machine a reference to its boxed IAsyncStateMachine form;
				/// the argument goes in a one-slot array.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292649, XrefRangeEnd = 292653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_ = UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
					nint* ptr = stackalloc nint[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					nint ex;
					// Same unboxing as MoveNext: the method runs on the struct data inside the
					// box, so changes it makes stay in that box.
					IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Wraps an existing boxed native struct by pointer.
				/// </summary>
				public __OnRemoveRequested_b__0_d(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native struct of this type with no constructor call; its
				/// fields start as the native runtime leaves a new object.
				/// </summary>
				public __OnRemoveRequested_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// The state machine's integer state, read and written directly in native memory.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___1__state);
						// An int is not a reference, so it is read in place with no pool lookup.
						return *(int*)fieldAddress;
					}
					// Writing a plain int needs no GC write barrier, unlike the reference fields,
					// so the value is stored straight into the field address.
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The embedded builder struct; there is no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___t__builder);
						// Boxes the bytes at the field address into a new object, so the result is
						// a copy: changes made through it do not reach the state machine.
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Holder whose method this state machine runs, stored as a reference with the
				/// usual write-barrier setter.
				/// </summary>
				public unsafe UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0 __4__this
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___4__this);
						nint fieldValue = *(nint*)fieldAddress;
						return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>(fieldValue);
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Embedded TaskAwaiter struct, exposed read-only.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___u__1);
						// Like the builder, the awaiter is boxed from the field's current bytes
						// and returned as an independent copy.
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Field handles for the state machine; the offsets they yield are used against the
				/// boxed object's pointer in the property accessors.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___1__state;

				private static readonly nint NativeFieldInfoPtr___t__builder;

				private static readonly nint NativeFieldInfoPtr___4__this;

				private static readonly nint NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Method handles for MoveNext and SetStateMachine, both invoked on the unboxed
				/// struct address.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// Resolves this type under the holder's class, so the holder's class pointer must
				/// be set before this runs.
				/// </summary>
				static __OnRemoveRequested_b__0_d()
				{
					// The nested name is looked up exactly as the native runtime spells it,
					// brackets included.
					Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0>.NativeClassPtr, "<<OnRemoveRequested>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr);
					// State, builder, holder and awaiter fields are resolved by their native names
					// in turn; each property above depends on its handle being set here.
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, "<>1__state");
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, "<>t__builder");
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, "<>4__this");
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, "<>u__1");
					// MoveNext and SetStateMachine are resolved by metadata token on this type.
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, 100680443);
					UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAllowedUserCell.__c__DisplayClass13_0.__OnRemoveRequested_b__0_d>.NativeClassPtr, 100680444);
				}
			}
		}
	}
}
