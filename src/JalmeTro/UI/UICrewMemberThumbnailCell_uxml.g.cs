using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UICrewMemberThumbnailCell : UIView
    {
        #region Il2Cpp Type Metadata
        private static readonly IntPtr NativeFieldInfoPtr__member;
        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;
        private static readonly IntPtr NativeFieldInfoPtr__nameLabel;
        private static readonly IntPtr NativeFieldInfoPtr__seniorIcon;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_CrewMember_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickUser_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__1_0_Private_Void_User_0;
        static UICrewMemberThumbnailCell()
        {
            Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewMemberThumbnailCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr);
            NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, "_member");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, "_nameLabel");
            NativeFieldInfoPtr__seniorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, "_seniorIcon");
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665811);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665812);
            NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665813);
            NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665814);
            NativeMethodInfoPtr_OnClickUser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr__Bind_b__1_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, 100665817);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629794, XrefRangeEnd = 629813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629813, XrefRangeEnd = 629820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629820, XrefRangeEnd = 629824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindUser(JalmeTro.CrewMember member)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___memberPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(member);
            var ___args = stackalloc IntPtr[]
            {
                ___memberPtr
            };

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629824, XrefRangeEnd = 629830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnbindUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629830, XrefRangeEnd = 629836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickUser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629836, XrefRangeEnd = 629840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICrewMemberThumbnailCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr))
        {

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__1_0(JalmeTro.User a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___aPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
            var ___args = stackalloc IntPtr[]
            {
                ___aPtr
            };

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        #endregion

        public UICrewMemberThumbnailCell(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JalmeTro.CrewMember _member
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CrewMember>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIUserThumbnail _thumbnail
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UILabel _nameLabel
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.Image _seniorIcon
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seniorIcon));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seniorIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class UxmlFactory : UxmlViewFactory<UICrewMemberThumbnailCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            #region Il2Cpp Type Metadata
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UICrewMemberThumbnailCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberThumbnailCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberThumbnailCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberThumbnailCell.UxmlFactory>.NativeClassPtr, 100665818);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629791, XrefRangeEnd = 629794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewMemberThumbnailCell.UxmlFactory>.NativeClassPtr))
            {

                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            #endregion

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
