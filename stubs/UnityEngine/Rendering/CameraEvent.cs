// Stand-in for the engine's CameraEvent enum (UnityEngine.CoreModule), which the parts hold and name no member of.
namespace UnityEngine.Rendering;

public enum CameraEvent
{
}
