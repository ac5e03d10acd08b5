using System.Collections.Generic;

namespace Highrise {
  public partial class Outfit {
    private Dictionary<string, GameItem> _gameItems;

    /// <summary>
    /// The outfit's pieces as game items (one of each), by item id; read from its clothing the first
    /// time, unless set.
    /// </summary>
    public Dictionary<string, GameItem> gameItems {
      get {
        if (_gameItems == null) {
          _gameItems = new Dictionary<string, GameItem>();
          foreach (var clothing in _clothing ?? new ClothingEntity[0])
            _gameItems.TryAdd(clothing.DescriptorId, new GameItem(clothing.DescriptorId, 1));
        }
        return _gameItems;
      }
      set => _gameItems = value;
    }
  }
}
