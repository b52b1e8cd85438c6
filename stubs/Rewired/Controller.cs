// Stand-in for Rewired.Controller and its nested Extension and Element (Rewired_Core, not held by any part): proxies over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class Controller : Il2CppSystem.Object
{
    static Controller()
    {
        Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
    }

    public Controller(IntPtr pointer) : base(pointer)
    {
    }

    public class Extension : Il2CppSystem.Object
    {
        static Extension()
        {
            Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
        }

        public Extension(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Element : Il2CppSystem.Object
    {
        static Element()
        {
            Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
        }

        public Element(IntPtr pointer) : base(pointer)
        {
        }
    }
}
