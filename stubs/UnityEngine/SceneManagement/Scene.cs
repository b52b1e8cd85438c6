// Stand-in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): the scene handle value; no member is called.
namespace UnityEngine.SceneManagement;

public struct Scene
{
}
