// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): the scene handle value and its name.
namespace UnityEngine.SceneManagement;

public struct Scene
{
    public string name { get; set; }
}
