/*
 * Wraps a native runtime object so managed code can read eight properties of a report subject
 * through calls into the runtime that hosts it. The static constructor resolves the native class
 * once, then resolves one method-info pointer per getter from that class. Each getter passes its
 * pointer with the wrapped object to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and then converts the raw result. Value-type results are unboxed, strings are
 * converted, and arrays come back as pooled wrapper objects or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Localization;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro
{
    /// <summary>
    /// A thin handle over a native object pointer that holds no managed state of its own, so every
    /// property read goes to the native side and reflects whatever the native object returns at
    /// that moment.
    /// </summary>
    public class IReportSubject : Il2CppObjectBase
    {
        /// <summary>
        /// These readonly method-info pointers are assigned only in the static constructor, which
        /// the runtime runs before any instance is made or any getter runs. Each getter reads
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_ReportedContentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentID_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserID_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Chats_Public_Abstract_Virtual_New_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PossibleReasons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_ReportReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowsInstructions_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Abstract_Virtual_New_get_Boolean_0;

        
        /// <summary>
        /// The native call returns this enum boxed, so the getter unboxes the result and copies the
        /// value out before returning it.
        /// </summary>
        public virtual global::Il2Cppfbs.networking.socket.user.ReportedContentType ContentType
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // Checks that the wrapper holds a non-zero pointer, so a wrapper around no
                    // object fails here rather than inside the native invoke. The same call is
                    // made again when the instance argument is passed below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // il2cpp_object_get_virtual_method resolves the declared abstract getter
                    // against the runtime class of this object, so the implementing class's getter
                    // is the one invoked. The argument list is null because the getter takes no
                    // parameters.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_ReportedContentType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    // The native exception is rethrown as a managed one before the result pointer
                    // is touched, so a failed call never reaches the unbox on the next line.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return * (global::Il2Cppfbs.networking.socket.user.ReportedContentType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        
        public virtual string ContentID
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // The same virtual dispatch as ContentType, but the result is a reference to a
                    // native string rather than a boxed value.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_ContentID_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the native string into a managed string. A zero result pointer comes
                    // back as null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        
        public virtual string UserID
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_UserID_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // UserID converts its result the same way as ContentID, so a zero native
                    // result also comes back as null here.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        
        public virtual Il2CppStringArray Chats
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // The array is returned by reference, so no unboxing is done and the raw
                    // pointer is kept for the null check below.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_Chats_Public_Abstract_Virtual_New_get_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Otherwise the object pool hands back a managed
                    // wrapper for that native array, so callers must handle a null Chats value.
                    return (intPtr == System.IntPtr.Zero ? default(Il2CppStringArray) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
                }
            }
        }

        
        /// <summary>
        /// The user-facing title of the reportable subject.
        /// </summary>
        public virtual LocalizedString Title
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // The invoke path matches the other getters, and only the conversion of the
                    // result differs.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_LocalizedString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The cast through a pointer treats LocalizedString as a value type, so the
                    // result is unboxed and copied, just as ContentType is.
                    return * (LocalizedString*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        
        public virtual Il2CppReferenceArray<ReportReason> PossibleReasons
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // Like Chats, this getter keeps the raw reference so that an absent array can
                    // be told apart from a present one.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_PossibleReasons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_ReportReason_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer gives null rather than an empty array. A non-zero pointer is
                    // wrapped as an array of ReportReason references through the object pool.
                    return (intPtr == System.IntPtr.Zero ? default(Il2CppReferenceArray<ReportReason>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ReportReason>>(intPtr));
                }
            }
        }

        
        public virtual bool ShowsInstructions
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // Boolean results also arrive boxed from il2cpp_runtime_invoke and have to be
                    // unboxed.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_ShowsInstructions_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads the unboxed flag directly. Because exceptions are raised on the line
                    // above, this line only runs after a successful call.
                    return * (bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        
        public virtual bool CanHaveVoiceHint
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    // This getter uses the same dispatch and unboxing as ShowsInstructions, with
                    // its own method-info pointer.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReportSubject.NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return * (bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created, and the base class
        /// keeps the pointer that every getter later reads.
        /// </summary>
        public IReportSubject(IntPtr pointer) : base(pointer)
        {
        }

        static IReportSubject()
        {
            // The native class has to be stored before the lookups below, because each lookup
            // reads NativeClassPtr. The class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<IReportSubject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IReportSubject");
            // Each getter's method info is found by its metadata token within the class. Every
            // field receives exactly one lookup, and each token is paired with the getter named in
            // the field it is assigned to.
            IReportSubject.NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_ReportedContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670302);
            IReportSubject.NativeMethodInfoPtr_get_ContentID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670303);
            IReportSubject.NativeMethodInfoPtr_get_UserID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670304);
            IReportSubject.NativeMethodInfoPtr_get_Chats_Public_Abstract_Virtual_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670305);
            IReportSubject.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670306);
            IReportSubject.NativeMethodInfoPtr_get_PossibleReasons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670307);
            IReportSubject.NativeMethodInfoPtr_get_ShowsInstructions_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670308);
            IReportSubject.NativeMethodInfoPtr_get_CanHaveVoiceHint_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReportSubject>.NativeClassPtr, 100670309);
        }
    }
}
