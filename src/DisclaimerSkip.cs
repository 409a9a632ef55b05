/*
 * Skips the game's main-menu disclaimer by patching its Awake with a Harmony prefix that logs a
 * message, zeroes the disclaimer's duration and calls its fade right away.
 */
using MelonLoader;
using HarmonyLib;
using Il2CppScheduleOne.UI.MainMenu;

[assembly: MelonInfo(typeof(DisclaimerSkipMod), "Disclaimer Skip", "1.0.0", "talnolio", null)]
[assembly: MelonColor()]
[assembly: MelonAuthorColor(255, 255, 105, 180)]
[assembly: VerifyLoaderVersion(0, 6, 6, true)]
[assembly: MelonGame(null, null)]


public class DisclaimerSkipMod : MelonMod {
    public override void OnInitializeMelon() {
        new Harmony("com.talnolio.disclaimerskip");
    }
}

namespace DisclaimerSkipPatch {
    [HarmonyPatch(typeof(Disclaimer))]
    internal class DisclaimerPatch {
        /// <summary>
        /// A prefix returning void lets the original Awake run afterward; it only changes the
        /// instance beforehand.
        /// </summary>
        [HarmonyPatch("Awake")]
        [HarmonyPrefix]
        private static void Disclaimer_Awake(Disclaimer __instance) {
            MelonLogger.Msg("Skipping Disclaimer.");
            __instance.Duration = 0f;
            __instance.Fade();
        }
    }
}
