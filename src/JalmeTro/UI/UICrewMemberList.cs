/*
 * Wraps a native crew member list screen that runs inside an IL2CPP runtime so managed code can
 * drive it through the Il2CppInterop library. The static constructor finds the native class, runs
 * its class initialization, and caches one handle per native field and per native method in static
 * fields. Each wrapper passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The auto-properties
 * keep values of their own. The static constructor must finish before any wrapper runs, and C#
 * guarantees that on first use of the type.
 */
namespace JalmeTro.UI;

public unsafe partial class UICrewMemberList : UINavigationView
{
    /// <summary>
    /// Field handles, one per native instance field, each looked up once by its exact native name
    /// in the static constructor and then only read. A handle is an opaque pointer into runtime
    /// metadata, and nothing in this class frees it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__profile;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__members;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__initialPage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__requestCellProvider;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__memberCollection;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__pendingView;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__pendingPullToRefresh;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__pendingCollection;
    /// <summary>
    /// These four handles name four separate cell-group fields: new invites, members, requests and
    /// sent invites. Each has a UICollectionCells property of matching name further down.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__newInviteCells;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__memberCells;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__requestCells;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__sentInviteCells;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__tabPageView;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__caption;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__pendingTab;
    /// <summary>
    /// Method handles, one per native method, each resolved by metadata token in the static
    /// constructor. A token picks out exactly one method even where names or overloads repeat. The
    /// tail of each field name lists the native visibility, return type and parameter types as they
    /// stand.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewMemberList_CrewProfile_Il2CppReferenceArray_1_CrewMember_Page_0;
    /// <summary>
    /// Handle for the native getter behind _pages. Only the _pages property below invokes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get__pages_Private_get_Il2CppStructArray_1_Page_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;
    /// <summary>
    /// Handles for Bind and OnDispose. Unlike the private ones, these are run through a
    /// virtual-method lookup before each call, as the wrappers below show.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateNavigationItem_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpTabs_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpCollectionViews_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpPullToRefresh_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSentInviteCellProvider_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateRequestCellProvider_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpMemberCells_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateInviteClicked_Private_Void_0;
    /// <summary>
    /// Each handle ending in _User_0 names a native method that takes one User argument.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAcceptJoinRequestClicked_Private_Void_User_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCancelJoinRequestClicked_Private_Void_User_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCancelInviteClicked_Private_Void_User_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUserPressed_Private_Void_User_0;
    /// <summary>
    /// OnMoreClicked's handle takes two arguments, a CrewMember and a VisualElement, and
    /// OnChangeRankClicked's takes a CrewMember and a CrewRank.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMoreClicked_Private_Void_CrewMember_VisualElement_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnChangeRankClicked_Private_Void_CrewMember_CrewRank_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnKickOutClicked_Private_Void_CrewMember_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnKickOutConfirmed_Private_Void_CrewMember_0;
    /// <summary>
    /// This handle's native method takes a CrewDataUpdatedSignal, and the next two take a
    /// CrewProfile and an array of CrewMember.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateProfile_Private_Void_CrewProfile_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshCrewProfile_Private_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, resolved with the rest.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpCollectionViews_b__28_0_Private_UIView_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__SetUpPullToRefresh_b__29_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateSentInviteCellProvider_b__30_0_Private_Void_UICrewPendingInviteCell_User_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateRequestCellProvider_b__31_0_Private_Void_UICrewPendingJoinRequestCell_User_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshCrewProfile_b__45_0_Private_Task_AsyncContext_0;
    
