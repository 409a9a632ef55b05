// Stand-in for MelonLoader, the host that loads mods into the game; it can't be had here.
using System;
using HarmonyLib;

namespace MelonLoader {
    public class MelonInfoAttribute(Type type, string name, string version, string author, string downloadLink) : Attribute;
    public class MelonColorAttribute : Attribute;
    public class MelonAuthorColorAttribute(int alpha, int red, int green, int blue) : Attribute;
    public class VerifyLoaderVersionAttribute(int major, int minor, int patch, bool isMinimum) : Attribute;
    public class MelonGameAttribute(string developer, string name) : Attribute;

    public class MelonMod {
        public virtual void OnInitializeMelon() { }
    }

    public static class MelonLogger {
        public static void Msg(string text) => Console.WriteLine(text);
    }

    // The start: MelonLoader patches and starts the mod, then the main menu wakes the disclaimer.
    static class Host {
        static void Main() {
            new Harmony("host").PatchAll(typeof(DisclaimerSkipMod).Assembly);
            new DisclaimerSkipMod().OnInitializeMelon();
            new Il2CppScheduleOne.UI.MainMenu.Disclaimer().Awake();
        }
    }
}
