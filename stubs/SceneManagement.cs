// Stand-in for Unity's UnityEngine.SceneManagement: loads happen at the end of the frame, through the
// builders that the host registers with Engine.Register_Scene.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public Scene(string name, int buildIndex) { this.name = name; this.buildIndex = buildIndex; }

        public string name { get; }
        public int buildIndex { get; }
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Engine.Request_Load(sceneName);
        public static void LoadScene(int sceneBuildIndex) => Engine.Request_Load(sceneBuildIndex);
        public static Scene GetActiveScene() => Engine.Active_Scene();

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var operation = new AsyncOperation();
            Engine.Request_Load(sceneName, operation);
            return operation;
        }
    }
}
