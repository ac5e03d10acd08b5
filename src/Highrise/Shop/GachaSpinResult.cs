/*
 * Holds what a gacha spin returns: the gacha, the wallet, the items and bonus rewards won, the
 * spin count, the free-spin type and the spin cost. A second constructor builds a lighter result
 * from the answer's costs, the free-spin type and two flags. All values are fixed at construction,
 * and none has a public setter.
 */
using Highrise.Descriptors;
using Highrise.Model;
using fbs.networking.socket.shop;

namespace Highrise.Shop {
public partial class GachaSpinResult {
    private readonly Gacha _gacha;
    private readonly fbs.user.Wallet? _wallet;
    private readonly GameItem[] _rewards;
    private readonly int _spinCount;
    private readonly FreeSpinType _freeSpinType;
    private readonly SpinGachaBonusReward[] _bonusRewards;
    private readonly CurrencyCostDescriptor _spinCost;
    
    public Gacha Gacha => _gacha;
    public fbs.user.Wallet? Wallet => _wallet;
    public GameItem[] Rewards => _rewards;
    public SpinGachaBonusReward[] BonusRewards => _bonusRewards;
    public int SpinCount => _spinCount;
    public FreeSpinType FreeSpinType => _freeSpinType;
    public CurrencyCostDescriptor SpinCost => _spinCost;

    public GachaSpinResult(SpinGachaResponseV2 fbs, int spinCount, FreeSpinType type, ICachedDescriptorProvider descriptorProvider, CurrencyCostDescriptor spinCost) {}

    /// <summary>
    /// Costs and the two flags below have no setter, so only the constructor that takes them as
    /// arguments fills them.
    /// </summary>
    public CurrencyCostDescriptor[] Costs { get; }
    public bool DeactivateSharedGachaBonus { get; }
    public bool UseBlindboxUi { get; }

    /// <summary>Whether the spin won any item.</summary>
    public bool GachaItemWonEvent => _rewards is { Length: > 0 };

    /// <summary>A spin as the shop reports it: its costs and the answer's flags.</summary>
    public GachaSpinResult(CurrencyCostDescriptor[] costs, FreeSpinType type, bool deactivateSharedGachaBonus, bool useBlindboxUi) {
        Costs = costs;
        _freeSpinType = type;
        DeactivateSharedGachaBonus = deactivateSharedGachaBonus;
        UseBlindboxUi = useBlindboxUi;
    }
}
}
