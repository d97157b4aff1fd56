/*
 * Runs ResolutionSetting outside Unity, with screen size and downscale taken from the first three
 * arguments; each later argument sets the slider and triggers one resolution change.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var setting = new ResolutionSetting { slider = new Slider(), resDownScale = float.Parse(args[2]) };
// Start is non-public, so reflection calls it the way the engine would.
typeof(ResolutionSetting).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(setting, null);
System.Console.WriteLine($"{Screen.width}x{Screen.height} aspect {Camera.main.aspect}");
foreach (var value in args[3..]) {
    setting.slider.value = float.Parse(value);
    setting.ChangeRes();
    System.Console.WriteLine($"{Screen.width}x{Screen.height}");
}
