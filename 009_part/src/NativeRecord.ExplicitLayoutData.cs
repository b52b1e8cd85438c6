/*
 * Nests an explicit-layout struct inside NativeRecord, a sealed class deriving from
 * Il2CppSystem.ValueType, so a value-type record's raw bytes map to fixed offsets. Only
 * ExplicitLayoutData's instance fields decide that byte map: Header at 0x0, Identifier at 0x10,
 * then 260 char slots packed two bytes apart from 0x20 through 0x226. The whole run therefore ends
 * at byte 0x228. Its static nint fields, one per instance field, hold no bytes of the record.
 * Nothing here computes or checks a value, so correctness rests on every offset matching the
 * native record, and offsets must be edited as a set.
 */
using System.Runtime.InteropServices;

public sealed partial class NativeRecord : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public unsafe partial struct ExplicitLayoutData
    {
        /// <summary>
        /// These fields are static, so they are stored once for the type and are excluded from the
        /// instance layout. Explicit layout demands FieldOffset only on instance fields, which is
        /// why these carry none. Being readonly, they can be assigned only in a field initializer
        /// or a static constructor.
        /// </summary>
        private static readonly nint headerFieldInfoPtr;
        /// <summary>
        /// Named after Identifier, as the field above is named after Header. There is one static
        /// pointer per instance field: 262 in all, made up of 2 named fields plus 260 slots.
        /// </summary>
        private static readonly nint identifierFieldInfoPtr;
        /// <summary>
        /// The slot pointers run from slot001 to slot260 with no gaps or repeats. Their three-digit
        /// numbering sorts in the same order as the offsets of the char fields they are named
        /// after.
        /// </summary>
        private static readonly nint slot001FieldInfoPtr;
        private static readonly nint slot002FieldInfoPtr;
        private static readonly nint slot003FieldInfoPtr;
        private static readonly nint slot004FieldInfoPtr;
        private static readonly nint slot005FieldInfoPtr;
        private static readonly nint slot006FieldInfoPtr;
        private static readonly nint slot007FieldInfoPtr;
        private static readonly nint slot008FieldInfoPtr;
        private static readonly nint slot009FieldInfoPtr;
        private static readonly nint slot010FieldInfoPtr;
        private static readonly nint slot011FieldInfoPtr;
        private static readonly nint slot012FieldInfoPtr;
        private static readonly nint slot013FieldInfoPtr;
        private static readonly nint slot014FieldInfoPtr;
        private static readonly nint slot015FieldInfoPtr;
        private static readonly nint slot016FieldInfoPtr;
        private static readonly nint slot017FieldInfoPtr;
        private static readonly nint slot018FieldInfoPtr;
        private static readonly nint slot019FieldInfoPtr;
        private static readonly nint slot020FieldInfoPtr;
        private static readonly nint slot021FieldInfoPtr;
        private static readonly nint slot022FieldInfoPtr;
        private static readonly nint slot023FieldInfoPtr;
        private static readonly nint slot024FieldInfoPtr;
        private static readonly nint slot025FieldInfoPtr;
        private static readonly nint slot026FieldInfoPtr;
        private static readonly nint slot027FieldInfoPtr;
        private static readonly nint slot028FieldInfoPtr;
        private static readonly nint slot029FieldInfoPtr;
        private static readonly nint slot030FieldInfoPtr;
        private static readonly nint slot031FieldInfoPtr;
        private static readonly nint slot032FieldInfoPtr;
        private static readonly nint slot033FieldInfoPtr;
        private static readonly nint slot034FieldInfoPtr;
        private static readonly nint slot035FieldInfoPtr;
        private static readonly nint slot036FieldInfoPtr;
        private static readonly nint slot037FieldInfoPtr;
        private static readonly nint slot038FieldInfoPtr;
        private static readonly nint slot039FieldInfoPtr;
        private static readonly nint slot040FieldInfoPtr;
        private static readonly nint slot041FieldInfoPtr;
        private static readonly nint slot042FieldInfoPtr;
        private static readonly nint slot043FieldInfoPtr;
        private static readonly nint slot044FieldInfoPtr;
        private static readonly nint slot045FieldInfoPtr;
        private static readonly nint slot046FieldInfoPtr;
        private static readonly nint slot047FieldInfoPtr;
        private static readonly nint slot048FieldInfoPtr;
        private static readonly nint slot049FieldInfoPtr;
        private static readonly nint slot050FieldInfoPtr;
        private static readonly nint slot051FieldInfoPtr;
        private static readonly nint slot052FieldInfoPtr;
        private static readonly nint slot053FieldInfoPtr;
        private static readonly nint slot054FieldInfoPtr;
        private static readonly nint slot055FieldInfoPtr;
        private static readonly nint slot056FieldInfoPtr;
        private static readonly nint slot057FieldInfoPtr;
        private static readonly nint slot058FieldInfoPtr;
        private static readonly nint slot059FieldInfoPtr;
        private static readonly nint slot060FieldInfoPtr;
        private static readonly nint slot061FieldInfoPtr;
        private static readonly nint slot062FieldInfoPtr;
        private static readonly nint slot063FieldInfoPtr;
        private static readonly nint slot064FieldInfoPtr;
        private static readonly nint slot065FieldInfoPtr;
        private static readonly nint slot066FieldInfoPtr;
        private static readonly nint slot067FieldInfoPtr;
        private static readonly nint slot068FieldInfoPtr;
        private static readonly nint slot069FieldInfoPtr;
        private static readonly nint slot070FieldInfoPtr;
        private static readonly nint slot071FieldInfoPtr;
        private static readonly nint slot072FieldInfoPtr;
        private static readonly nint slot073FieldInfoPtr;
        private static readonly nint slot074FieldInfoPtr;
        private static readonly nint slot075FieldInfoPtr;
        private static readonly nint slot076FieldInfoPtr;
        private static readonly nint slot077FieldInfoPtr;
        private static readonly nint slot078FieldInfoPtr;
        private static readonly nint slot079FieldInfoPtr;
        private static readonly nint slot080FieldInfoPtr;
        private static readonly nint slot081FieldInfoPtr;
        private static readonly nint slot082FieldInfoPtr;
        private static readonly nint slot083FieldInfoPtr;
        private static readonly nint slot084FieldInfoPtr;
        private static readonly nint slot085FieldInfoPtr;
        private static readonly nint slot086FieldInfoPtr;
        private static readonly nint slot087FieldInfoPtr;
        private static readonly nint slot088FieldInfoPtr;
        private static readonly nint slot089FieldInfoPtr;
        private static readonly nint slot090FieldInfoPtr;
        private static readonly nint slot091FieldInfoPtr;
        private static readonly nint slot092FieldInfoPtr;
        private static readonly nint slot093FieldInfoPtr;
        private static readonly nint slot094FieldInfoPtr;
        private static readonly nint slot095FieldInfoPtr;
        private static readonly nint slot096FieldInfoPtr;
        private static readonly nint slot097FieldInfoPtr;
        private static readonly nint slot098FieldInfoPtr;
        private static readonly nint slot099FieldInfoPtr;
        /// <summary>
        /// The numbers in these names are 1-based like the slot fields. So slot100FieldInfoPtr
        /// corresponds by name to Slot100 at 0x20 + 2*99 = 0xE6, not to char index 100 of the run.
        /// </summary>
        private static readonly nint slot100FieldInfoPtr;
        private static readonly nint slot101FieldInfoPtr;
        private static readonly nint slot102FieldInfoPtr;
        private static readonly nint slot103FieldInfoPtr;
        private static readonly nint slot104FieldInfoPtr;
        private static readonly nint slot105FieldInfoPtr;
        private static readonly nint slot106FieldInfoPtr;
        private static readonly nint slot107FieldInfoPtr;
        private static readonly nint slot108FieldInfoPtr;
        private static readonly nint slot109FieldInfoPtr;
        private static readonly nint slot110FieldInfoPtr;
        private static readonly nint slot111FieldInfoPtr;
        private static readonly nint slot112FieldInfoPtr;
        private static readonly nint slot113FieldInfoPtr;
        private static readonly nint slot114FieldInfoPtr;
        private static readonly nint slot115FieldInfoPtr;
        private static readonly nint slot116FieldInfoPtr;
        private static readonly nint slot117FieldInfoPtr;
        private static readonly nint slot118FieldInfoPtr;
        private static readonly nint slot119FieldInfoPtr;
        private static readonly nint slot120FieldInfoPtr;
        private static readonly nint slot121FieldInfoPtr;
        private static readonly nint slot122FieldInfoPtr;
        private static readonly nint slot123FieldInfoPtr;
        private static readonly nint slot124FieldInfoPtr;
        private static readonly nint slot125FieldInfoPtr;
        private static readonly nint slot126FieldInfoPtr;
        private static readonly nint slot127FieldInfoPtr;
        private static readonly nint slot128FieldInfoPtr;
        private static readonly nint slot129FieldInfoPtr;
        private static readonly nint slot130FieldInfoPtr;
        private static readonly nint slot131FieldInfoPtr;
        private static readonly nint slot132FieldInfoPtr;
        private static readonly nint slot133FieldInfoPtr;
        private static readonly nint slot134FieldInfoPtr;
        private static readonly nint slot135FieldInfoPtr;
        private static readonly nint slot136FieldInfoPtr;
        private static readonly nint slot137FieldInfoPtr;
        private static readonly nint slot138FieldInfoPtr;
        private static readonly nint slot139FieldInfoPtr;
        private static readonly nint slot140FieldInfoPtr;
        private static readonly nint slot141FieldInfoPtr;
        private static readonly nint slot142FieldInfoPtr;
        private static readonly nint slot143FieldInfoPtr;
        private static readonly nint slot144FieldInfoPtr;
        private static readonly nint slot145FieldInfoPtr;
        private static readonly nint slot146FieldInfoPtr;
        private static readonly nint slot147FieldInfoPtr;
        private static readonly nint slot148FieldInfoPtr;
        private static readonly nint slot149FieldInfoPtr;
        private static readonly nint slot150FieldInfoPtr;
        private static readonly nint slot151FieldInfoPtr;
        private static readonly nint slot152FieldInfoPtr;
        private static readonly nint slot153FieldInfoPtr;
        private static readonly nint slot154FieldInfoPtr;
        private static readonly nint slot155FieldInfoPtr;
        private static readonly nint slot156FieldInfoPtr;
        private static readonly nint slot157FieldInfoPtr;
        private static readonly nint slot158FieldInfoPtr;
        private static readonly nint slot159FieldInfoPtr;
        private static readonly nint slot160FieldInfoPtr;
        private static readonly nint slot161FieldInfoPtr;
        private static readonly nint slot162FieldInfoPtr;
        private static readonly nint slot163FieldInfoPtr;
        private static readonly nint slot164FieldInfoPtr;
        private static readonly nint slot165FieldInfoPtr;
        private static readonly nint slot166FieldInfoPtr;
        private static readonly nint slot167FieldInfoPtr;
        private static readonly nint slot168FieldInfoPtr;
        private static readonly nint slot169FieldInfoPtr;
        private static readonly nint slot170FieldInfoPtr;
        private static readonly nint slot171FieldInfoPtr;
        private static readonly nint slot172FieldInfoPtr;
        private static readonly nint slot173FieldInfoPtr;
        private static readonly nint slot174FieldInfoPtr;
        private static readonly nint slot175FieldInfoPtr;
        private static readonly nint slot176FieldInfoPtr;
        private static readonly nint slot177FieldInfoPtr;
        private static readonly nint slot178FieldInfoPtr;
        private static readonly nint slot179FieldInfoPtr;
        private static readonly nint slot180FieldInfoPtr;
        private static readonly nint slot181FieldInfoPtr;
        private static readonly nint slot182FieldInfoPtr;
        private static readonly nint slot183FieldInfoPtr;
        private static readonly nint slot184FieldInfoPtr;
        private static readonly nint slot185FieldInfoPtr;
        private static readonly nint slot186FieldInfoPtr;
        private static readonly nint slot187FieldInfoPtr;
        private static readonly nint slot188FieldInfoPtr;
        private static readonly nint slot189FieldInfoPtr;
        private static readonly nint slot190FieldInfoPtr;
        private static readonly nint slot191FieldInfoPtr;
        private static readonly nint slot192FieldInfoPtr;
        private static readonly nint slot193FieldInfoPtr;
        private static readonly nint slot194FieldInfoPtr;
        private static readonly nint slot195FieldInfoPtr;
        private static readonly nint slot196FieldInfoPtr;
        private static readonly nint slot197FieldInfoPtr;
        private static readonly nint slot198FieldInfoPtr;
        private static readonly nint slot199FieldInfoPtr;
        /// <summary>
        /// slot200FieldInfoPtr maps by name to Slot200 at 0x20 + 2*199 = 0x1AE. The type nint is
        /// the pointer-sized integer, 4 or 8 bytes depending on the process. Because these statics
        /// never enter the struct's instance size, the 0x228-byte span below holds on both 32-bit
        /// and 64-bit processes.
        /// </summary>
        private static readonly nint slot200FieldInfoPtr;
        private static readonly nint slot201FieldInfoPtr;
        private static readonly nint slot202FieldInfoPtr;
        private static readonly nint slot203FieldInfoPtr;
        private static readonly nint slot204FieldInfoPtr;
        private static readonly nint slot205FieldInfoPtr;
        private static readonly nint slot206FieldInfoPtr;
        private static readonly nint slot207FieldInfoPtr;
        private static readonly nint slot208FieldInfoPtr;
        private static readonly nint slot209FieldInfoPtr;
        private static readonly nint slot210FieldInfoPtr;
        private static readonly nint slot211FieldInfoPtr;
        private static readonly nint slot212FieldInfoPtr;
        private static readonly nint slot213FieldInfoPtr;
        private static readonly nint slot214FieldInfoPtr;
        private static readonly nint slot215FieldInfoPtr;
        private static readonly nint slot216FieldInfoPtr;
        private static readonly nint slot217FieldInfoPtr;
        private static readonly nint slot218FieldInfoPtr;
        private static readonly nint slot219FieldInfoPtr;
        private static readonly nint slot220FieldInfoPtr;
        private static readonly nint slot221FieldInfoPtr;
        private static readonly nint slot222FieldInfoPtr;
        private static readonly nint slot223FieldInfoPtr;
        private static readonly nint slot224FieldInfoPtr;
        private static readonly nint slot225FieldInfoPtr;
        private static readonly nint slot226FieldInfoPtr;
        private static readonly nint slot227FieldInfoPtr;
        private static readonly nint slot228FieldInfoPtr;
        private static readonly nint slot229FieldInfoPtr;
        private static readonly nint slot230FieldInfoPtr;
        private static readonly nint slot231FieldInfoPtr;
        private static readonly nint slot232FieldInfoPtr;
        private static readonly nint slot233FieldInfoPtr;
        private static readonly nint slot234FieldInfoPtr;
        private static readonly nint slot235FieldInfoPtr;
        private static readonly nint slot236FieldInfoPtr;
        private static readonly nint slot237FieldInfoPtr;
        private static readonly nint slot238FieldInfoPtr;
        private static readonly nint slot239FieldInfoPtr;
        private static readonly nint slot240FieldInfoPtr;
        private static readonly nint slot241FieldInfoPtr;
        private static readonly nint slot242FieldInfoPtr;
        private static readonly nint slot243FieldInfoPtr;
        private static readonly nint slot244FieldInfoPtr;
        private static readonly nint slot245FieldInfoPtr;
        private static readonly nint slot246FieldInfoPtr;
        private static readonly nint slot247FieldInfoPtr;
        private static readonly nint slot248FieldInfoPtr;
        private static readonly nint slot249FieldInfoPtr;
        private static readonly nint slot250FieldInfoPtr;
        private static readonly nint slot251FieldInfoPtr;
        private static readonly nint slot252FieldInfoPtr;
        private static readonly nint slot253FieldInfoPtr;
        private static readonly nint slot254FieldInfoPtr;
        private static readonly nint slot255FieldInfoPtr;
        private static readonly nint slot256FieldInfoPtr;
        private static readonly nint slot257FieldInfoPtr;
        private static readonly nint slot258FieldInfoPtr;
        private static readonly nint slot259FieldInfoPtr;
        /// <summary>
        /// This is the last of the 260 slot pointers. Adding a slot to the layout below without a
        /// matching static here would break the one-to-one count between the two groups.
        /// </summary>
        private static readonly nint slot260FieldInfoPtr;

        /// <summary>
        /// Header starts the record at byte 0. Identifier begins at 0x10, so Header has 16 bytes of
        /// room. A header type larger than that would overlap Identifier without any compile error,
        /// since explicit layout permits overlap.
        /// </summary>
        [FieldOffset(0x0)] public NativeLayoutHeader Header;
        /// <summary>
        /// Identifier occupies 0x10 up to 0x20, where Slot001 begins, which leaves exactly 16
        /// bytes, the size of a standard GUID. Its offset is a multiple of 16, so it is also 4- and
        /// 8-byte aligned.
        /// </summary>
        [FieldOffset(0x10)] public Il2CppSystem.Guid Identifier;
        /// <summary>
        /// This is the first char slot. Slot n sits at 0x20 + 2*(n-1): for n = 1 that is 0x20, and
        /// for n = 2 it is 0x22. Each char is 2 bytes, so consecutive slots touch with no padding
        /// and none overlap. Each slot holds one UTF-16 code unit in the machine's byte order.
        /// </summary>
        [FieldOffset(0x20)] public System.Char Slot001;
        /// <summary>
        /// From here on, each offset is the previous one plus 2. Inserting or removing a slot means
        /// shifting every later offset by 2; otherwise two slots would share bytes or leave a gap
        /// the native record does not have.
        /// </summary>
        [FieldOffset(0x22)] public System.Char Slot002;
        [FieldOffset(0x24)] public System.Char Slot003;
        [FieldOffset(0x26)] public System.Char Slot004;
        [FieldOffset(0x28)] public System.Char Slot005;
        [FieldOffset(0x2A)] public System.Char Slot006;
        [FieldOffset(0x2C)] public System.Char Slot007;
        [FieldOffset(0x2E)] public System.Char Slot008;
        [FieldOffset(0x30)] public System.Char Slot009;
        [FieldOffset(0x32)] public System.Char Slot010;
        [FieldOffset(0x34)] public System.Char Slot011;
        [FieldOffset(0x36)] public System.Char Slot012;
        [FieldOffset(0x38)] public System.Char Slot013;
        [FieldOffset(0x3A)] public System.Char Slot014;
        [FieldOffset(0x3C)] public System.Char Slot015;
        [FieldOffset(0x3E)] public System.Char Slot016;
        /// <summary>
        /// Slot017 lands on 0x40, since 0x20 + 2*16 = 0x20 + 0x20. Every eighth slot falls on a
        /// 16-byte boundary, for example Slot025 at 0x50 and Slot033 at 0x60.
        /// </summary>
        [FieldOffset(0x40)] public System.Char Slot017;
        [FieldOffset(0x42)] public System.Char Slot018;
        [FieldOffset(0x44)] public System.Char Slot019;
        [FieldOffset(0x46)] public System.Char Slot020;
        [FieldOffset(0x48)] public System.Char Slot021;
        [FieldOffset(0x4A)] public System.Char Slot022;
        [FieldOffset(0x4C)] public System.Char Slot023;
        [FieldOffset(0x4E)] public System.Char Slot024;
        [FieldOffset(0x50)] public System.Char Slot025;
        [FieldOffset(0x52)] public System.Char Slot026;
        [FieldOffset(0x54)] public System.Char Slot027;
        [FieldOffset(0x56)] public System.Char Slot028;
        [FieldOffset(0x58)] public System.Char Slot029;
        [FieldOffset(0x5A)] public System.Char Slot030;
        [FieldOffset(0x5C)] public System.Char Slot031;
        [FieldOffset(0x5E)] public System.Char Slot032;
        [FieldOffset(0x60)] public System.Char Slot033;
        [FieldOffset(0x62)] public System.Char Slot034;
        [FieldOffset(0x64)] public System.Char Slot035;
        [FieldOffset(0x66)] public System.Char Slot036;
        [FieldOffset(0x68)] public System.Char Slot037;
        [FieldOffset(0x6A)] public System.Char Slot038;
        [FieldOffset(0x6C)] public System.Char Slot039;
        [FieldOffset(0x6E)] public System.Char Slot040;
        [FieldOffset(0x70)] public System.Char Slot041;
        [FieldOffset(0x72)] public System.Char Slot042;
        [FieldOffset(0x74)] public System.Char Slot043;
        [FieldOffset(0x76)] public System.Char Slot044;
        [FieldOffset(0x78)] public System.Char Slot045;
        [FieldOffset(0x7A)] public System.Char Slot046;
        [FieldOffset(0x7C)] public System.Char Slot047;
        [FieldOffset(0x7E)] public System.Char Slot048;
        /// <summary>
        /// Slot049 sits at 0x20 + 2*48 = 0x20 + 0x60 = 0x80. Read as a run from &amp;Slot001, this
        /// is index 48: char index i is Slot(i+1) at offset 0x20 + 2i.
        /// </summary>
        [FieldOffset(0x80)] public System.Char Slot049;
        [FieldOffset(0x82)] public System.Char Slot050;
        [FieldOffset(0x84)] public System.Char Slot051;
        [FieldOffset(0x86)] public System.Char Slot052;
        [FieldOffset(0x88)] public System.Char Slot053;
        [FieldOffset(0x8A)] public System.Char Slot054;
        [FieldOffset(0x8C)] public System.Char Slot055;
        [FieldOffset(0x8E)] public System.Char Slot056;
        [FieldOffset(0x90)] public System.Char Slot057;
        [FieldOffset(0x92)] public System.Char Slot058;
        [FieldOffset(0x94)] public System.Char Slot059;
        [FieldOffset(0x96)] public System.Char Slot060;
        [FieldOffset(0x98)] public System.Char Slot061;
        [FieldOffset(0x9A)] public System.Char Slot062;
        [FieldOffset(0x9C)] public System.Char Slot063;
        [FieldOffset(0x9E)] public System.Char Slot064;
        [FieldOffset(0xA0)] public System.Char Slot065;
        [FieldOffset(0xA2)] public System.Char Slot066;
        [FieldOffset(0xA4)] public System.Char Slot067;
        [FieldOffset(0xA6)] public System.Char Slot068;
        [FieldOffset(0xA8)] public System.Char Slot069;
        [FieldOffset(0xAA)] public System.Char Slot070;
        [FieldOffset(0xAC)] public System.Char Slot071;
        [FieldOffset(0xAE)] public System.Char Slot072;
        [FieldOffset(0xB0)] public System.Char Slot073;
        [FieldOffset(0xB2)] public System.Char Slot074;
        [FieldOffset(0xB4)] public System.Char Slot075;
        [FieldOffset(0xB6)] public System.Char Slot076;
        [FieldOffset(0xB8)] public System.Char Slot077;
        [FieldOffset(0xBA)] public System.Char Slot078;
        [FieldOffset(0xBC)] public System.Char Slot079;
        [FieldOffset(0xBE)] public System.Char Slot080;
        /// <summary>
        /// Slot081 sits at 0x20 + 2*80 = 0x20 + 0xA0 = 0xC0, which is byte 192 of the record and
        /// 160 bytes into the char run.
        /// </summary>
        [FieldOffset(0xC0)] public System.Char Slot081;
        [FieldOffset(0xC2)] public System.Char Slot082;
        [FieldOffset(0xC4)] public System.Char Slot083;
        [FieldOffset(0xC6)] public System.Char Slot084;
        [FieldOffset(0xC8)] public System.Char Slot085;
        [FieldOffset(0xCA)] public System.Char Slot086;
        [FieldOffset(0xCC)] public System.Char Slot087;
        [FieldOffset(0xCE)] public System.Char Slot088;
        [FieldOffset(0xD0)] public System.Char Slot089;
        [FieldOffset(0xD2)] public System.Char Slot090;
        [FieldOffset(0xD4)] public System.Char Slot091;
        [FieldOffset(0xD6)] public System.Char Slot092;
        [FieldOffset(0xD8)] public System.Char Slot093;
        [FieldOffset(0xDA)] public System.Char Slot094;
        [FieldOffset(0xDC)] public System.Char Slot095;
        [FieldOffset(0xDE)] public System.Char Slot096;
        [FieldOffset(0xE0)] public System.Char Slot097;
        [FieldOffset(0xE2)] public System.Char Slot098;
        [FieldOffset(0xE4)] public System.Char Slot099;
        [FieldOffset(0xE6)] public System.Char Slot100;
        [FieldOffset(0xE8)] public System.Char Slot101;
        [FieldOffset(0xEA)] public System.Char Slot102;
        [FieldOffset(0xEC)] public System.Char Slot103;
        [FieldOffset(0xEE)] public System.Char Slot104;
        [FieldOffset(0xF0)] public System.Char Slot105;
        [FieldOffset(0xF2)] public System.Char Slot106;
        [FieldOffset(0xF4)] public System.Char Slot107;
        [FieldOffset(0xF6)] public System.Char Slot108;
        [FieldOffset(0xF8)] public System.Char Slot109;
        [FieldOffset(0xFA)] public System.Char Slot110;
        [FieldOffset(0xFC)] public System.Char Slot111;
        [FieldOffset(0xFE)] public System.Char Slot112;
        /// <summary>
        /// Offsets cross into three hex digits here: 0x20 + 2*112 = 0x20 + 0xE0 = 0x100. That is
        /// byte 256 of the record and 224 bytes into the char run.
        /// </summary>
        [FieldOffset(0x100)] public System.Char Slot113;
        [FieldOffset(0x102)] public System.Char Slot114;
        [FieldOffset(0x104)] public System.Char Slot115;
        [FieldOffset(0x106)] public System.Char Slot116;
        [FieldOffset(0x108)] public System.Char Slot117;
        [FieldOffset(0x10A)] public System.Char Slot118;
        [FieldOffset(0x10C)] public System.Char Slot119;
        [FieldOffset(0x10E)] public System.Char Slot120;
        [FieldOffset(0x110)] public System.Char Slot121;
        [FieldOffset(0x112)] public System.Char Slot122;
        [FieldOffset(0x114)] public System.Char Slot123;
        [FieldOffset(0x116)] public System.Char Slot124;
        [FieldOffset(0x118)] public System.Char Slot125;
        [FieldOffset(0x11A)] public System.Char Slot126;
        [FieldOffset(0x11C)] public System.Char Slot127;
        [FieldOffset(0x11E)] public System.Char Slot128;
        [FieldOffset(0x120)] public System.Char Slot129;
        [FieldOffset(0x122)] public System.Char Slot130;
        [FieldOffset(0x124)] public System.Char Slot131;
        [FieldOffset(0x126)] public System.Char Slot132;
        [FieldOffset(0x128)] public System.Char Slot133;
        [FieldOffset(0x12A)] public System.Char Slot134;
        [FieldOffset(0x12C)] public System.Char Slot135;
        [FieldOffset(0x12E)] public System.Char Slot136;
        [FieldOffset(0x130)] public System.Char Slot137;
        [FieldOffset(0x132)] public System.Char Slot138;
        [FieldOffset(0x134)] public System.Char Slot139;
        [FieldOffset(0x136)] public System.Char Slot140;
        [FieldOffset(0x138)] public System.Char Slot141;
        [FieldOffset(0x13A)] public System.Char Slot142;
        [FieldOffset(0x13C)] public System.Char Slot143;
        [FieldOffset(0x13E)] public System.Char Slot144;
        /// <summary>
        /// Slot145 sits at 0x20 + 2*144 = 0x20 + 0x120 = 0x140. Calling new
        /// string(&amp;data.Slot001, 0, 260) copies all 260 slots as UTF-16 units, including any
        /// zero chars. By contrast, new string(char*) stops at the first zero char.
        /// </summary>
        [FieldOffset(0x140)] public System.Char Slot145;
        [FieldOffset(0x142)] public System.Char Slot146;
        [FieldOffset(0x144)] public System.Char Slot147;
        [FieldOffset(0x146)] public System.Char Slot148;
        [FieldOffset(0x148)] public System.Char Slot149;
        [FieldOffset(0x14A)] public System.Char Slot150;
        [FieldOffset(0x14C)] public System.Char Slot151;
        [FieldOffset(0x14E)] public System.Char Slot152;
        [FieldOffset(0x150)] public System.Char Slot153;
        [FieldOffset(0x152)] public System.Char Slot154;
        [FieldOffset(0x154)] public System.Char Slot155;
        [FieldOffset(0x156)] public System.Char Slot156;
        [FieldOffset(0x158)] public System.Char Slot157;
        [FieldOffset(0x15A)] public System.Char Slot158;
        [FieldOffset(0x15C)] public System.Char Slot159;
        [FieldOffset(0x15E)] public System.Char Slot160;
        [FieldOffset(0x160)] public System.Char Slot161;
        [FieldOffset(0x162)] public System.Char Slot162;
        [FieldOffset(0x164)] public System.Char Slot163;
        [FieldOffset(0x166)] public System.Char Slot164;
        [FieldOffset(0x168)] public System.Char Slot165;
        [FieldOffset(0x16A)] public System.Char Slot166;
        [FieldOffset(0x16C)] public System.Char Slot167;
        [FieldOffset(0x16E)] public System.Char Slot168;
        [FieldOffset(0x170)] public System.Char Slot169;
        [FieldOffset(0x172)] public System.Char Slot170;
        [FieldOffset(0x174)] public System.Char Slot171;
        [FieldOffset(0x176)] public System.Char Slot172;
        [FieldOffset(0x178)] public System.Char Slot173;
        [FieldOffset(0x17A)] public System.Char Slot174;
        [FieldOffset(0x17C)] public System.Char Slot175;
        [FieldOffset(0x17E)] public System.Char Slot176;
        /// <summary>
        /// Slot177 sits at 0x20 + 2*176 = 0x20 + 0x160 = 0x180, which is byte 384. Because the
        /// slots are separate fields rather than a fixed buffer, code that needs them as a sequence
        /// must index from the address of Slot001. The compiler does not bound that index, so it
        /// must stay within 0 to 259.
        /// </summary>
        [FieldOffset(0x180)] public System.Char Slot177;
        [FieldOffset(0x182)] public System.Char Slot178;
        [FieldOffset(0x184)] public System.Char Slot179;
        [FieldOffset(0x186)] public System.Char Slot180;
        [FieldOffset(0x188)] public System.Char Slot181;
        [FieldOffset(0x18A)] public System.Char Slot182;
        [FieldOffset(0x18C)] public System.Char Slot183;
        [FieldOffset(0x18E)] public System.Char Slot184;
        [FieldOffset(0x190)] public System.Char Slot185;
        [FieldOffset(0x192)] public System.Char Slot186;
        [FieldOffset(0x194)] public System.Char Slot187;
        [FieldOffset(0x196)] public System.Char Slot188;
        [FieldOffset(0x198)] public System.Char Slot189;
        [FieldOffset(0x19A)] public System.Char Slot190;
        [FieldOffset(0x19C)] public System.Char Slot191;
        [FieldOffset(0x19E)] public System.Char Slot192;
        [FieldOffset(0x1A0)] public System.Char Slot193;
        [FieldOffset(0x1A2)] public System.Char Slot194;
        [FieldOffset(0x1A4)] public System.Char Slot195;
        [FieldOffset(0x1A6)] public System.Char Slot196;
        [FieldOffset(0x1A8)] public System.Char Slot197;
        [FieldOffset(0x1AA)] public System.Char Slot198;
        [FieldOffset(0x1AC)] public System.Char Slot199;
        [FieldOffset(0x1AE)] public System.Char Slot200;
        [FieldOffset(0x1B0)] public System.Char Slot201;
        [FieldOffset(0x1B2)] public System.Char Slot202;
        [FieldOffset(0x1B4)] public System.Char Slot203;
        [FieldOffset(0x1B6)] public System.Char Slot204;
        [FieldOffset(0x1B8)] public System.Char Slot205;
        [FieldOffset(0x1BA)] public System.Char Slot206;
        [FieldOffset(0x1BC)] public System.Char Slot207;
        [FieldOffset(0x1BE)] public System.Char Slot208;
        /// <summary>
        /// Slot209 sits at 0x20 + 2*208 = 0x20 + 0x1A0 = 0x1C0, which is byte 448 and 208 chars
        /// into the run.
        /// </summary>
        [FieldOffset(0x1C0)] public System.Char Slot209;
        [FieldOffset(0x1C2)] public System.Char Slot210;
        [FieldOffset(0x1C4)] public System.Char Slot211;
        [FieldOffset(0x1C6)] public System.Char Slot212;
        [FieldOffset(0x1C8)] public System.Char Slot213;
        [FieldOffset(0x1CA)] public System.Char Slot214;
        [FieldOffset(0x1CC)] public System.Char Slot215;
        [FieldOffset(0x1CE)] public System.Char Slot216;
        [FieldOffset(0x1D0)] public System.Char Slot217;
        [FieldOffset(0x1D2)] public System.Char Slot218;
        [FieldOffset(0x1D4)] public System.Char Slot219;
        [FieldOffset(0x1D6)] public System.Char Slot220;
        [FieldOffset(0x1D8)] public System.Char Slot221;
        [FieldOffset(0x1DA)] public System.Char Slot222;
        [FieldOffset(0x1DC)] public System.Char Slot223;
        [FieldOffset(0x1DE)] public System.Char Slot224;
        [FieldOffset(0x1E0)] public System.Char Slot225;
        [FieldOffset(0x1E2)] public System.Char Slot226;
        [FieldOffset(0x1E4)] public System.Char Slot227;
        [FieldOffset(0x1E6)] public System.Char Slot228;
        [FieldOffset(0x1E8)] public System.Char Slot229;
        [FieldOffset(0x1EA)] public System.Char Slot230;
        [FieldOffset(0x1EC)] public System.Char Slot231;
        [FieldOffset(0x1EE)] public System.Char Slot232;
        [FieldOffset(0x1F0)] public System.Char Slot233;
        [FieldOffset(0x1F2)] public System.Char Slot234;
        [FieldOffset(0x1F4)] public System.Char Slot235;
        [FieldOffset(0x1F6)] public System.Char Slot236;
        [FieldOffset(0x1F8)] public System.Char Slot237;
        [FieldOffset(0x1FA)] public System.Char Slot238;
        [FieldOffset(0x1FC)] public System.Char Slot239;
        [FieldOffset(0x1FE)] public System.Char Slot240;
        /// <summary>
        /// Slot241 sits at 0x20 + 2*240 = 0x20 + 0x1E0 = 0x200, which is byte 512 of the record.
        /// </summary>
        [FieldOffset(0x200)] public System.Char Slot241;
        [FieldOffset(0x202)] public System.Char Slot242;
        [FieldOffset(0x204)] public System.Char Slot243;
        [FieldOffset(0x206)] public System.Char Slot244;
        [FieldOffset(0x208)] public System.Char Slot245;
        [FieldOffset(0x20A)] public System.Char Slot246;
        [FieldOffset(0x20C)] public System.Char Slot247;
        [FieldOffset(0x20E)] public System.Char Slot248;
        [FieldOffset(0x210)] public System.Char Slot249;
        [FieldOffset(0x212)] public System.Char Slot250;
        [FieldOffset(0x214)] public System.Char Slot251;
        [FieldOffset(0x216)] public System.Char Slot252;
        [FieldOffset(0x218)] public System.Char Slot253;
        [FieldOffset(0x21A)] public System.Char Slot254;
        [FieldOffset(0x21C)] public System.Char Slot255;
        [FieldOffset(0x21E)] public System.Char Slot256;
        /// <summary>
        /// Slot257 is the first slot past 256: it sits at 0x20 + 2*256 = 0x220. Its 0-based index,
        /// 256, no longer fits in a byte, so a loop over all slots needs an index wider than byte
        /// to avoid wrapping back to 0.
        /// </summary>
        [FieldOffset(0x220)] public System.Char Slot257;
        [FieldOffset(0x222)] public System.Char Slot258;
        [FieldOffset(0x224)] public System.Char Slot259;
        /// <summary>
        /// This is the last slot: 0x20 + 2*259 = 0x226, and it ends at 0x228, which is 552 bytes.
        /// The 260 slots span 520 bytes, or 0x208, running from 0x20 to 0x228. Nothing is declared
        /// after it, so the struct's size is at least 0x228.
        /// </summary>
        [FieldOffset(0x226)] public System.Char Slot260;
    }
}
