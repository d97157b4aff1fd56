/*
 * Runs the program's entry point with argument lists and checks the stub Screen and Camera
 * afterwards, so static stub state carries over between runs.
 */
#:package xunit.v3@3.2.2
#:project ..
using UnityEngine;
using Xunit;

public class ResolutionSettingTests {
    static void Run(params string[] args) {
        typeof(ResolutionSetting).Assembly.EntryPoint!.Invoke(null, new object[] { args });
    }

    [Fact]
    public void StartRecordsNativeOnceAndDownscales() {
        Run("1920", "1080", "2");
        Assert.Equal((960, 540), (Screen.width, Screen.height));
        Assert.Equal(1920f / 1080f, Camera.main.aspect);
        // The test expects the 1000x1000 start to be ignored and still gives 960x540 from the
        // earlier 1920x1080.
        Run("1000", "1000", "2");
        Assert.Equal((960, 540), (Screen.width, Screen.height));
    }

    [Fact]
    public void ChangeResScalesNativeBySliderValue() {
        Run("1920", "1080", "2", "7");
        // The expected 1344x756 is 1920x1080 times 0.7 for slider value 7.
        Assert.Equal((1344, 756), (Screen.width, Screen.height));
    }
}
