/*
 * Holds the registration view's element, button and label references, a shared list of default
 * outfits, and an opening step. Opening pushes the view onto the UIManager, enables it, and
 * answers the view itself as an already finished task.
 */
using UnityEngine;
using UnityEngine.UIElements;
using com.pz.core.ui;
using com.pz.core.async;
using com.pz.core.module;
using Highrise;
using Highrise.Plaza;

namespace Highrise.UI;

public partial class UIPlazaRegistration : UIView
{
    public static readonly float ChatBubbleMaxMoveDistance;
    /// <summary>
    /// Only code inside this class can assign the instance, since the setter is private.
    /// </summary>
    public static UIPlazaRegistration Instance { get; private set; }
    public UINavigationController _navigationController;
    public UINavigationView _navigationPage;
    public VisualElement _logoContainer;
    public VisualElement _scene;
    public UIWorld _world;
    public VisualElement _defaultBottomContainer;
    public VisualElement _confirmSelectionContainer;
    public UIButton _pickAnotherButton;
    public UIButton _confirmAvatarButton;
    public UILabel _login;
    public UILabel _logIntoAnotherAccountLabel;
    public UILabel _createNewAccountLabel;
    public UILabel _callToActionLabel;
    public VisualElement _callToActionContainer;
    public UIImage _pointingHandIcon;
    public VisualElement _referralBottomContainer;
    public UIButton _getStartedButton;
    public UIRefreshIndicator _logo;
    public AsyncContext _roomContext;
    public VirtualScene _room;
    public IGestureHandler _gestureHandler;

    /// <summary>
    /// The outfits the registration shows while none come from the server.
    /// </summary>
    public static System.Collections.Generic.List<Outfit> DefaultOutfits { get; } = new System.Collections.Generic.List<Outfit>();

    /// <summary>
    /// Opens the view: it joins the app's views on top and becomes interactive. Answers the view.
    /// </summary>
    public System.Threading.Tasks.Task<UIPlazaRegistration> DoOpenTransition()
    {
        // The view is pushed before SetEnabled(true), so it is already on the stack when it turns
        // interactive.
        UIManager.PushView(this);
        SetEnabled(true);
        // FromResult hands back a completed task, so a caller's await continues at once without
        // waiting on any animation.
        return System.Threading.Tasks.Task.FromResult(this);
    }
}
