/*
 * Holds the embedded server's settings as component fields and offers static logging helpers that
 * write to the Unity console only in debug builds, prefixing each message with the calling
 * method's name.
 */
using Debug = UnityEngine.Debug;
using UnityEngine;

public class UniumComponent : MonoBehaviour {
    public enum AddressStrategy {
        AllInterfaces,
        PublicIp,
        PublicIpInPlayer,
    }

    public static UniumComponent Singleton { get; set; }
    public int Port;
    public bool RunInBackground;
    public bool EnableDebug;
    public bool AutoStart;
    public string StaticFiles;
    public AddressStrategy ServeOn;
    /// <summary>
    /// Reflects Debug.isDebugBuild, so whether anything is logged depends on the build type.
    /// </summary>
    public static bool IsDebug {
        get {
            return Debug.isDebugBuild;
        }
    }
    public static int sLogNumber;

    public static void Log(string msg, LogType logType) {
        if (!IsDebug) return;
        // Frame 1 is whoever called this helper, so a call from Start logs as "[Start] msg".
        System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
        Debug.unityLogger.Log(logType, "[" + frame.GetMethod().Name + "] " + msg);
    }
    public static void Warn(string msg) {
        if (!IsDebug) return;
        System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
        Debug.LogWarning("[" + frame.GetMethod().Name + "] " + msg);
    }
    public static void Error(string msg) {
        if (!IsDebug) return;
        System.Diagnostics.StackFrame frame = new System.Diagnostics.StackFrame(1);
        Debug.LogError("[" + frame.GetMethod().Name + "] " + msg);
    }
}

public class UniumSimulate : MonoBehaviour { }
