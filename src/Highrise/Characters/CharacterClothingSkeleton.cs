/*
 * A clothing skeleton asset that adds no members to CharacterSkeleton, with a Unity create-menu
 * entry and registration as a Skeleton asset with the .skeleton extension.
 */
namespace Highrise.Characters
{
    [UnityEngine.CreateAssetMenu(menuName = "Highrise/Character/Clothing Skeleton", fileName = "New Clothing Skeleton")]
    [Peltabex.Assets.Asset(Peltabex.Assets.AssetType.Skeleton, ".skeleton")]
    public class CharacterClothingSkeleton : CharacterSkeleton
    {
    }
}
