// Stand-in for the game's main menu disclaimer; the game is not rebuilt here.
using System;

namespace Il2CppScheduleOne.UI.MainMenu {
    public class Disclaimer {
        public float Duration = 5f;
        public void Awake() { }
        public void Fade() => Console.WriteLine($"Disclaimer fades after {Duration}s.");
    }
}
