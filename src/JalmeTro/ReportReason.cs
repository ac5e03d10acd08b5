/*
 * Exposes a native runtime class of report reasons to managed code by reading and writing its
 * memory through IL2CPP handles. The static constructor looks up the native class, forces its
 * static initialization, and caches one field handle per member plus the constructor's method
 * handle. Every property then turns those handles into offsets or static slots on each access.
 * Instance properties hold per-reason data (an offense string, three localized texts and a
 * submission flag), while static properties expose individual shared reason objects and three
 * arrays of them. Objects are created either by wrapping an existing native pointer or by
 * allocating a native object and running its constructor.
 */
using System;
using JalmeTro;
using JalmeTro.Localization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
namespace JalmeTro
{
	/// <summary>
	/// Managed proxy whose state lives entirely in native memory at base.Pointer, so any two
	/// proxies holding the same pointer read and write the same fields.
	/// </summary>
	public class ReportReason : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handle filled in once by the static constructor. Instance properties
		/// convert it to a byte offset, and static properties pass it straight to the static get
		/// and set calls. Every handle field below follows the same pattern.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_Offense;

		private unsafe static readonly nint NativeFieldInfoPtr_Title;

		private unsafe static readonly nint NativeFieldInfoPtr_Description;

		private unsafe static readonly nint NativeFieldInfoPtr_CommentTitle;

		private unsafe static readonly nint NativeFieldInfoPtr_AllowSubmission;

		private unsafe static readonly nint NativeFieldInfoPtr_Impostor;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateProfileBio;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateUsername;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateName;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateNewsfeed;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateSocialLinks;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateInboxMessages;

		private unsafe static readonly nint NativeFieldInfoPtr_InappropriateVwChat;

		private unsafe static readonly nint NativeFieldInfoPtr_Underage;

		private unsafe static readonly nint NativeFieldInfoPtr_GraphicViolence;

		private unsafe static readonly nint NativeFieldInfoPtr_SelfInjury;

		private unsafe static readonly nint NativeFieldInfoPtr_Bullying;

		private unsafe static readonly nint NativeFieldInfoPtr_HateSpeech;

		private unsafe static readonly nint NativeFieldInfoPtr_IllegalActivities;

		private unsafe static readonly nint NativeFieldInfoPtr_Nudity;

		private unsafe static readonly nint NativeFieldInfoPtr_Scamming;

		private unsafe static readonly nint NativeFieldInfoPtr_MinorSafety;

		private unsafe static readonly nint NativeFieldInfoPtr_Other;

		private unsafe static readonly nint NativeFieldInfoPtr_UserReportReasons;

		private unsafe static readonly nint NativeFieldInfoPtr_DefaultContentReportReasons;

		private unsafe static readonly nint NativeFieldInfoPtr_ConversationContentReportReasons;

		/// <summary>
		/// Handle to the native parameterless constructor; only the public parameterless
		/// constructor below uses it.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native string field converted on each access, so the getter hands back a new managed
		/// string rather than a live view of native memory.
		/// </summary>
		public unsafe string Offense
		{
			get
			{
				// Reads the native string reference stored at the field's offset from the object
				// start and converts it. The offset is queried from the handle on every call
				// rather than cached.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offense)));
			}
			set
			{
				// The new value is first turned into a native string, then stored through the GC
				// write barrier so the collector is told about the new reference held inside a
				// heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offense)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// LocalizedString is read and written as a raw value at the field offset, so it is
		/// embedded in the object's memory rather than held as a reference.
		/// </summary>
		public unsafe LocalizedString Title
		{
			get
			{
				// Dereferencing copies the whole value out. Changing the returned copy leaves the
				// native object unchanged until it is assigned back through the setter.
				return *(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			}
			// Overwrites the embedded value in place with a plain memory copy of the given value.
			set
			{
				*(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = value;
			}
		}

		/// <summary>
		/// Same inline-value layout and copy-in/copy-out rule as Title, bound to a different field
		/// handle.
		/// </summary>
		public unsafe LocalizedString Description
		{
			get
			{
				return *(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			}
			set
			{
				*(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)) = value;
			}
		}

		/// <summary>
		/// Third embedded localized text; a change to a value read from here only takes effect once
		/// it is written back.
		/// </summary>
		public unsafe LocalizedString CommentTitle
		{
			get
			{
				return *(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentTitle));
			}
			set
			{
				*(LocalizedString*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentTitle)) = value;
			}
		}

		/// <summary>
		/// Flag read and written directly at its offset as a single bool, with no conversion step.
		/// </summary>
		public unsafe bool AllowSubmission
		{
			get
			{
				return *(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSubmission));
			}
			set
			{
				*(bool*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSubmission)) = value;
			}
		}

