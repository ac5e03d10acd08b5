/*
 * Exposes a native IL2CPP notification object to managed code as a set of read-only properties. A
 * static constructor resolves the native class once, then looks up one method-info pointer per
 * getter by numeric token. Each getter uses its pointer to find the implementation on the wrapped
 * object and invokes it with no arguments. It rethrows any native exception, then turns the
 * returned pointer into a managed string, an unboxed value or a wrapper object. Apart from the
 * static pointers, instances share no state, and no getter stores its result, so every read goes
 * back to the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2CppOneSignalSDK.Notifications.Models
{
    /// <summary>
    /// Wrapper over a native type whose getters are all abstract on the native side. The members
    /// here only forward to whatever concrete class the wrapped object really has, so the wrapped
    /// pointer must refer to an object that implements this type.
    /// </summary>
    public class INotificationBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first instance is built or any static field is read. Every getter
        /// can therefore rely on its method-info pointer already being set. The class pointer is
        /// stored first because each later lookup reads it back from the store.
        /// </summary>
        static INotificationBase()
        {
            // Resolves the native class by assembly file, namespace and type name, and publishes
            // it in the generic pointer store keyed by this wrapper type. The lookups below and
            // any code that maps native objects to this wrapper read the class from that store, so
            // this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "INotificationBase");
            // Each method-info pointer is fetched from the resolved class by its numeric token.
            // The tokens here run in consecutive order, matching the order of the getters and
            // fields below; each value must stay paired with the field of the same getter.
            NativeMethodInfoPtr_get_NotificationId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_get_TemplateName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_TemplateId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_get_LaunchURL_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_CollapseId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663453);
            // The dictionary and list getters are looked up the same way as the string ones; only
            // the conversion of the returned pointer in the matching property differs.
            NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_get_ActionButtons_Public_Abstract_Virtual_New_get_List_1_IActionButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_RawPayload_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663456);
            // The value-type getters (int, bool, double and the enum) are resolved here like the
            // rest. Their result handling differs only at the unboxing step in each property.
            NativeMethodInfoPtr_get_AndroidNotificationId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_SmallIcon_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_LargeIcon_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_get_BigPicture_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_get_SmallIconAccentColor_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_LedColor_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_get_LockScreenVisibility_Public_Abstract_Virtual_New_get_LockScreenVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_get_GroupKey_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_get_GroupMessage_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_FromProjectNumber_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663467);
            // The getter that returns a wrapper object is looked up like the others. Its property
            // maps a zero result to null instead of building a wrapper.
            NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Abstract_Virtual_New_get_IBackgroundImageLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_Subtitle_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_ContentAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_MutableContent_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_Badge_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_BadgeIncrement_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_get_ThreadId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_get_RelevanceScore_Public_Abstract_Virtual_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_get_InterruptionLevel_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663477);
            // Last lookup; every field declared below has now been assigned exactly once. Being
            // static readonly, none of them can change after this point.
            NativeMethodInfoPtr_get_Attachments_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INotificationBase>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer; nothing is allocated or
        /// initialised on the native side here. Every getter later takes this same pointer back
        /// from the base class as the instance to call on.
        /// </summary>
        public INotificationBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// One method-info pointer per property getter, each filled in by the static constructor
        /// and read only by the getter that carries the same member name. A zero here would surface
        /// only when that getter runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NotificationId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TemplateName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TemplateId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LaunchURL_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CollapseId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionButtons_Public_Abstract_Virtual_New_get_List_1_IActionButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawPayload_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidNotificationId_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SmallIcon_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LargeIcon_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BigPicture_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SmallIconAccentColor_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LedColor_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LockScreenVisibility_Public_Abstract_Virtual_New_get_LockScreenVisibility_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupKey_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupMessage_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FromProjectNumber_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Abstract_Virtual_New_get_IBackgroundImageLayout_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentAvailable_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MutableContent_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Badge_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BadgeIncrement_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ThreadId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelevanceScore_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InterruptionLevel_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// Read by the last property in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Attachments_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0;
        /// <summary>
        /// The pattern shared by every getter in this class is shown here once: resolve, invoke,
        /// check for an exception, convert. The later getters differ only in their field and in the
        /// final conversion step.
        /// </summary>
        public virtual unsafe string NotificationId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            // Receives the native exception pointer, if any, from the invoke below. It starts at
            // zero so that a call that raises nothing leaves it unchanged.
            IntPtr num = default(IntPtr);
            // The stored method info names an abstract member, so il2cpp_object_get_virtual_method
            // first maps it to the implementation on this object's runtime class. The same object
            // pointer is then passed as the instance, and null stands for the empty argument list,
            // since the getter takes no parameters.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_NotificationId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Native exceptions come back through num instead of being thrown. This call turns a
            // non-zero exception pointer into a managed exception, and it must run before ptr is
            // used, because ptr should not be read when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a new managed string on every read; repeated reads
            // give equal but separate string objects.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Same resolve, invoke, check and string-conversion sequence as NotificationId, using the
        /// template-name method info.
        /// </summary>
        public virtual unsafe string TemplateName { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            // The virtual lookup happens on every read, so a different concrete class behind the
            // pointer is honoured without any cached dispatch.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TemplateName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter over the template-id method info. Nothing is cached between calls, so a
        /// value that changes natively is seen on the next read.
        /// </summary>
        public virtual unsafe string TemplateId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TemplateId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Returns the native title converted to a managed string. Each read costs one native
        /// invoke plus one string copy.
        /// </summary>
        public virtual unsafe string Title { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Same string pattern as the other text getters, bound to the body method info resolved in
        /// the static constructor.
        /// </summary>
        public virtual unsafe string Body { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// The returned URL text is handed back as an ordinary managed string; this getter does no
        /// parsing or validation of it.
        /// </summary>
        public virtual unsafe string LaunchURL { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LaunchURL_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter for the sound value, using the same exception check before conversion as
        /// every other getter.
        /// </summary>
        public virtual unsafe string Sound { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter bound to the collapse-id method info. Like the others, it is virtual, so a
        /// managed subclass may override it instead of reaching the native side.
        /// </summary>
        public virtual unsafe string CollapseId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CollapseId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Returns a wrapper over the native dictionary rather than a managed copy, so reads
        /// through it go to the native object each time.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> AdditionalData { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AdditionalData_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned null. It is mapped to a managed null
            // instead of a wrapper around an empty address.
            IntPtr intPtr = ptr;
            // For a non-zero pointer, the object pool supplies a wrapper of the requested
            // dictionary type. The pointer's native object is expected to implement that
            // interface.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(intPtr);
            } }

        /// <summary>
        /// Returns the native action-button list as a wrapped native list of the button wrapper
        /// type; elements are reached through that list, not copied out here.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<IActionButton> ActionButtons { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ActionButtons_Public_Abstract_Virtual_New_get_List_1_IActionButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // As with the dictionaries, a zero result becomes null, so callers must check for null
            // before iterating.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActionButton>>(intPtr);
            } }

        /// <summary>
        /// Returns the raw payload text exactly as the native getter supplies it; no decoding is
        /// done on this side.
        /// </summary>
        public virtual unsafe string RawPayload { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RawPayload_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// The first value-type getter in this class. The result is not a string or an object
        /// reference, so it is unboxed below instead of converted.
        /// </summary>
        public virtual unsafe int AndroidNotificationId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AndroidNotificationId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native invoke hands value-type results back boxed. il2cpp_object_unbox yields a
            // pointer to the box's data, from which four bytes are read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// String getter for the small icon value; same sequence as the other text properties.
        /// </summary>
        public virtual unsafe string SmallIcon { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SmallIcon_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter for the large icon value, bound to its own method-info field.
        /// </summary>
        public virtual unsafe string LargeIcon { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LargeIcon_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter for the big picture value. Any exception raised natively surfaces here as
        /// a managed exception rather than as a null result.
        /// </summary>
        public virtual unsafe string BigPicture { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BigPicture_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// The accent colour comes back as text; this getter does not convert it into any colour
        /// type.
        /// </summary>
        public virtual unsafe string SmallIconAccentColor { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SmallIconAccentColor_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// The LED colour is likewise returned as text, with no parsing on the managed side.
        /// </summary>
        public virtual unsafe string LedColor { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LedColor_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Enum getter. The boxed native result is unboxed and reinterpreted as the managed enum.
        /// </summary>
        public virtual unsafe LockScreenVisibility LockScreenVisibility { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LockScreenVisibility_Public_Abstract_Virtual_New_get_LockScreenVisibility_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The read width is the size of the managed enum, so the managed enum's underlying
            // type must match the native one. For example, an int-backed enum reads four bytes
            // from the box.
            return *(LockScreenVisibility*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// String getter for the group key, following the same invoke-then-check order as the rest.
        /// </summary>
        public virtual unsafe string GroupKey { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_GroupKey_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// String getter for the group message. Each read resolves and invokes the native getter
        /// afresh.
        /// </summary>
        public virtual unsafe string GroupMessage { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_GroupMessage_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// The project number is exposed as a string, exactly as the native getter declares it; no
        /// numeric conversion takes place.
        /// </summary>
        public virtual unsafe string FromProjectNumber { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_FromProjectNumber_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Int getter. Like AndroidNotificationId, it reads four bytes from the unboxed result.
        /// </summary>
        public virtual unsafe int Priority { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// Returns a wrapper of the background-layout type, or null when the native getter returns
        /// null.
        /// </summary>
        public virtual unsafe IBackgroundImageLayout BackgroundImageLayout { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Abstract_Virtual_New_get_IBackgroundImageLayout_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // A non-zero pointer is wrapped through the object pool as the layout wrapper type;
            // the returned object exposes the native layout's own members.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBackgroundImageLayout>(intPtr);
            } }

        /// <summary>
        /// String getter for the subtitle, identical in shape to the other text properties.
        /// </summary>
        public virtual unsafe string Subtitle { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Subtitle_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Boolean getter. The result is unboxed and read as a managed bool.
        /// </summary>
        public virtual unsafe bool ContentAvailable { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ContentAvailable_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A managed bool occupies one byte, so a single byte is read from the box's data.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// Second boolean getter. It repeats the unbox-and-read step of ContentAvailable against
        /// its own method info.
        /// </summary>
        public virtual unsafe bool MutableContent { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MutableContent_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// String getter for the category value, using the category method-info field.
        /// </summary>
        public virtual unsafe string Category { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Int getter for the badge value. Its four bytes are read from the unboxed result.
        /// </summary>
        public virtual unsafe int Badge { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Badge_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// Int getter for the badge increment. It is a separate native call from Badge, so both
        /// values come from independent reads.
        /// </summary>
        public virtual unsafe int BadgeIncrement { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BadgeIncrement_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// String getter for the thread id, with the same exception check before conversion.
        /// </summary>
        public virtual unsafe string ThreadId { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ThreadId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Double getter. Eight bytes are read from the box's data and returned as a double.
        /// </summary>
        public virtual unsafe double RelevanceScore { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RelevanceScore_Public_Abstract_Virtual_New_get_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }

        /// <summary>
        /// The interruption level is exposed as text rather than as an enum, so callers compare
        /// strings.
        /// </summary>
        public virtual unsafe string InterruptionLevel { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_InterruptionLevel_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }

        /// <summary>
        /// Same dictionary handling as AdditionalData, bound to the attachments method info: null
        /// for a zero result, otherwise a wrapper over the native dictionary.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> Attachments { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
            IntPtr num = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Attachments_Public_Abstract_Virtual_New_get_IDictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // Mirrors the AdditionalData conversion. The wrapper reads entries from the native
            // dictionary on demand instead of copying them.
            return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(intPtr);
            } }
    }
}
#pragma warning restore CS0109