    /// <summary>
    /// Runs once, before the first access to any static member or the first instance. Order matters
    /// here: the class pointer has to be stored first, because every field and method lookup after
    /// it reads NativeClassPtr back from the store.
    /// </summary>
    static UICrewMemberList()
    {
        // Looks the class up by assembly file, native namespace and class name, and stores the
        // result in the pointer store keyed by this managed type. The native namespace string
        // differs from the managed namespace JalmeTro.UI, so renaming the managed namespace leaves
        // this lookup unchanged. Renaming the native strings does not.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewMemberList");
        // Runs the native class's static initialization now, so native static state is ready
        // before any wrapper invokes a method on this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr);
        // Field lookups by name. Each string must match the native field name exactly, leading
        // underscore included, because it is the only link between a handle and its field.
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__profile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_profile");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_members");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__initialPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_initialPage");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__requestCellProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_requestCellProvider");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__memberCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_memberCollection");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__pendingView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_pendingView");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__pendingPullToRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_pendingPullToRefresh");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__pendingCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_pendingCollection");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__newInviteCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_newInviteCells");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__memberCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_memberCells");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__requestCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_requestCells");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__sentInviteCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_sentInviteCells");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__tabPageView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_tabPageView");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__caption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_caption");
        global::JalmeTro.UI.UICrewMemberList.NativeFieldInfoPtr__pendingTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, "_pendingTab");
        // Method lookups by token. The tokens run consecutively, one per handle, in the same order
        // as the declarations above. Each token must stay paired with its own handle, because
        // swapping two of them makes a wrapper invoke a different native method with the wrong
        // argument shape.
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewMemberList_CrewProfile_Il2CppReferenceArray_1_CrewMember_Page_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665714);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_get__pages_Private_get_Il2CppStructArray_1_Page_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665715);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665716);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665717);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665718);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665719);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665720);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665721);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateNavigationItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665722);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665723);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpCollectionViews_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665724);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpPullToRefresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665725);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateSentInviteCellProvider_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665726);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateRequestCellProvider_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665727);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpMemberCells_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665728);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnCreateInviteClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665729);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnAcceptJoinRequestClicked_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665730);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnCancelJoinRequestClicked_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665731);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnCancelInviteClicked_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665732);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnUserPressed_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665733);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnMoreClicked_Private_Void_CrewMember_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665734);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnChangeRankClicked_Private_Void_CrewMember_CrewRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665735);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnKickOutClicked_Private_Void_CrewMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665736);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnKickOutConfirmed_Private_Void_CrewMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665737);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665738);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateProfile_Private_Void_CrewProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665739);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665740);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_RefreshCrewProfile_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665741);
        // The constructor's token falls in the same consecutive run between the instance methods
        // and the handles that follow.
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665742);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665743);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__SetUpCollectionViews_b__28_0_Private_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665744);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__SetUpPullToRefresh_b__29_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665745);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__UpdateSentInviteCellProvider_b__30_0_Private_Void_UICrewPendingInviteCell_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665746);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__UpdateRequestCellProvider_b__31_0_Private_Void_UICrewPendingJoinRequestCell_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665747);
        global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr__RefreshCrewProfile_b__45_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICrewMemberList>.NativeClassPtr, 100665748);
    }
    
    /// <summary>
    /// These auto-properties keep their values in managed memory only; reading or writing them
    /// never touches the native _members and similar fields, even though the matching field handles
    /// are resolved above.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CrewMember> _members { get; set; }
    
    /// <summary>
    /// Page is the element type of the Il2CppStructArray returned by _pages, which holds unmanaged
    /// values, so Page must be a value type.
    /// </summary>
    public global::JalmeTro.UI.UICrewMemberList.Page _initialPage { get; set; }
    
    /// <summary>
    /// Generic provider closed over UICrewPendingJoinRequestCell, the same cell type that one
    /// native method handle above takes together with a User.
    /// </summary>
    public global::JalmeTro.UI.UICrewPendingJoinRequestProvider<global::JalmeTro.UI.UICrewPendingJoinRequestCell> _requestCellProvider { get; set; }
    
    public global::JalmeTro.UI.UICollection _memberCollection { get; set; }
    
    public UIView _pendingView { get; set; }
    
    public UIPullToRefresh _pendingPullToRefresh { get; set; }
    
    public global::JalmeTro.UI.UICollection _pendingCollection { get; set; }
    
    public global::JalmeTro.UI.UICollectionCells _newInviteCells { get; set; }
    
    public global::JalmeTro.UI.UICollectionCells _memberCells { get; set; }
    
    public global::JalmeTro.UI.UICollectionCells _requestCells { get; set; }
    
    public global::JalmeTro.UI.UICollectionCells _sentInviteCells { get; set; }
    
    public global::JalmeTro.UI.UITabPageView _tabPageView { get; set; }
    
    public global::JalmeTro.UI.UICrewMemberListCaption _caption { get; set; }
    
    public global::JalmeTro.UI.UIBadgedTab _pendingTab { get; set; }
    
    /// <summary>
    /// Read-only and computed on every read: each access calls the native getter again, and nothing
    /// is cached on the managed side. It returns null when the native getter returns a null
    /// pointer.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::JalmeTro.UI.UICrewMemberList.Page> _pages
    {
        // These attributes only hold metadata about the native method. They play no part when the
        // getter runs.
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 629044, RefRangeEnd = 629050, XrefRangeStart = 629029, XrefRangeEnd = 629044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the cached handle directly, with no virtual lookup, so this class's own
            // getter runs even on a subclass instance. The argument array is null because the
            // getter takes no parameters, and exc receives a native exception pointer, or zero on
            // success.
            global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_get__pages_Private_get_Il2CppStructArray_1_Page_0, this.Pointer, null, out var exc);
            // Throws a managed exception when exc is nonzero. Running this before ptr is used
            // means a failed call never turns into a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr = ptr;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns the managed Il2CppStructArray wrapper for that native array.
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<JalmeTro.UI.UICrewMemberList.Page>>(intPtr);
        }
    }

    /// <summary>
    /// Managed override of the base Bind. Callers that hold the base type reach this wrapper
    /// through C# virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629060, XrefRangeEnd = 629074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        // il2cpp_object_get_virtual_method finds the Bind that belongs to the object's actual
        // native class. Native dispatch therefore matches managed dispatch, and a native subclass
        // override runs in place of this class's Bind. Arguments are null because Bind takes none.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // Rethrows a native failure from Bind as a managed exception, so callers see it just as
        // they would from a managed method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed override of the base OnDispose, reached the same way as Bind.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629074, XrefRangeEnd = 629088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDispose()
    {
        // Resolves OnDispose on the object's runtime class before invoking, exactly as Bind does,
        // so a native subclass override takes part.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        // A native exception during disposal surfaces here as a managed throw, and any later
        // managed code in the caller does not run.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around a native method whose handle name marks it private.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629088, XrefRangeEnd = 629099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpNavigationItem()
    {
        // Direct call with the cached handle and no virtual lookup. The null argument array
        // matches the method's empty parameter list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, this.Pointer, null, out var exc);
        // Same exception handling as every other wrapper: check exc right after the call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around the private native UpdateNavigationItem, which takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 629109, RefRangeEnd = 629116, XrefRangeStart = 629099, XrefRangeEnd = 629109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateNavigationItem()
    {
        // Direct, non-virtual call on this object's native pointer, so a subclass cannot redirect
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_UpdateNavigationItem_Private_Void_0, this.Pointer, null, out var exc);
        // Converts a native exception into a managed one before returning.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around the private native SetUpTabs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 629128, RefRangeEnd = 629132, XrefRangeStart = 629116, XrefRangeEnd = 629128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpTabs()
    {
        // Direct call, no arguments, no virtual lookup. Each call crosses into the native runtime.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpTabs_Private_Void_0, this.Pointer, null, out var exc);
        // Rethrows any native exception raised while setting up tabs.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around the private native SetUpCollectionViews.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629132, XrefRangeEnd = 629155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpCollectionViews()
    {
        // Direct call with the cached handle. The null argument array matches the empty parameter
        // list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpCollectionViews_Private_Void_0, this.Pointer, null, out var exc);
        // A native exception becomes a managed throw here, so the caller sees the failure at this
        // call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper around the private native SetUpPullToRefresh, invoked the same way as the
    /// other setup methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629155, XrefRangeEnd = 629163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetUpPullToRefresh()
    {
        // Direct, non-virtual call that passes only this object's native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICrewMemberList.NativeMethodInfoPtr_SetUpPullToRefresh_Private_Void_0, this.Pointer, null, out var exc);
        // Surfaces a native exception from pull-to-refresh setup as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
