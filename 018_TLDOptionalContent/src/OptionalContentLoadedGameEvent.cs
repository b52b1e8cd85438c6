/*
 * A GameEvent subclass whose only payload is an Addressables resource locator, settable by any
 * caller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TLD.Events;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace TLD.OptionalContent
{
    public class OptionalContentLoadedGameEvent : GameEvent
    {
        public IResourceLocator OptionalContentLocator { get; set; }
    }
}
