using UnityEngine;

namespace Qualatix.Gardaro.Manager
{
    /// <summary>
    /// Starts the app from the scene named GameSceneManager.FirstSceneName. It is not kept across
    /// scene loads: BackToSplash reloads that scene, and the new starter runs Initialize again.
    /// A debug build then loads the test console.
    /// </summary>
    public class AppStarter : MonoBehaviour
    {
        private async void Start()
        {
            await FlowManager.Initialize();
            if (Debug.isDebugBuild)
            {
                FlowManager.LoadTestManager();
            }
        }
    }
}
