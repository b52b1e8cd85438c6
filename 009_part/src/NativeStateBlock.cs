/*
 * Mirrors a native record as a struct whose fields sit at fixed byte offsets, so managed code can
 * read and write that memory field by field. The outer struct holds plain ints and six nested
 * single-value structs. Each nested struct uses the same explicit layout. Each static constructor
 * follows the same steps: store the native class handle in the per-type pointer store, ask the
 * runtime to initialize that class, then resolve one native field handle for each managed field.
 * Each nested type finds its class as a child of the outer type's stored pointer, so it relies on
 * that pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Security.Cryptography;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;


/// <summary>
/// With explicit layout the runtime puts each field exactly at its FieldOffset, with no reordering
/// or automatic packing. Every offset here must match the native record, or reads and writes land
/// on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStateBlock
{
    /// <summary>
    /// Runtime handles for the native fields, one for each managed instance field: 30 handles for
    /// 30 fields. The static constructor writes each one once, and after that they are readonly.
    /// Each name ends with the name of the managed field it pairs with.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HeaderId;
    private static readonly nint NativeFieldInfoPtr_HeaderVersion;
    private static readonly nint NativeFieldInfoPtr_StateCode;
    private static readonly nint NativeFieldInfoPtr_StateFlags;
    private static readonly nint NativeFieldInfoPtr_BufferSize;
    private static readonly nint NativeFieldInfoPtr_BufferCount;
    private static readonly nint NativeFieldInfoPtr_LengthInfo;
    private static readonly nint NativeFieldInfoPtr_OffsetInfo;
    private static readonly nint NativeFieldInfoPtr_FlagInfo;
    private static readonly nint NativeFieldInfoPtr_ReservedA;
    private static readonly nint NativeFieldInfoPtr_ReservedB;
    private static readonly nint NativeFieldInfoPtr_ReservedC;
    private static readonly nint NativeFieldInfoPtr_ReservedD;
    private static readonly nint NativeFieldInfoPtr_ReservedE;
    private static readonly nint NativeFieldInfoPtr_ReservedF;
    private static readonly nint NativeFieldInfoPtr_ValueInfo;
    private static readonly nint NativeFieldInfoPtr_ReservedG;
    private static readonly nint NativeFieldInfoPtr_ReservedH;
    private static readonly nint NativeFieldInfoPtr_ReservedI;
    private static readonly nint NativeFieldInfoPtr_ReservedJ;
    private static readonly nint NativeFieldInfoPtr_ReservedK;
    private static readonly nint NativeFieldInfoPtr_ReservedL;
    private static readonly nint NativeFieldInfoPtr_IdentifierInfo;
    private static readonly nint NativeFieldInfoPtr_ReservedM;
    private static readonly nint NativeFieldInfoPtr_ReservedN;
    private static readonly nint NativeFieldInfoPtr_ReservedO;
    private static readonly nint NativeFieldInfoPtr_ReservedP;
    private static readonly nint NativeFieldInfoPtr_ReservedQ;
    private static readonly nint NativeFieldInfoPtr_ReservedR;
    private static readonly nint NativeFieldInfoPtr_CounterInfo;
    /// <summary>
    /// The six header ints run back to back, four bytes apart: 0, 4, 8, 12, 16 and 20. The last one
    /// ends at byte 23, so the first slot starts at 24.
    /// </summary>
    [FieldOffset(0)]
    public int HeaderId;
    [FieldOffset(4)]
    public int HeaderVersion;
    [FieldOffset(8)]
    public int StateCode;
    [FieldOffset(12)]
    public int StateFlags;
    [FieldOffset(16)]
    public int BufferSize;
    [FieldOffset(20)]
    public int BufferCount;
    /// <summary>
    /// LengthInfo holds one int in bytes 24 to 27, but the next field starts at 32. Bytes 28 to 31
    /// belong to no managed field, and the native spacing is kept.
    /// </summary>
    [FieldOffset(24)]
    public LengthSlot LengthInfo;
    /// <summary>
    /// OffsetInfo covers bytes 32 to 35. FlagInfo begins at 48, so bytes 36 to 47 have no managed
    /// field.
    /// </summary>
    [FieldOffset(32)]
    public OffsetSlot OffsetInfo;
    /// <summary>
    /// FlagInfo holds a single byte at 48, and the next field sits at 176. The 127 bytes from 49 to
    /// 175 have no named field, but a copy of the struct still moves the whole span, these bytes
    /// included.
    /// </summary>
    [FieldOffset(48)]
    public FlagSlot FlagInfo;
    /// <summary>
    /// ReservedA to ReservedF step by four from 176 to 196. They end at byte 199, so ValueInfo
    /// starts right at 200.
    /// </summary>
    [FieldOffset(176)]
    public int ReservedA;
    [FieldOffset(180)]
    public int ReservedB;
    [FieldOffset(184)]
    public int ReservedC;
    [FieldOffset(188)]
    public int ReservedD;
    [FieldOffset(192)]
    public int ReservedE;
    [FieldOffset(196)]
    public int ReservedF;
    /// <summary>
    /// ValueInfo takes bytes 200 to 203. ReservedG starts at 208, which leaves 204 to 207 unmapped.
    /// </summary>
    [FieldOffset(200)]
    public ValueSlot ValueInfo;
    /// <summary>
    /// ReservedG to ReservedL go from 208 to 228 and end at 231, just before IdentifierInfo at 232.
    /// </summary>
    [FieldOffset(208)]
    public int ReservedG;
    [FieldOffset(212)]
    public int ReservedH;
    [FieldOffset(216)]
    public int ReservedI;
    [FieldOffset(220)]
    public int ReservedJ;
    [FieldOffset(224)]
    public int ReservedK;
    [FieldOffset(228)]
    public int ReservedL;
    /// <summary>
    /// IdentifierInfo takes bytes 232 to 235, and ReservedM begins at 240.
    /// </summary>
    [FieldOffset(232)]
    public IdentifierSlot IdentifierInfo;
    /// <summary>
    /// ReservedM to ReservedR repeat the same run of six ints, from 240 to 260, ending at byte 263.
    /// </summary>
    [FieldOffset(240)]
    public int ReservedM;
    [FieldOffset(244)]
    public int ReservedN;
    [FieldOffset(248)]
    public int ReservedO;
    [FieldOffset(252)]
    public int ReservedP;
    [FieldOffset(256)]
    public int ReservedQ;
    [FieldOffset(260)]
    public int ReservedR;
    /// <summary>
    /// CounterInfo is the furthest field, at bytes 264 to 267, so the managed struct spans at least
    /// 268 bytes.
    /// </summary>
    [FieldOffset(264)]
    public CounterSlot CounterInfo;
    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle above.
    /// </summary>
    static NativeStateBlock()
    {
        // The class pointer is stored first because the init call and every field lookup below
        // take it as input. The nested types also read it, as the parent when they look up their
        // own classes.
        Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Rewired_Windows.dll",
            "",
            "ophGERKQePQcRnFaGYEsEEGJTEIlA");
        // Has the runtime initialize the native class before any of its fields are resolved.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
        // Each lookup matches a native field by the literal name passed here. Renaming the managed
        // field does not change which native field is found.
        NativeStateBlock.NativeFieldInfoPtr_HeaderId = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "WQTLaGUzoaRQjfceOAoEwoFJFUEf");
        NativeStateBlock.NativeFieldInfoPtr_HeaderVersion = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "VpluEGumAuRzRnCDfhLNkLoFCcYjb");
        NativeStateBlock.NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "OLrbnIIjlpXnYsPKmuquWdqnVNNl");
        NativeStateBlock.NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "xhUWWWxSJJEVjNrWdbvGtcJyfZYU");
        NativeStateBlock.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "MFEbluJgwhLqpRnlqTbxzPSEupoc");
        NativeStateBlock.NativeFieldInfoPtr_BufferCount = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "wFbFFnpcZgBmkVNqjFsaDUkMvgaLA");
        NativeStateBlock.NativeFieldInfoPtr_LengthInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "EmGBWwjKmkFpzzPOtcfqcrwHmtvp");
        NativeStateBlock.NativeFieldInfoPtr_OffsetInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "FncdNGHNLlcVySvTCVEyumXnuhT");
        NativeStateBlock.NativeFieldInfoPtr_FlagInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "JYbGpEbfJnwYkdqFvRbEEoMcagYOb");
        // The reserved fields get handles too. This keeps every managed field paired with a native
        // handle.
        NativeStateBlock.NativeFieldInfoPtr_ReservedA = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "IpyLcsxPSrJaodLxiSEfPrheSbjC");
        NativeStateBlock.NativeFieldInfoPtr_ReservedB = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "DmZuCGFemXwmESOuPbtdKFpbYkxh");
        NativeStateBlock.NativeFieldInfoPtr_ReservedC = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "PWhzZSKuhUUcknYoAqPBDABUFvTaA");
        NativeStateBlock.NativeFieldInfoPtr_ReservedD = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "hStOcHzpYeimCwGvWyiFAzrJBTHr");
        NativeStateBlock.NativeFieldInfoPtr_ReservedE = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "JSZypKfyDtDxusZwsCxWNaUvefRS");
        NativeStateBlock.NativeFieldInfoPtr_ReservedF = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "giUHhlhukGAFrJkaualiepUGmVXaA");
        NativeStateBlock.NativeFieldInfoPtr_ValueInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "zjPbrHyomlTRGogBfpTQaEiyEMAbA");
        NativeStateBlock.NativeFieldInfoPtr_ReservedG = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "hocOtmdEeigDfScXLBSZEfScbVOS");
        NativeStateBlock.NativeFieldInfoPtr_ReservedH = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "ivTqoPEiHsBGrbUUcbSwAVJFAJlvb");
        NativeStateBlock.NativeFieldInfoPtr_ReservedI = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "PQRfgoDzmjBywsKdlRhAFazuNKhZA");
        NativeStateBlock.NativeFieldInfoPtr_ReservedJ = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "GvyAfdDCJOfUKXooUSsAPTPygqoVA");
        NativeStateBlock.NativeFieldInfoPtr_ReservedK = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "EabLhwdieIXvDviLRfsmnFzRjMlr");
        NativeStateBlock.NativeFieldInfoPtr_ReservedL = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "HKNfdZBbyYdEqUYpNuVVEljniPmQ");
        NativeStateBlock.NativeFieldInfoPtr_IdentifierInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "MRNlZmRIedspngExsuuxKzMXxQTK");
        NativeStateBlock.NativeFieldInfoPtr_ReservedM = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "MkaRiWgSXfkjYezziLbrFGdjrnIl");
        NativeStateBlock.NativeFieldInfoPtr_ReservedN = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "cxssAJhptkvJzimMlBhlNiddNGST");
        NativeStateBlock.NativeFieldInfoPtr_ReservedO = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "wdvllfjNYNwfOHgUqBNklkBdaWlGA");
        NativeStateBlock.NativeFieldInfoPtr_ReservedP = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "xswqTKonWmUboMSBLqzaAbOLkJEO");
        NativeStateBlock.NativeFieldInfoPtr_ReservedQ = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "IvVkGPsJDxevOwOTbGJpkhoPSpOZ");
        NativeStateBlock.NativeFieldInfoPtr_ReservedR = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "NSfszFmsWOgsWnVNLiwRYkfCJGqg");
        // The last lookup pairs CounterInfo, the field at the highest offset, with its native
        // field.
        NativeStateBlock.NativeFieldInfoPtr_CounterInfo = IL2CPP.GetIl2CppField(
           Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
           "lvYXJHvwyHosaGLrWQtAdmFEhpkJA");
    }
    /// <summary>
    /// Wraps one int at offset 0, four bytes wide. It fits the four-byte room the outer struct
    /// leaves at 232.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IdentifierSlot
    {
        private static readonly nint NativeFieldInfoPtr_Id;
        [FieldOffset(0)]
        public int Id;
        static IdentifierSlot()
        {
            // Looks up this type as a nested class under the outer class pointer. That pointer
            // comes from the outer static constructor, so the outer type must be set up first.
            Il2CppClassPointerStore<IdentifierSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "XAPBOIGrVUqjDcEardezHaBpoJQKA");
            // Initializes the nested native class before its one field is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierSlot>.NativeClassPtr);
            NativeStateBlock.IdentifierSlot.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<NativeStateBlock.IdentifierSlot>.NativeClassPtr,
               "jowwlCsbcwZkSyQyKYYjozbmgQX");
        }
    }
    /// <summary>
    /// This slot holds a single byte, not an int like the other five slots.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlagSlot
    {
        private static readonly nint NativeFieldInfoPtr_Flag;
        [FieldOffset(0)]
        public byte Flag;
        static FlagSlot()
        {
            // Same parent lookup as the other slots: the outer class pointer must already be
            // stored.
            Il2CppClassPointerStore<FlagSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "xdGFfBIjxHcCoAaiaMyowaCsTgEAb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSlot>.NativeClassPtr);
            // Binds the single byte field. A write to Flag changes only byte 48 of the outer
            // record.
            NativeStateBlock.FlagSlot.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<NativeStateBlock.FlagSlot>.NativeClassPtr,
               "DwiDlCroquwTBbbRYZoXBDjoIGJDA");
        }
    }
    /// <summary>
    /// Holds the int at the end of the record, at outer offset 264.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CounterSlot
    {
        private static readonly nint NativeFieldInfoPtr_Counter;
        [FieldOffset(0)]
        public int Counter;
        static CounterSlot()
        {
            // Resolves this slot as a nested class of the outer type, using the pointer stored by
            // the outer static constructor.
            Il2CppClassPointerStore<CounterSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "FJzeCLFYbiuCNQVcSUDlKFztUrVpA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterSlot>.NativeClassPtr);
            // The field lookup uses the short generic form of the same class-pointer store set
            // just above.
            NativeStateBlock.CounterSlot.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<CounterSlot>.NativeClassPtr,
               "icQtlXfgDjFnGEUrtduYsAJmtWQX");
        }
    }
    /// <summary>
    /// Holds one int. In the outer struct it sits at 32, inside a sixteen-byte span reserved before
    /// FlagInfo.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OffsetSlot
    {
        private static readonly nint NativeFieldInfoPtr_Offset;
        [FieldOffset(0)]
        public int Offset;
        static OffsetSlot()
        {
            // Parent lookup against the outer class pointer, as in the other slots.
            Il2CppClassPointerStore<OffsetSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "FwRENxDzMqgYgoiSUWcXptoBfClu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetSlot>.NativeClassPtr);
            NativeStateBlock.OffsetSlot.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<OffsetSlot>.NativeClassPtr,
               "OwNMetSabZfQZKLsuYleHIArLxGU");
        }
    }
    /// <summary>
    /// Holds one int. In the outer struct it sits at 24, inside an eight-byte span reserved before
    /// OffsetInfo.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LengthSlot
    {
        private static readonly nint NativeFieldInfoPtr_Length;
        [FieldOffset(0)]
        public int Length;
        static LengthSlot()
        {
            // Uses the outer class pointer as parent, so it depends on the outer setup having run.
            Il2CppClassPointerStore<LengthSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "qBMeJMpObPHgaiHUIzeGlhxDGKzN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LengthSlot>.NativeClassPtr);
            NativeStateBlock.LengthSlot.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<LengthSlot>.NativeClassPtr,
               "FqmdhJHomlWIKubbDBWistjTetTcb");
        }
    }
    /// <summary>
    /// Holds one int. In the outer struct it sits at 200, between the two runs of reserved ints.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueSlot
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public int Value;
        static ValueSlot()
        {
            // Looked up under the outer class pointer, like every other nested slot.
            Il2CppClassPointerStore<ValueSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr,
                "gnBGDTKdjHkSwUOCxXdwuiVcXpdx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueSlot>.NativeClassPtr);
            // Resolves the one field of this slot. It is the last handle any type in the record
            // needs.
            NativeStateBlock.ValueSlot.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<ValueSlot>.NativeClassPtr,
               "qCvgjMBoFxwvtJgqaobNhSWTOwWhA");
        }
    }
}
