/*
 * Signed-byte kinds of gacha bonus reward, 0 to 4, where a default value reads as Progress.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "GachaBonusRewardType")]
public enum GachaBonusRewardType : sbyte
{
    Progress = 0,
    Kompu = 1,
    LimitedTimeKompu = 2,
    SpinProgress = 3,
    SecretReward = 4,
}
