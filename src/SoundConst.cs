/// <summary>
/// Holds string constants for sound assets, grouped as music, UI, vehicle, activity and random
/// sounds; each value is a relative path whose first segment is a folder such as ui, core, other or
/// random.
/// </summary>
public class SoundConst
{
    // Music
    public const string BG_BATTLE = "bgm";

    // UI sounds
    public const string UI_BTT_CLICK = "ui/btn_click";
    public const string UI_WINDOW_SHOW = "ui/pop_show";
    /// <summary>
    /// These classroom sounds and collect_coin sit under the UI heading, but their paths point into
    /// the core folder rather than ui.
    /// </summary>
    public const string UNLOCK_CLASSROOM = "core/new_place_unlock";
    public const string UPLV_CLASSROOM = "core/place_levelup";
    public const string UI_TEXT_SHOW = "ui/text_show";
    public const string collect_coin = "core/collect_money";

    // Vehicle sounds
    public const string BUS_COME = "other/bus_come";
    /// <summary>
    /// The vehicle sounds come in arrive and leave pairs for the bus and the motor.
    /// </summary>
    public const string MOTOR_COME = "other/motor_come";
    public const string MOTOR_LEAVE = "other/motor_leave";
    public const string BUS_LEAVE = "other/bus_leave";

    // Activity sounds
    public const string VIP_GET = "other/vip_get";
    public const string VIP_REJECT = "other/vip_reject";
    public const string NEW_SCHOOL_CLIPPING = "other/new_school_clipping";
    public const string NEW_SCHOOL_UNLOCK = "other/new_school_unlock";

    // Random audios
    public const string PLACE_CHECKIN_HI = "random/place_checkin_hi";
    public const string PLACE_COOK_frying = "random/place_cook_frying";
    public const string PLACE_EBGLISH_TEACHING = "random/place_english_teaching";
    public const string PLACE_CHEMICAL_POTION = "random/place_chemical_potion";
    public const string PLACE_KONGFU_FIST = "random/place_kongfu_fist";
    public const string PLACE_FISHING_WATER = "random/place_fishing_water";
}
