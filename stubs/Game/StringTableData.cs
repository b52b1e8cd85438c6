// Stand-in for the game's StringTableData (game assembly): a table of keys, each with its text per language.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StringTableData : ScriptableObject
{
    static StringTableData()
    {
        Il2CppClassPointerStore<StringTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringTableData");
    }

    public StringTableData(IntPtr pointer) : base(pointer)
    {
    }

    public StringTableData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringTableData>.NativeClassPtr))
    {
    }

    public Il2CppSystem.Collections.Generic.List<Entry> m_Entries
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entry>>(NativeRuntime.Get<IntPtr>(Pointer, "m_Entries"));
        set => NativeRuntime.Set(Pointer, "m_Entries", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public class Entry : Il2CppSystem.Object
    {
        static Entry()
        {
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringTableData.Entry");
        }

        public Entry(IntPtr pointer) : base(pointer)
        {
        }

        public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
        }

        public string m_Key { get => NativeRuntime.Get<string>(Pointer, "m_Key"); set => NativeRuntime.Set(Pointer, "m_Key", value); }

        public Il2CppSystem.Collections.Generic.List<string> m_Languages
        {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(NativeRuntime.Get<IntPtr>(Pointer, "m_Languages"));
            set => NativeRuntime.Set(Pointer, "m_Languages", IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
