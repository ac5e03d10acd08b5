namespace Highrise.Shop {
public partial class GachaReward {
    /// <summary>The user has won it.</summary>
    public bool IsWinner => IsWon;

    /// <summary>A swap put it in place of a won reward.</summary>
    public bool IsSwapped { get; init; }

    /// <summary>Spins toward the swap, and the spins it costs.</summary>
    public int SwapProgress { get; init; }
    public int SwapCost { get; init; }
}
}
