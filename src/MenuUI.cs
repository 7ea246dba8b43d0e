/*
 * Button handlers for the menu: starting loads the game scene through the SceneLoader singleton
 * and resets the final score, returning loads the menu scene, and every handler except quit raises
 * a sound event.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Script.SceneLoader;
using Script.Utilities;

public class MenuUI : MonoBehaviour
{
    [SerializeField]
    private GameObject img; 
    public void StartGame()
    {
        SceneLoader.Instance.LoadScene();
        GameSetting.finalScore = 0;
        OnEventHandler.CallPlaySoundEvent(SoundName.UI_Click);
    }
    public void ToMenu()
    {
        SceneLoader.Instance.MenuScene();
        OnEventHandler.CallPlaySoundEvent(SoundName.UI_Back);
    }

    public void QuitGame()
    {
        Application.Quit();
    }

    public void Show()
    {
        OnEventHandler.CallPlaySoundEvent(SoundName.UI_Click);
        img.SetActive(!img.activeSelf);
    }

    public void OOMenu()
    {
        OnEventHandler.CallPlaySoundEvent(SoundName.oo);
    }
    
}
