/*
 * Moves the game between its menu, main and end scenes, each loaded additively beside the scene
 * that holds this loader. A public entry point fades fadeCanvas to opaque over one second, then a
 * coroutine loads the target scene, activates it, unloads the scene named in currentScene, records
 * the new one and fades back in. Start opens the first scene without a fade, the GameOver event
 * leads to the end scene, and the main scene raises GameStart once its fade-in ends.
 */
using System.Collections;
using DG.Tweening;
using Script.Utilities;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

//场景切换
//场景淡入淡出
namespace Script.SceneLoader
{
    /// <summary>
    /// 整个游戏场景的逻辑控制器，利用unity的Index1:Introduce Index2:PasicMap Index3:GameOver
    /// </summary>
    public class SceneLoader: Singleton<SceneLoader>
    { 
        
        /// <summary>
        /// 开始的场景
        /// </summary>
        public string sceneName;
        /// <summary>
        /// 第一个开始的Introduce场景
        /// </summary>
        public string firstSceneName;
        /// <summary>
        /// 结束的场景
        /// </summary>
        public string endSceneName;
        /// <summary>
        /// unity异步加载场景的操作
        /// </summary>
        private AsyncOperation asyncOperation;
        /// <summary>
        /// 当前场景的字符串
        /// </summary>
        private string currentScene;

        /// <summary>
        /// 淡入淡出 UI画面
        /// </summary>
        [SerializeField] private Image fadeCanvas;
        
        /// <summary>
        /// 淡入淡出场景中的Camera
        /// </summary>
        [SerializeField] private Camera fadeCamera;

        private void Start()
        {
            // 一开始什么都不要做，只加载Introduce画面
            FirstLoadScene();
        }

        private void FirstLoadScene()
        {
            // async 为异步加载不会阻塞正常运行
            SceneManager.LoadSceneAsync(firstSceneName, LoadSceneMode.Additive);
            // currentScene names the scene the next transition will unload.
            currentScene = firstSceneName;
        }
        private void OnEnable()
        {
            // Paired with the removal in OnDisable because the event is static and outlives this
            // object.
            OnEventHandler.GameOver += EndScene;
        }

        private void OnDisable()
        {
            OnEventHandler.GameOver -= EndScene;
        }

        /// <summary>
        /// 加载主要的游戏场景
        /// </summary>
        public void LoadScene()
        {
            // 淡出到黑色然后换场景
            fadeCanvas.DOFade(1, 1f).OnComplete(() =>
            {
                // Runs only after the canvas is fully opaque, so the scene swap happens behind it.
                StartCoroutine(LoadSceneAsync());
            });
        }
        
        /// <summary>
        /// 加载结束场景
        /// </summary>
        public void EndScene()
        {
            // 淡出到黑色然后换场景
            fadeCanvas.DOFade(1, 1f).OnComplete(() =>
            {
                StartCoroutine(LoadEndSceneAsync());
            });
        }

        /// <summary>
        /// 返回主菜单 Introduce
        /// </summary>
        public void MenuScene()
        {
            // 淡出到黑色然后换场景
            fadeCanvas.DOFade(1, 1f).OnComplete(() =>
            {
                StartCoroutine(LoadMainMenuSceneAsync());
            });
        }
        
        /// <summary>
        /// 进入主游戏场景
        /// </summary>
        /// <returns></returns>
        private IEnumerator LoadSceneAsync()
        {
            asyncOperation = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Additive);
            // 禁止加载完自动切换场景
            asyncOperation.allowSceneActivation = false;
            // With activation held back, Unity stops progress at 0.9, so this loop polls once per
            // frame until that point, then lets the scene activate and waits for isDone; the
            // fade-in and GameStart follow only after the loop ends.
            while (!asyncOperation.isDone)
            {
                // 当场景准备就绪
                if (asyncOperation.progress >= 0.9f)
                {
                    asyncOperation.allowSceneActivation = true;    // 自动切换到新的场景
                    // currentScene still holds the previous scene's name here; it is updated on
                    // the next line.
                    SceneManager.UnloadSceneAsync(currentScene);      // 卸载之前的场景
                    currentScene = sceneName;
                    // Switched off once the game scene is in; the end and menu transitions switch
                    // it back on.
                    fadeCamera.gameObject.SetActive(false); // 只保留一个Camera激活
                    yield return new WaitForSeconds(0.5f);  // 防止CameraAudioListener过多报错
                }
                yield return null;
            }
            // 淡入场景
            fadeCanvas.DOFade(0, 1).OnComplete(()=> {OnEventHandler.CallGameStart();});
        }
        
        /// <summary>
        /// 加载GameOver场景
        /// </summary>
        /// <returns></returns>
        private IEnumerator LoadEndSceneAsync()
        {
            // Same steps as LoadSceneAsync but for endSceneName, with the fade camera switched on
            // and no GameStart after the fade-in.
            asyncOperation = SceneManager.LoadSceneAsync(endSceneName, LoadSceneMode.Additive);
            asyncOperation.allowSceneActivation = false;
            while (!asyncOperation.isDone)
            {
                // 当场景准备就绪
                if (asyncOperation.progress >= 0.9f)
                {
                    asyncOperation.allowSceneActivation = true;
                    SceneManager.UnloadSceneAsync(currentScene);
                    currentScene = endSceneName;
                    fadeCamera.gameObject.SetActive(true);
                    yield return new WaitForSeconds(0.5f);
                }

                yield return null;
            }
            fadeCanvas.DOFade(0, 1);
        }

        /// <summary>
        /// 加载主菜单场景
        /// </summary>
        /// <returns></returns>
        private IEnumerator LoadMainMenuSceneAsync()
        {
            // Reloads firstSceneName, the scene Start opens, in the same way as the end scene.
            asyncOperation = SceneManager.LoadSceneAsync(firstSceneName, LoadSceneMode.Additive);
            asyncOperation.allowSceneActivation = false;
            while (!asyncOperation.isDone)
            {
                // 当场景准备就绪
                if (asyncOperation.progress >= 0.9f)
                {
                    asyncOperation.allowSceneActivation = true;
                    SceneManager.UnloadSceneAsync(currentScene);
                    currentScene = firstSceneName;
                    fadeCamera.gameObject.SetActive(true);
                    yield return new WaitForSeconds(0.5f);
                }

                yield return null;
            }
            // 淡入场景
            fadeCanvas.DOFade(0, 1);
        }
    }
}
