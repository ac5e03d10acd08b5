/*
 * Gathers the hatch screens' localization keys as static read-only tokens, one per text, each
 * built once when the class is first used.
 */
namespace Highrise.UI;

/// <summary>
/// The texts of the hatch screens (the hatch button, its confirmation and the intro).
/// </summary>
public static class HatchableLocalizationTokens
{
    /// <summary>
    /// Every key is the hatchable_ prefix followed by the field's name in snake case.
    /// </summary>
    public static readonly LocalizationToken StartHatchingBtn = new("hatchable_start_hatching_btn");
    public static readonly LocalizationToken LaterBtn = new("hatchable_later_btn");
    public static readonly LocalizationToken BtnConfirmHatch = new("hatchable_btn_confirm_hatch");
    /// <summary>
    /// Title of the travel lock notice, whose body below takes a value.
    /// </summary>
    public static readonly LocalizationToken HatchLockForTravelTitle = new("hatchable_hatch_lock_for_travel_title");
    /// <summary>Takes the player's bits balance, formatted.</summary>
    public static readonly LocalizationToken HatchLockForTravelBody = new("hatchable_hatch_lock_for_travel_body");
    /// <summary>
    /// Title and body of the warning about hatching later.
    /// </summary>
    public static readonly LocalizationToken HatchLaterWarningTitle = new("hatchable_hatch_later_warning_title");
    public static readonly LocalizationToken HatchLaterWarningBody = new("hatchable_hatch_later_warning_body");
    public static readonly LocalizationToken HatchableIntroTitle = new("hatchable_intro_title");
    public static readonly LocalizationToken HatchableIntroSubtitle = new("hatchable_intro_subtitle");
    public static readonly LocalizationToken HatchMessage = new("hatchable_hatch_message");
}
