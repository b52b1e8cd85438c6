/*
 * Gives managed code read access to 25 static fields of a native class that the runtime loads from
 * Rewired_Windows.dll, the Windows component of an input library. The static constructor runs
 * first: it finds the native class by assembly and type name, runs the class's native static
 * initialization, and then looks up each field by its exact name, keeping one field handle per
 * property. Each getter passes its handle to il2cpp_field_static_get_value, which copies the
 * field's current value into a local, and returns that raw pointer-sized value without caching it
 * or wrapping it. The public instance constructor only wraps a native object pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Deriving from Il2CppSystem.Object lets an instance stand for a native object of this class.
/// Every member with data is static, and each static read goes through the handles that the static
/// constructor sets.
/// </summary>
public sealed class IcuDtViIVONqKcCsfKzfyIngSEkCB : Il2CppSystem.Object
{
    /// <summary>
    /// These are native field handles, not field values. Each one is written once in the static
    /// constructor and then passed by the matching getter below. Because they are readonly, only
    /// the static constructor can assign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ayBSHUUGOpecNFQEDSQaFOhlfJpMA;
    private static readonly IntPtr NativeFieldInfoPtr_fQENvNILdsHqglbOzmloLSYdjdge;
    private static readonly IntPtr NativeFieldInfoPtr_uPTcLvsvILaDrTtdEegUWuBQJCMP;
    private static readonly IntPtr NativeFieldInfoPtr_IkuCjWFBVnCvXBggCkxOCbATMYeyB;
    private static readonly IntPtr NativeFieldInfoPtr_hVWwYUZJjVupIPVzYsbzwPtXZhLF;
    private static readonly IntPtr NativeFieldInfoPtr_hcKsnDJFJEbrceuQFULMWOHyVPaS;
    private static readonly IntPtr NativeFieldInfoPtr_vCUsSOaTiYaMvczzDqaGKjbGcYDB;
    private static readonly IntPtr NativeFieldInfoPtr_ycJHEPsmYWScxwBEmbgilOVkrPYc;
    private static readonly IntPtr NativeFieldInfoPtr_tHfHhzVXkfnlnnIbuNcPxWCHUVGv;
    private static readonly IntPtr NativeFieldInfoPtr_DiBKAtijXxyLnUcGLuHcraVTtSbE;
    private static readonly IntPtr NativeFieldInfoPtr_ekXylBPngEpuJpkeDvBbNyDabHBH;
    private static readonly IntPtr NativeFieldInfoPtr_PyNvZxeMbouMCjHhCatLRpDvPidk;
    private static readonly IntPtr NativeFieldInfoPtr_hbViZYpvGIbHjQQVXkDuzYAioTyD;
    private static readonly IntPtr NativeFieldInfoPtr_bkMboMcyAuRYIqHhkAcrKEZRWisEA;
    private static readonly IntPtr NativeFieldInfoPtr_wXPrninlwqkUyPqquaqLwGgDAZzc;
    private static readonly IntPtr NativeFieldInfoPtr_tBlcpRWveaAJWCbAZaeHxdfAnAZhb;
    private static readonly IntPtr NativeFieldInfoPtr_zmgxbEFqJNCHpeHObXBzVxZwebzk;
    private static readonly IntPtr NativeFieldInfoPtr_veChqzjaDSVGrRaGUdsHyrXUvwFu;
    private static readonly IntPtr NativeFieldInfoPtr_YUjCazHBFumYUsUsCSYGWjBdgxEn;
    private static readonly IntPtr NativeFieldInfoPtr_tkAuSuuSrxfVtmVdyGbhioEJACNj;
    private static readonly IntPtr NativeFieldInfoPtr_kfaqjLURRBECnglKZwWGSddoDWfx;
    private static readonly IntPtr NativeFieldInfoPtr_bUufqEDYeVrVcuTxjaUDmOxvlHSaA;
    private static readonly IntPtr NativeFieldInfoPtr_iACjAHJDKfQOuhuESIMTNjYjVJGMA;
    private static readonly IntPtr NativeFieldInfoPtr_FsnkRxnnQwgwjAgAKZhBrjnummjP;
    private static readonly IntPtr NativeFieldInfoPtr_uoEzhAjmWHvRANnZLsCokwHwsbuO;

    /// <summary>
    /// The getter reads the native static field again on every access, so it returns the value the
    /// native side holds at that moment. C# runs the explicit static constructor before the first
    /// access to any static member, so the handle is already resolved by the time this getter runs.
    /// The result is a bare IntPtr that the caller must interpret.
    /// </summary>
    public static unsafe IntPtr ayBSHUUGOpecNFQEDSQaFOhlfJpMA
    {
        get
        {
            // The local only needs to be a destination, so it starts unassigned. The native call
            // fills it through its address. It is a stack local of an unmanaged type, so taking
            // its address needs no pinning.
            IntPtr value;
            // The runtime copies the field's stored bytes into the buffer at the given address.
            // Passing the address of a single IntPtr gives room for one pointer-sized value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ayBSHUUGOpecNFQEDSQaFOhlfJpMA, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads its field in the same way as the first getter, with its own handle. The value is
    /// fetched fresh on every call.
    /// </summary>
    public static unsafe IntPtr fQENvNILdsHqglbOzmloLSYdjdge
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fQENvNILdsHqglbOzmloLSYdjdge, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr uPTcLvsvILaDrTtdEegUWuBQJCMP
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uPTcLvsvILaDrTtdEegUWuBQJCMP, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr IkuCjWFBVnCvXBggCkxOCbATMYeyB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IkuCjWFBVnCvXBggCkxOCbATMYeyB, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr hVWwYUZJjVupIPVzYsbzwPtXZhLF
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hVWwYUZJjVupIPVzYsbzwPtXZhLF, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr hcKsnDJFJEbrceuQFULMWOHyVPaS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hcKsnDJFJEbrceuQFULMWOHyVPaS, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same read pattern as the getters above. Two reads in a row can differ if native code changes
    /// the field in between.
    /// </summary>
    public static unsafe IntPtr vCUsSOaTiYaMvczzDqaGKjbGcYDB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vCUsSOaTiYaMvczzDqaGKjbGcYDB, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr ycJHEPsmYWScxwBEmbgilOVkrPYc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ycJHEPsmYWScxwBEmbgilOVkrPYc, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr tHfHhzVXkfnlnnIbuNcPxWCHUVGv
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tHfHhzVXkfnlnnIbuNcPxWCHUVGv, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr DiBKAtijXxyLnUcGLuHcraVTtSbE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiBKAtijXxyLnUcGLuHcraVTtSbE, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr ekXylBPngEpuJpkeDvBbNyDabHBH
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ekXylBPngEpuJpkeDvBbNyDabHBH, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same read pattern. Nothing here checks the returned value, so a zero result goes straight
    /// back to the caller.
    /// </summary>
    public static unsafe IntPtr PyNvZxeMbouMCjHhCatLRpDvPidk
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PyNvZxeMbouMCjHhCatLRpDvPidk, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr hbViZYpvGIbHjQQVXkDuzYAioTyD
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hbViZYpvGIbHjQQVXkDuzYAioTyD, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr bkMboMcyAuRYIqHhkAcrKEZRWisEA
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bkMboMcyAuRYIqHhkAcrKEZRWisEA, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr wXPrninlwqkUyPqquaqLwGgDAZzc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wXPrninlwqkUyPqquaqLwGgDAZzc, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr tBlcpRWveaAJWCbAZaeHxdfAnAZhb
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tBlcpRWveaAJWCbAZaeHxdfAnAZhb, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same read pattern. The handle it passes was set by the matching GetIl2CppField call in the
    /// static constructor.
    /// </summary>
    public static unsafe IntPtr zmgxbEFqJNCHpeHObXBzVxZwebzk
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zmgxbEFqJNCHpeHObXBzVxZwebzk, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr veChqzjaDSVGrRaGUdsHyrXUvwFu
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_veChqzjaDSVGrRaGUdsHyrXUvwFu, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr YUjCazHBFumYUsUsCSYGWjBdgxEn
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YUjCazHBFumYUsUsCSYGWjBdgxEn, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr tkAuSuuSrxfVtmVdyGbhioEJACNj
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tkAuSuuSrxfVtmVdyGbhioEJACNj, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr kfaqjLURRBECnglKZwWGSddoDWfx
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kfaqjLURRBECnglKZwWGSddoDWfx, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same read pattern. Copies the current value of its field into a stack local and returns it.
    /// </summary>
    public static unsafe IntPtr bUufqEDYeVrVcuTxjaUDmOxvlHSaA
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bUufqEDYeVrVcuTxjaUDmOxvlHSaA, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr iACjAHJDKfQOuhuESIMTNjYjVJGMA
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iACjAHJDKfQOuhuESIMTNjYjVJGMA, (void*)(&value));
            return value;
        }
    }

    public static unsafe IntPtr FsnkRxnnQwgwjAgAKZhBrjnummjP
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FsnkRxnnQwgwjAgAKZhBrjnummjP, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Final getter of the 25, read in the same way. Each property maps one-to-one to a handle
    /// field and to a name lookup in the static constructor.
    /// </summary>
    public static unsafe IntPtr uoEzhAjmWHvRANnZLsCokwHwsbuO
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uoEzhAjmWHvRANnZLsCokwHwsbuO, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Resolution happens in a fixed order. The class pointer must exist first, because class
    /// initialization and every field lookup take it as input. Class initialization comes before
    /// any getter can run, so the native static fields already hold the values set by the class's
    /// own static initializer. The field lookups do not depend on each other, so their order among
    /// themselves does not matter.
    /// </summary>
    static IcuDtViIVONqKcCsfKzfyIngSEkCB()
    {
        // The lookup uses the assembly file name and the type name, and the empty string selects
        // the global namespace. The result goes into the shared per-type slot of
        // Il2CppClassPointerStore, which is where Il2CppInterop finds the native class for this
        // managed type.
        Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IcuDtViIVONqKcCsfKzfyIngSEkCB");
        // Runs the native class's static initialization before any field is read. Without this
        // step, a getter could read static storage before the native initializer has filled it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr);
        // Each lookup matches the native field name exactly. The managed property and its handle
        // use that same name, so renaming one means renaming the string here too.
        NativeFieldInfoPtr_ayBSHUUGOpecNFQEDSQaFOhlfJpMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "ayBSHUUGOpecNFQEDSQaFOhlfJpMA");
        NativeFieldInfoPtr_fQENvNILdsHqglbOzmloLSYdjdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "fQENvNILdsHqglbOzmloLSYdjdge");
        NativeFieldInfoPtr_uPTcLvsvILaDrTtdEegUWuBQJCMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "uPTcLvsvILaDrTtdEegUWuBQJCMP");
        NativeFieldInfoPtr_IkuCjWFBVnCvXBggCkxOCbATMYeyB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "IkuCjWFBVnCvXBggCkxOCbATMYeyB");
        NativeFieldInfoPtr_hVWwYUZJjVupIPVzYsbzwPtXZhLF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "hVWwYUZJjVupIPVzYsbzwPtXZhLF");
        NativeFieldInfoPtr_hcKsnDJFJEbrceuQFULMWOHyVPaS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "hcKsnDJFJEbrceuQFULMWOHyVPaS");
        NativeFieldInfoPtr_vCUsSOaTiYaMvczzDqaGKjbGcYDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "vCUsSOaTiYaMvczzDqaGKjbGcYDB");
        NativeFieldInfoPtr_ycJHEPsmYWScxwBEmbgilOVkrPYc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "ycJHEPsmYWScxwBEmbgilOVkrPYc");
        NativeFieldInfoPtr_tHfHhzVXkfnlnnIbuNcPxWCHUVGv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "tHfHhzVXkfnlnnIbuNcPxWCHUVGv");
        NativeFieldInfoPtr_DiBKAtijXxyLnUcGLuHcraVTtSbE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "DiBKAtijXxyLnUcGLuHcraVTtSbE");
        NativeFieldInfoPtr_ekXylBPngEpuJpkeDvBbNyDabHBH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "ekXylBPngEpuJpkeDvBbNyDabHBH");
        NativeFieldInfoPtr_PyNvZxeMbouMCjHhCatLRpDvPidk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "PyNvZxeMbouMCjHhCatLRpDvPidk");
        // Same lookup against the class pointer stored above. Each lookup is independent, so it
        // makes no difference where a line sits in this sequence.
        NativeFieldInfoPtr_hbViZYpvGIbHjQQVXkDuzYAioTyD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "hbViZYpvGIbHjQQVXkDuzYAioTyD");
        NativeFieldInfoPtr_bkMboMcyAuRYIqHhkAcrKEZRWisEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "bkMboMcyAuRYIqHhkAcrKEZRWisEA");
        NativeFieldInfoPtr_wXPrninlwqkUyPqquaqLwGgDAZzc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "wXPrninlwqkUyPqquaqLwGgDAZzc");
        NativeFieldInfoPtr_tBlcpRWveaAJWCbAZaeHxdfAnAZhb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "tBlcpRWveaAJWCbAZaeHxdfAnAZhb");
        NativeFieldInfoPtr_zmgxbEFqJNCHpeHObXBzVxZwebzk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "zmgxbEFqJNCHpeHObXBzVxZwebzk");
        NativeFieldInfoPtr_veChqzjaDSVGrRaGUdsHyrXUvwFu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "veChqzjaDSVGrRaGUdsHyrXUvwFu");
        NativeFieldInfoPtr_YUjCazHBFumYUsUsCSYGWjBdgxEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "YUjCazHBFumYUsUsCSYGWjBdgxEn");
        NativeFieldInfoPtr_tkAuSuuSrxfVtmVdyGbhioEJACNj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "tkAuSuuSrxfVtmVdyGbhioEJACNj");
        NativeFieldInfoPtr_kfaqjLURRBECnglKZwWGSddoDWfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "kfaqjLURRBECnglKZwWGSddoDWfx");
        NativeFieldInfoPtr_bUufqEDYeVrVcuTxjaUDmOxvlHSaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "bUufqEDYeVrVcuTxjaUDmOxvlHSaA");
        NativeFieldInfoPtr_iACjAHJDKfQOuhuESIMTNjYjVJGMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "iACjAHJDKfQOuhuESIMTNjYjVJGMA");
        NativeFieldInfoPtr_FsnkRxnnQwgwjAgAKZhBrjnummjP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "FsnkRxnnQwgwjAgAKZhBrjnummjP");
        // Last of the 25 lookups. After this point every handle the getters use has been assigned.
        NativeFieldInfoPtr_uoEzhAjmWHvRANnZLsCokwHwsbuO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcuDtViIVONqKcCsfKzfyIngSEkCB>.NativeClassPtr, "uoEzhAjmWHvRANnZLsCokwHwsbuO");
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of creating one; base(pointer)
    /// hands that address to Il2CppSystem.Object. The class has no instance members, so an instance
    /// is useful mainly as a typed reference to the native object.
    /// </summary>
    public IcuDtViIVONqKcCsfKzfyIngSEkCB(IntPtr pointer)
        : base(pointer)
    {
    }
}
