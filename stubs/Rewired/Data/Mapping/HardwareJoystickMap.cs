// Stand-in for Rewired.Data.Mapping.HardwareJoystickMap and the nested platform element classes part 009 names
// (Rewired_Core, not held by any part): proxies over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

/// <summary>
/// Proxies for the hardware joystick map, its nested platform classes and their axis and button
/// classes. Each one finds its native class by name, and a nested class finds it through its outer
/// class's pointer. Unlike the generated interop classes, none of them wraps a field or method.
/// </summary>
public class HardwareJoystickMap : Il2CppSystem.Object
{
    static HardwareJoystickMap()
    {
        // The stub looks up the native class but does not initialize it; the generated interop
        // static constructors also call il2cpp_runtime_class_init on that pointer.
        Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
    }

    public HardwareJoystickMap(IntPtr pointer) : base(pointer)
    {
    }

    public class Platform_RawOrDirectInput : Il2CppSystem.Object
    {
        static Platform_RawOrDirectInput()
        {
            Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
        }

        public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
        {
        }

        public class Axis_Base : Il2CppSystem.Object
        {
            static Axis_Base()
            {
                Il2CppClassPointerStore<Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
            }

            public Axis_Base(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class Button_Base : Il2CppSystem.Object
        {
            static Button_Base()
            {
                Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
            }

            public Button_Base(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Platform_InternalDriver_Base : Il2CppSystem.Object
    {
        static Platform_InternalDriver_Base()
        {
            Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
        }

        public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
        {
        }

        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
            }

            public Axis(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Button");
            }

            public Button(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Platform_SDL2_Base : Il2CppSystem.Object
    {
        static Platform_SDL2_Base()
        {
            Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
        }

        public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
        {
        }

        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Button");
            }

            public Button(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Platform_WindowsWGI_Base : Il2CppSystem.Object
    {
        static Platform_WindowsWGI_Base()
        {
            Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI_Base");
        }

        public Platform_WindowsWGI_Base(IntPtr pointer) : base(pointer)
        {
        }

        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "Axis");
            }

            public Axis(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "Button");
            }

            public Button(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
