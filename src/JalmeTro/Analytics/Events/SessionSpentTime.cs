using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
#endif
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro.Analytics.Events
{
    public sealed class SessionSpentTime : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_date;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_worlds_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_rooms_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_home_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_directory_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_messenger_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_newsfeed_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_shop_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_profile_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_closet_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_visits_closet;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_drop_featured_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_drop_in_stock_minutes;
        
        private static readonly IntPtr NativeFieldInfoPtr_time_spent_vw_not_joined_minutes;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpentEntry_0;
        
        static SessionSpentTime()
        {
            Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SessionSpentTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr);
            SessionSpentTime.NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "date");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_worlds_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_worlds_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_rooms_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_rooms_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_home_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_home_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_directory_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_directory_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_messenger_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_messenger_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_newsfeed_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_newsfeed_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_shop_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_shop_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_profile_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_profile_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_closet_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_closet_minutes");
            SessionSpentTime.NativeFieldInfoPtr_visits_closet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "visits_closet");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_featured_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_drop_featured_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_in_stock_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_drop_in_stock_minutes");
            SessionSpentTime.NativeFieldInfoPtr_time_spent_vw_not_joined_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, "time_spent_vw_not_joined_minutes");
            SessionSpentTime.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, 100681977);
            SessionSpentTime.NativeMethodInfoPtr__ctor_Public_Void_TimeSpentEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr, 100681978);
        }
        
        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308738, XrefRangeEnd = 308740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionSpentTime.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public SessionSpentTime(IntPtr pointer) : base(pointer)
        {
        }
        
        public SessionSpentTime() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSpentTime>.NativeClassPtr))
        {
        }
        
        public unsafe string date
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_date)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_date)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe double time_spent_worlds_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_worlds_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_worlds_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_rooms_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_rooms_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_rooms_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_home_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_home_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_home_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_directory_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_directory_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_directory_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_messenger_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_messenger_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_messenger_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_newsfeed_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_newsfeed_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_newsfeed_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_shop_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_shop_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_shop_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_profile_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_profile_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_profile_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_closet_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_closet_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_closet_minutes)) = value;
            }
        }
        
        public unsafe int visits_closet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_visits_closet));
                return *(int*)((byte*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_visits_closet)) = value;
            }
        }
        
        public unsafe double time_spent_drop_featured_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_featured_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_featured_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_drop_in_stock_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_in_stock_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_drop_in_stock_minutes)) = value;
            }
        }
        
        public unsafe double time_spent_vw_not_joined_minutes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_vw_not_joined_minutes));
                return *(double*)((byte*)intPtr);
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionSpentTime.NativeFieldInfoPtr_time_spent_vw_not_joined_minutes)) = value;
            }
        }
    }
}
