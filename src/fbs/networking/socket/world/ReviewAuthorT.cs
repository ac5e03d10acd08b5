namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A review's author in object form: the user and the items of their outfit.</summary>
public class ReviewAuthorT
{
  public UserInfoT UserInfo;
  public EquippedItemT[] EquippedItems;

  public ReviewAuthorT(fbs.user.UserStatus author) {
    if (author.User is not { } user)
      return;
    UserInfo = new UserInfoT(user);
    var outfit = user.Outfit;
    EquippedItems = Enumerable.Range(0, outfit?.EntitiesLength ?? 0).Select(j => new EquippedItemT { ItemId = outfit.Value.Entities(j)?.DescriptorId }).ToArray();
  }
}


}
