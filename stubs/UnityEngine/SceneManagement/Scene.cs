// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): the scene handle value and its name.
namespace UnityEngine.SceneManagement;

public struct Scene
{
    public string name { get; set; }

    /// <summary>A scene that was loaded (has a name); the default value is no scene.</summary>
    public bool IsValid() => name != null;
}
