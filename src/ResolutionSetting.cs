/*
 * Records the first-seen screen size in PlayerPrefs, starts fullscreen at that size divided by
 * resDownScale, and lets a slider rescale it while keeping the camera at the stored aspect.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class ResolutionSetting : MonoBehaviour {
    public Slider slider;
    public float resDownScale;
    // Use this for initialization
    void Start() {
        // A missing key reads as 0, so the native size is saved only once and later runs ignore
        // the shrunken Screen size.
        if (PlayerPrefs.GetFloat("NativeWidth") == 0 || PlayerPrefs.GetFloat("NativeHeight") == 0) {
            PlayerPrefs.SetFloat("NativeWidth", Screen.width);
            PlayerPrefs.SetFloat("NativeHeight", Screen.height);
        }
        Screen.SetResolution((int)(PlayerPrefs.GetFloat("NativeWidth") / resDownScale), (int)(PlayerPrefs.GetFloat("NativeHeight") / resDownScale), true);
        Camera.main.aspect = PlayerPrefs.GetFloat("NativeWidth") / PlayerPrefs.GetFloat("NativeHeight");
    }

    public void ChangeRes() {
        float value = slider.value;
        // Slider 10 means native size; 5 on 1920x1080 gives 960x540.
        float t = value / 10;
        print(t);
        Screen.SetResolution((int)(PlayerPrefs.GetFloat("NativeWidth") * t), (int)(PlayerPrefs.GetFloat("NativeHeight") * t), true);
        Camera.main.aspect = PlayerPrefs.GetFloat("NativeWidth") / PlayerPrefs.GetFloat("NativeHeight");
    }

    // Update is called once per frame
    void Update() {
    }
}