		/// <summary>
		/// Shared reason object held in a native static field rather than on an instance, so get
		/// and set act on the class and never touch Pointer.
		/// </summary>
		public unsafe static ReportReason Impostor
		{
			get
			{
				// Receives the raw object pointer copied out of the static field.
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Impostor, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				// A zero pointer means the static slot holds no object, and the getter returns
				// null instead of wrapping it.
				if (!(num == IntPtr.Zero))
				{
					// Non-zero pointers go through the object pool, which supplies the managed
					// ReportReason wrapper for that native address.
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static slot. The
				// next read of this property, from any caller, returns a wrapper for whatever was
				// stored here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Impostor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read/write pattern as Impostor: zero reads as null, and anything else is
		/// wrapped through the pool.
		/// </summary>
		public unsafe static ReportReason InappropriateProfileBio
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateProfileBio, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateProfileBio, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot; writing it replaces the shared object seen by every later reader of
		/// this property.
		/// </summary>
		public unsafe static ReportReason InappropriateUsername
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateUsername, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateUsername, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot read and written through its own field handle; the code is otherwise
		/// identical to the properties above.
		/// </summary>
		public unsafe static ReportReason InappropriateName
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateName, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the same null-on-zero rule.
		/// </summary>
		public unsafe static ReportReason InappropriateNewsfeed
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateNewsfeed, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateNewsfeed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot; the getter never caches the wrapper, so each call performs the
		/// native static read again.
		/// </summary>
		public unsafe static ReportReason InappropriateSocialLinks
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateSocialLinks, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateSocialLinks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot with the same get and set behavior as the others.
		/// </summary>
		public unsafe static ReportReason InappropriateInboxMessages
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateInboxMessages, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateInboxMessages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot resolved by the handle found for the native field of the same name.
		/// </summary>
		public unsafe static ReportReason InappropriateVwChat
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InappropriateVwChat, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InappropriateVwChat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot; it returns null until the native side has stored an object in it.
		/// </summary>
		public unsafe static ReportReason Underage
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Underage, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Underage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason GraphicViolence
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GraphicViolence, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GraphicViolence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason SelfInjury
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelfInjury, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelfInjury, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason Bullying
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullying, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullying, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason HateSpeech
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HateSpeech, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HateSpeech, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason IllegalActivities
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IllegalActivities, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IllegalActivities, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason Nudity
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nudity, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nudity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason Scamming
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scamming, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scamming, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static reason slot following the shared pattern.
		/// </summary>
		public unsafe static ReportReason MinorSafety
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinorSafety, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinorSafety, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last individual static reason slot; the static properties after it hold arrays instead
		/// of single objects.
		/// </summary>
		public unsafe static ReportReason Other
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Other, &valueHandle);
				IntPtr num = valueHandle;
				ReportReason result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReportReason>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Other, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static array of reasons. The getter wraps the native array pointer as an
		/// Il2CppReferenceArray of ReportReason, or returns null when the slot is empty.
		/// </summary>
		public unsafe static Il2CppReferenceArray<ReportReason> UserReportReasons
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserReportReasons, &valueHandle);
				IntPtr num = valueHandle;
				Il2CppReferenceArray<ReportReason> result;
				if (!(num == IntPtr.Zero))
				{
					// The pool is asked for the array wrapper type rather than ReportReason,
					// matching the native field's array type.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Replaces the whole array reference in the static slot; the elements of the given
				// array are not copied one by one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserReportReasons, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static array of reasons, with the same null handling and whole-reference
		/// replacement as UserReportReasons.
		/// </summary>
		public unsafe static Il2CppReferenceArray<ReportReason> DefaultContentReportReasons
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultContentReportReasons, &valueHandle);
				IntPtr num = valueHandle;
				Il2CppReferenceArray<ReportReason> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultContentReportReasons, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third static array of reasons; reading and writing work exactly like the other two
		/// arrays.
		/// </summary>
		public unsafe static Il2CppReferenceArray<ReportReason> ConversationContentReportReasons
		{
			get
			{
				IntPtr valueHandle = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConversationContentReportReasons, &valueHandle);
				IntPtr num = valueHandle;
				Il2CppReferenceArray<ReportReason> result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConversationContentReportReasons, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the properties and
		/// constructor depend on. The class pointer must be stored before any of the field or
		/// method lookups that follow.
		/// </summary>
		static ReportReason()
		{
			// Finds the native class by assembly file name, namespace and class name; every lookup
			// below is made against the pointer stored here.
			Il2CppClassPointerStore<ReportReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReportReason");
			// Makes the native class run its own static initialization, so its static fields are
			// set up before the static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReason>.NativeClassPtr);
			// Field handles are resolved by native field name. Instance and static fields are
			// looked up the same way and differ only in how the properties use them later.
			NativeFieldInfoPtr_Offense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Offense");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Title");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Description");
			NativeFieldInfoPtr_CommentTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "CommentTitle");
			NativeFieldInfoPtr_AllowSubmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "AllowSubmission");
			// From here on, the lookups target static fields, which the properties read through
			// the static get call rather than by offset.
			NativeFieldInfoPtr_Impostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Impostor");
			NativeFieldInfoPtr_InappropriateProfileBio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateProfileBio");
			NativeFieldInfoPtr_InappropriateUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateUsername");
			NativeFieldInfoPtr_InappropriateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateName");
			NativeFieldInfoPtr_InappropriateNewsfeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateNewsfeed");
			NativeFieldInfoPtr_InappropriateSocialLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateSocialLinks");
			NativeFieldInfoPtr_InappropriateInboxMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateInboxMessages");
			NativeFieldInfoPtr_InappropriateVwChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "InappropriateVwChat");
			NativeFieldInfoPtr_Underage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Underage");
			NativeFieldInfoPtr_GraphicViolence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "GraphicViolence");
			NativeFieldInfoPtr_SelfInjury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "SelfInjury");
			NativeFieldInfoPtr_Bullying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Bullying");
			NativeFieldInfoPtr_HateSpeech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "HateSpeech");
			NativeFieldInfoPtr_IllegalActivities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "IllegalActivities");
			NativeFieldInfoPtr_Nudity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Nudity");
			NativeFieldInfoPtr_Scamming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Scamming");
			NativeFieldInfoPtr_MinorSafety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "MinorSafety");
			NativeFieldInfoPtr_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Other");
			// The three array fields are resolved by name in the same way as the single reasons.
			NativeFieldInfoPtr_UserReportReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "UserReportReasons");
			NativeFieldInfoPtr_DefaultContentReportReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "DefaultContentReportReasons");
			NativeFieldInfoPtr_ConversationContentReportReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "ConversationContentReportReasons");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, 100670315);
		}

		/// <summary>
		/// Creates a new native object: the chained pointer constructor receives memory freshly
		/// allocated for the native class, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174503, XrefRangeEnd = 174504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReportReason()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReason>.NativeClassPtr))
		{
			// Invokes the native constructor with this object as the receiver and no arguments.
			// Any native exception is handed back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a reported native exception into a managed throw, so a failing native
			// constructor surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running its constructor,
		/// for pointers that already refer to a live native instance.
		/// </summary>
		public ReportReason(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
