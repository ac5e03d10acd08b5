namespace fbs.user
{

// The vectors of the inventory view under the singular names some readers use; each reads the
// vector the table already holds.
public partial struct InventoryView
{
  public fbs.emote.EmoteItem? Emote(int j) => Emotes(j);
  public int EmoteLength => EmotesLength;
  public fbs.character.CharacterItem? Pet(int j) => Pets(j);
  public int PetLength => PetsLength;
  public fbs.profileBackground.ProfileBackgroundItem? ProfileBackground(int j) => ProfileBackgrounds(j);
  public int ProfileBackgroundLength => ProfileBackgroundsLength;
  public fbs.clothing.ClothingItem? Accessory(int j) => Accessories(j);
  public int AccessoryLength => AccessoriesLength;
  public fbs.container.ContainerItem? Container(int j) => Containers(j);
  public int ContainerLength => ContainersLength;
  public SetItem? Set(int j) => Sets(j);
  public int SetLength => SetsLength;
}

}
