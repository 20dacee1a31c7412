/*
 * Holds composite-format templates and fixed labels for stage, move, coin, life, booster and shop
 * messages. The {n} placeholders are filled by position, for example through string.Format, so
 * arguments must be given in placeholder order.
 */
using System;
using Random = UnityEngine.Random;

public class Strings
{
    /// <summary>
    /// Takes four arguments in this order: stage, remaining moves, max moves, stars. STAGE_STATUS
    /// below is the same text without the stars.
    /// </summary>
    public static readonly string WIN_STATUS = "Stage {0} Remaining Moves {1} Max Moves {2} STARS {3}";
    public static readonly string STAGE_STATUS = "Stage {0} Remaining Moves {1} Max Moves {2}";
    public static readonly string NOT_ENOUGH_BOOSTER = "Stage {0} Coins {1} Booster Clicked {2}";
    public static readonly string BOOSTER_INFO = "Stage {0} Coins {1} TotalBooster {2}";
    public static readonly string TURN_ON = "Turn on";
    public static readonly string TURN_OFF = "Turn Off";
    public static readonly string NO_COINS_RECOVER_LIFE = "No Coins Recover Life Clicked";
    public static readonly string SELECTED_LEVEL_MAX_LEVEL = "Selected Stage {0}  Max Level Unlocked {1}";
    public static readonly string SELECTED_LEVEL = "Selected Stage {0}";
    public static readonly string LEVEL_COINS = "Current Life {0} Current Coins {1}";
    public static readonly string LEVEL = "Level {0}";
    /// <summary>
    /// Being internal, this template is reachable only from code in the same assembly.
    /// </summary>
    internal static readonly string CLOSE_LIFE_MODAL_CLICK = "Touch Close Life Modal Max Stage {0} Coins {1} Life {2}";
    public static readonly string RECOVER_LIFE = "Recover Life Clicked Max Stage {0} Coins {1} Life {2}";
    /// <summary>
    /// These two are not readonly, so any code can replace the template at run time.
    /// </summary>
    public static String BUY_PACKAGE = "Coins {0} Max Level {1} Package {2}";
    public static String CLOSE_SHOP = "Coins {0} Max Level {1}";
}
