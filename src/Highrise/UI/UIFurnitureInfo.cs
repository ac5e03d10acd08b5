/*
 * Shows details for one furniture item. Instantiate creates the view and passes the item to Setup,
 * which loads the item's furniture asset asynchronously. When the asset arrives, Setup hides the
 * change button, runs the per-section setup steps and makes the view visible. Bind subscribes the
 * four button handlers and OnDispose removes the same four. Rotate asks the current game client to
 * start holding the item, and close stops the local character's hold.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
  public class UIFurnitureInfo : UINavigationView {
    public const string UssFurnitureInfo = "furniture-info";
    
    [Bind] private UIImage _furnitureImage;
    [Bind] private Label _name;
    [Bind] private UILabel _rarityTag;
    [Bind] private VisualElement _accountBoundTag;
    [Bind] private Label _ownedAmount;
    [Bind] private UIButton _rotateButton;
    [Bind] private UIButton _changeButton;
    [Bind] private UIButton _favoriteButton;
    [Bind] private UIButton _closeButton;

    private FurnitureItem _item;
    private FurnitureAsset _asset;
    private Highrise.VirtualWorld.FurnitureState _state;
    
    private AsyncContext _assetContext;
    
    public UIFurnitureInfo() {
    }
    
    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIFurnitureInfo, UxmlTraits>{
    }
    
    public static UIFurnitureInfo Instantiate(FurnitureItem item) {
      var view = Instantiate<UIFurnitureInfo>();

      view.Setup(item);
      
      return view;
    }
    
    protected override void Bind() {
      base.Bind();

      _rotateButton.clicked += OnRotate;
      _changeButton.clicked += OnChange;
      _favoriteButton.clicked += OnFavorite;
      _closeButton.clicked += OnClose;
    }

    protected override void OnDispose() {
      
      _rotateButton.clicked -= OnRotate;
      _changeButton.clicked -= OnChange;
      _favoriteButton.clicked -= OnFavorite;
      _closeButton.clicked -= OnClose;

      base.OnDispose();
    }

    private void Setup(FurnitureItem item) {
      
      _item = item;
      // Cleared so that _asset never keeps the previous item's asset while the new one loads.
      _asset = null;
          
      LoadFurnitureAsset(_ => {
        Clear();
        
        _changeButton.style.display = DisplayStyle.None;

        SetupRarity(item);
        SetupAccountBound(item);
        SetupFurnitureButtons(item);
        SetupOwnedAmount(item);
        SetupItemName(item);
        SetupFavorite(item);

        this.SetVisible(true);
      });
    }
    
    /// <summary>
    /// Captures _item before awaiting, so a load can tell whether Setup moved on to another item
    /// while it was waiting.
    /// </summary>
    private async void LoadFurnitureAsset(System.Action<FurnitureAsset> onLoaded) {
      var item = _item;
      var asset = await FurnitureAsset.LoadAsync(item.Descriptor);
      // Drops a stale result. For example, Setup(A) then Setup(B) before A's load finishes: A's
      // continuation sees _item == B and returns, leaving _asset and the callback to B's load.
      if(item != _item)
        return;
      _asset = asset;
      onLoaded(asset);
    }

    private void SetupAccountBound(FurnitureItem item) {
    }

    private void SetupOwnedAmount(FurnitureItem item) {
    }

    private void SetupRarity(FurnitureItem item) {
    }

    private void SetupItemName(FurnitureItem item) {
    }

    private void SetupFavorite(FurnitureItem item) {
    }

    private void SetupFurnitureButtons(FurnitureItem item) {
    }

    protected override void OnDisplayBegin() {

      base.OnDisplayBegin();

      // Each time the view is displayed, focus starts on the rotate button.
      _rotateButton.Focus();
    }

    protected override void OnDisplayEnd() {
      
      base.OnDisplayEnd();
    }
    
    private void OnInventoryUpdated(InventoryUpdated signal) {
      if(signal.ContainsAsset(_item))
        SetupOwnedAmount(_item);
    }

    private void OnRotate() {
      Highrise.Client.GameClient.Current.BeginHold(_item);
    }
    
    private void OnClose() {
      // The null-conditional skips StopHold when there is no local character.
      Highrise.Client.GameClient.Current.LocalCharacter?.StopHold();
    }

    private void OnChange() {
    }

    private void OnFavorite() {
    }
  }
}
