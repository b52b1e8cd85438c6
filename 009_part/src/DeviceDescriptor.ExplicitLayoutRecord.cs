/*
 * Maps a fixed binary record onto a .NET value type so that each field sits at an exact byte
 * offset, and the record can be read or written as one block whose last field ends at byte 576. In
 * order, the record holds a leading int, a 16-byte GUID slot, an int, two 4-byte info slots, 260
 * UTF-16 code units of path text from offset 32 to 551, and then three ints and six shorts. Each
 * instance field has a static pointer-sized field of the same name, and these statics add nothing
 * to the record's bytes. No methods are declared, so no call order applies. Correctness rests on
 * the hand-written offsets staying consistent with one another.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Derives from Il2CppSystem.Object and, in the code shown, holds only the nested record type, so
/// the class adds no state to the record; the record is reached as
/// DeviceDescriptor.ExplicitLayoutRecord.
/// </summary>
public partial class DeviceDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// LayoutKind.Explicit makes the runtime place each instance field at its FieldOffset rather
	/// than in declaration order with its own padding, and it allows fields to overlap when two
	/// offsets share bytes, so every offset below must be kept consistent by hand. CharSet.Unicode
	/// makes char fields marshal as 2-byte UTF-16 units. With an ANSI setting, a marshaled char
	/// would take one byte, and the 2-byte steps between the PathChar offsets would no longer match
	/// the data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct ExplicitLayoutRecord
	{
		/// <summary>
		/// Each static readonly nint field is named after one instance field of the record, one
		/// static per instance field and in the same order, 274 in each set. Because they are
		/// static, none of them takes space inside a record instance, so adding or removing one
		/// moves no offset; only the FieldOffset fields further down decide the byte layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Size;

		/// <summary>
		/// The statics follow the declaration order of the instance fields they are named after. A
		/// field added to the record keeps the two sets parallel only if its matching static goes
		/// at the same position here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DeviceGuid;

		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_HeaderInfo;

		private static readonly nint NativeFieldInfoPtr_BlockInfo;

		/// <summary>
		/// The PathChar statics run from 000 to 259 without a gap, matching the 260 path slots.
		/// Names use a three-digit, zero-padded index, so slot 7 is PathChar007, not PathChar7, and
		/// a lookup by name must build the name the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PathChar000;

		private static readonly nint NativeFieldInfoPtr_PathChar001;

		private static readonly nint NativeFieldInfoPtr_PathChar002;

		private static readonly nint NativeFieldInfoPtr_PathChar003;

		private static readonly nint NativeFieldInfoPtr_PathChar004;

		private static readonly nint NativeFieldInfoPtr_PathChar005;

		private static readonly nint NativeFieldInfoPtr_PathChar006;

		private static readonly nint NativeFieldInfoPtr_PathChar007;

		private static readonly nint NativeFieldInfoPtr_PathChar008;

		private static readonly nint NativeFieldInfoPtr_PathChar009;

		private static readonly nint NativeFieldInfoPtr_PathChar010;

		private static readonly nint NativeFieldInfoPtr_PathChar011;

		private static readonly nint NativeFieldInfoPtr_PathChar012;

		private static readonly nint NativeFieldInfoPtr_PathChar013;

		private static readonly nint NativeFieldInfoPtr_PathChar014;

		private static readonly nint NativeFieldInfoPtr_PathChar015;

		private static readonly nint NativeFieldInfoPtr_PathChar016;

		private static readonly nint NativeFieldInfoPtr_PathChar017;

		private static readonly nint NativeFieldInfoPtr_PathChar018;

		private static readonly nint NativeFieldInfoPtr_PathChar019;

		private static readonly nint NativeFieldInfoPtr_PathChar020;

		private static readonly nint NativeFieldInfoPtr_PathChar021;

		private static readonly nint NativeFieldInfoPtr_PathChar022;

		private static readonly nint NativeFieldInfoPtr_PathChar023;

		private static readonly nint NativeFieldInfoPtr_PathChar024;

		private static readonly nint NativeFieldInfoPtr_PathChar025;

		private static readonly nint NativeFieldInfoPtr_PathChar026;

		private static readonly nint NativeFieldInfoPtr_PathChar027;

		private static readonly nint NativeFieldInfoPtr_PathChar028;

		private static readonly nint NativeFieldInfoPtr_PathChar029;

		private static readonly nint NativeFieldInfoPtr_PathChar030;

		private static readonly nint NativeFieldInfoPtr_PathChar031;

		private static readonly nint NativeFieldInfoPtr_PathChar032;

		private static readonly nint NativeFieldInfoPtr_PathChar033;

		private static readonly nint NativeFieldInfoPtr_PathChar034;

		private static readonly nint NativeFieldInfoPtr_PathChar035;

		private static readonly nint NativeFieldInfoPtr_PathChar036;

		private static readonly nint NativeFieldInfoPtr_PathChar037;

		private static readonly nint NativeFieldInfoPtr_PathChar038;

		private static readonly nint NativeFieldInfoPtr_PathChar039;

		private static readonly nint NativeFieldInfoPtr_PathChar040;

		private static readonly nint NativeFieldInfoPtr_PathChar041;

		private static readonly nint NativeFieldInfoPtr_PathChar042;

		private static readonly nint NativeFieldInfoPtr_PathChar043;

		private static readonly nint NativeFieldInfoPtr_PathChar044;

		private static readonly nint NativeFieldInfoPtr_PathChar045;

		private static readonly nint NativeFieldInfoPtr_PathChar046;

		private static readonly nint NativeFieldInfoPtr_PathChar047;

		private static readonly nint NativeFieldInfoPtr_PathChar048;

		private static readonly nint NativeFieldInfoPtr_PathChar049;

		private static readonly nint NativeFieldInfoPtr_PathChar050;

		private static readonly nint NativeFieldInfoPtr_PathChar051;

		private static readonly nint NativeFieldInfoPtr_PathChar052;

		private static readonly nint NativeFieldInfoPtr_PathChar053;

		private static readonly nint NativeFieldInfoPtr_PathChar054;

		private static readonly nint NativeFieldInfoPtr_PathChar055;

		private static readonly nint NativeFieldInfoPtr_PathChar056;

		private static readonly nint NativeFieldInfoPtr_PathChar057;

		private static readonly nint NativeFieldInfoPtr_PathChar058;

		private static readonly nint NativeFieldInfoPtr_PathChar059;

		private static readonly nint NativeFieldInfoPtr_PathChar060;

		private static readonly nint NativeFieldInfoPtr_PathChar061;

		private static readonly nint NativeFieldInfoPtr_PathChar062;

		private static readonly nint NativeFieldInfoPtr_PathChar063;

		private static readonly nint NativeFieldInfoPtr_PathChar064;

		private static readonly nint NativeFieldInfoPtr_PathChar065;

		private static readonly nint NativeFieldInfoPtr_PathChar066;

		private static readonly nint NativeFieldInfoPtr_PathChar067;

		private static readonly nint NativeFieldInfoPtr_PathChar068;

		private static readonly nint NativeFieldInfoPtr_PathChar069;

		private static readonly nint NativeFieldInfoPtr_PathChar070;

		private static readonly nint NativeFieldInfoPtr_PathChar071;

		private static readonly nint NativeFieldInfoPtr_PathChar072;

		private static readonly nint NativeFieldInfoPtr_PathChar073;

		private static readonly nint NativeFieldInfoPtr_PathChar074;

		private static readonly nint NativeFieldInfoPtr_PathChar075;

		private static readonly nint NativeFieldInfoPtr_PathChar076;

		private static readonly nint NativeFieldInfoPtr_PathChar077;

		private static readonly nint NativeFieldInfoPtr_PathChar078;

		private static readonly nint NativeFieldInfoPtr_PathChar079;

		private static readonly nint NativeFieldInfoPtr_PathChar080;

		private static readonly nint NativeFieldInfoPtr_PathChar081;

		private static readonly nint NativeFieldInfoPtr_PathChar082;

		private static readonly nint NativeFieldInfoPtr_PathChar083;

		private static readonly nint NativeFieldInfoPtr_PathChar084;

		private static readonly nint NativeFieldInfoPtr_PathChar085;

		private static readonly nint NativeFieldInfoPtr_PathChar086;

		private static readonly nint NativeFieldInfoPtr_PathChar087;

		private static readonly nint NativeFieldInfoPtr_PathChar088;

		private static readonly nint NativeFieldInfoPtr_PathChar089;

		private static readonly nint NativeFieldInfoPtr_PathChar090;

		private static readonly nint NativeFieldInfoPtr_PathChar091;

		private static readonly nint NativeFieldInfoPtr_PathChar092;

		private static readonly nint NativeFieldInfoPtr_PathChar093;

		private static readonly nint NativeFieldInfoPtr_PathChar094;

		private static readonly nint NativeFieldInfoPtr_PathChar095;

		private static readonly nint NativeFieldInfoPtr_PathChar096;

		private static readonly nint NativeFieldInfoPtr_PathChar097;

		private static readonly nint NativeFieldInfoPtr_PathChar098;

		private static readonly nint NativeFieldInfoPtr_PathChar099;

		private static readonly nint NativeFieldInfoPtr_PathChar100;

		private static readonly nint NativeFieldInfoPtr_PathChar101;

		private static readonly nint NativeFieldInfoPtr_PathChar102;

		private static readonly nint NativeFieldInfoPtr_PathChar103;

		private static readonly nint NativeFieldInfoPtr_PathChar104;

		private static readonly nint NativeFieldInfoPtr_PathChar105;

		private static readonly nint NativeFieldInfoPtr_PathChar106;

		private static readonly nint NativeFieldInfoPtr_PathChar107;

		private static readonly nint NativeFieldInfoPtr_PathChar108;

		private static readonly nint NativeFieldInfoPtr_PathChar109;

		private static readonly nint NativeFieldInfoPtr_PathChar110;

		private static readonly nint NativeFieldInfoPtr_PathChar111;

		private static readonly nint NativeFieldInfoPtr_PathChar112;

		private static readonly nint NativeFieldInfoPtr_PathChar113;

		private static readonly nint NativeFieldInfoPtr_PathChar114;

		private static readonly nint NativeFieldInfoPtr_PathChar115;

		private static readonly nint NativeFieldInfoPtr_PathChar116;

		private static readonly nint NativeFieldInfoPtr_PathChar117;

		private static readonly nint NativeFieldInfoPtr_PathChar118;

		private static readonly nint NativeFieldInfoPtr_PathChar119;

		private static readonly nint NativeFieldInfoPtr_PathChar120;

		private static readonly nint NativeFieldInfoPtr_PathChar121;

		private static readonly nint NativeFieldInfoPtr_PathChar122;

		private static readonly nint NativeFieldInfoPtr_PathChar123;

		private static readonly nint NativeFieldInfoPtr_PathChar124;

		private static readonly nint NativeFieldInfoPtr_PathChar125;

		private static readonly nint NativeFieldInfoPtr_PathChar126;

		private static readonly nint NativeFieldInfoPtr_PathChar127;

		private static readonly nint NativeFieldInfoPtr_PathChar128;

		private static readonly nint NativeFieldInfoPtr_PathChar129;

		private static readonly nint NativeFieldInfoPtr_PathChar130;

		private static readonly nint NativeFieldInfoPtr_PathChar131;

		private static readonly nint NativeFieldInfoPtr_PathChar132;

		private static readonly nint NativeFieldInfoPtr_PathChar133;

		private static readonly nint NativeFieldInfoPtr_PathChar134;

		private static readonly nint NativeFieldInfoPtr_PathChar135;

		private static readonly nint NativeFieldInfoPtr_PathChar136;

		private static readonly nint NativeFieldInfoPtr_PathChar137;

		private static readonly nint NativeFieldInfoPtr_PathChar138;

		private static readonly nint NativeFieldInfoPtr_PathChar139;

		private static readonly nint NativeFieldInfoPtr_PathChar140;

		private static readonly nint NativeFieldInfoPtr_PathChar141;

		private static readonly nint NativeFieldInfoPtr_PathChar142;

		private static readonly nint NativeFieldInfoPtr_PathChar143;

		private static readonly nint NativeFieldInfoPtr_PathChar144;

		private static readonly nint NativeFieldInfoPtr_PathChar145;

		private static readonly nint NativeFieldInfoPtr_PathChar146;

		private static readonly nint NativeFieldInfoPtr_PathChar147;

		private static readonly nint NativeFieldInfoPtr_PathChar148;

		private static readonly nint NativeFieldInfoPtr_PathChar149;

		private static readonly nint NativeFieldInfoPtr_PathChar150;

		private static readonly nint NativeFieldInfoPtr_PathChar151;

		private static readonly nint NativeFieldInfoPtr_PathChar152;

		private static readonly nint NativeFieldInfoPtr_PathChar153;

		private static readonly nint NativeFieldInfoPtr_PathChar154;

		private static readonly nint NativeFieldInfoPtr_PathChar155;

		private static readonly nint NativeFieldInfoPtr_PathChar156;

		private static readonly nint NativeFieldInfoPtr_PathChar157;

		private static readonly nint NativeFieldInfoPtr_PathChar158;

		private static readonly nint NativeFieldInfoPtr_PathChar159;

		private static readonly nint NativeFieldInfoPtr_PathChar160;

		private static readonly nint NativeFieldInfoPtr_PathChar161;

		private static readonly nint NativeFieldInfoPtr_PathChar162;

		private static readonly nint NativeFieldInfoPtr_PathChar163;

		private static readonly nint NativeFieldInfoPtr_PathChar164;

		private static readonly nint NativeFieldInfoPtr_PathChar165;

		private static readonly nint NativeFieldInfoPtr_PathChar166;

		private static readonly nint NativeFieldInfoPtr_PathChar167;

		private static readonly nint NativeFieldInfoPtr_PathChar168;

		private static readonly nint NativeFieldInfoPtr_PathChar169;

		private static readonly nint NativeFieldInfoPtr_PathChar170;

		private static readonly nint NativeFieldInfoPtr_PathChar171;

		private static readonly nint NativeFieldInfoPtr_PathChar172;

		private static readonly nint NativeFieldInfoPtr_PathChar173;

		private static readonly nint NativeFieldInfoPtr_PathChar174;

		private static readonly nint NativeFieldInfoPtr_PathChar175;

		private static readonly nint NativeFieldInfoPtr_PathChar176;

		private static readonly nint NativeFieldInfoPtr_PathChar177;

		private static readonly nint NativeFieldInfoPtr_PathChar178;

		private static readonly nint NativeFieldInfoPtr_PathChar179;

		private static readonly nint NativeFieldInfoPtr_PathChar180;

		private static readonly nint NativeFieldInfoPtr_PathChar181;

		private static readonly nint NativeFieldInfoPtr_PathChar182;

		private static readonly nint NativeFieldInfoPtr_PathChar183;

		private static readonly nint NativeFieldInfoPtr_PathChar184;

		private static readonly nint NativeFieldInfoPtr_PathChar185;

		private static readonly nint NativeFieldInfoPtr_PathChar186;

		private static readonly nint NativeFieldInfoPtr_PathChar187;

		private static readonly nint NativeFieldInfoPtr_PathChar188;

		private static readonly nint NativeFieldInfoPtr_PathChar189;

		private static readonly nint NativeFieldInfoPtr_PathChar190;

		private static readonly nint NativeFieldInfoPtr_PathChar191;

		private static readonly nint NativeFieldInfoPtr_PathChar192;

		private static readonly nint NativeFieldInfoPtr_PathChar193;

		private static readonly nint NativeFieldInfoPtr_PathChar194;

		private static readonly nint NativeFieldInfoPtr_PathChar195;

		private static readonly nint NativeFieldInfoPtr_PathChar196;

		private static readonly nint NativeFieldInfoPtr_PathChar197;

		private static readonly nint NativeFieldInfoPtr_PathChar198;

		private static readonly nint NativeFieldInfoPtr_PathChar199;

		private static readonly nint NativeFieldInfoPtr_PathChar200;

		private static readonly nint NativeFieldInfoPtr_PathChar201;

		private static readonly nint NativeFieldInfoPtr_PathChar202;

		private static readonly nint NativeFieldInfoPtr_PathChar203;

		private static readonly nint NativeFieldInfoPtr_PathChar204;

		private static readonly nint NativeFieldInfoPtr_PathChar205;

		private static readonly nint NativeFieldInfoPtr_PathChar206;

		private static readonly nint NativeFieldInfoPtr_PathChar207;

		private static readonly nint NativeFieldInfoPtr_PathChar208;

		private static readonly nint NativeFieldInfoPtr_PathChar209;

		private static readonly nint NativeFieldInfoPtr_PathChar210;

		private static readonly nint NativeFieldInfoPtr_PathChar211;

		private static readonly nint NativeFieldInfoPtr_PathChar212;

		private static readonly nint NativeFieldInfoPtr_PathChar213;

		private static readonly nint NativeFieldInfoPtr_PathChar214;

		private static readonly nint NativeFieldInfoPtr_PathChar215;

		private static readonly nint NativeFieldInfoPtr_PathChar216;

		private static readonly nint NativeFieldInfoPtr_PathChar217;

		private static readonly nint NativeFieldInfoPtr_PathChar218;

		private static readonly nint NativeFieldInfoPtr_PathChar219;

		private static readonly nint NativeFieldInfoPtr_PathChar220;

		private static readonly nint NativeFieldInfoPtr_PathChar221;

		private static readonly nint NativeFieldInfoPtr_PathChar222;

		private static readonly nint NativeFieldInfoPtr_PathChar223;

		private static readonly nint NativeFieldInfoPtr_PathChar224;

		private static readonly nint NativeFieldInfoPtr_PathChar225;

		private static readonly nint NativeFieldInfoPtr_PathChar226;

		private static readonly nint NativeFieldInfoPtr_PathChar227;

		private static readonly nint NativeFieldInfoPtr_PathChar228;

		private static readonly nint NativeFieldInfoPtr_PathChar229;

		private static readonly nint NativeFieldInfoPtr_PathChar230;

		private static readonly nint NativeFieldInfoPtr_PathChar231;

		private static readonly nint NativeFieldInfoPtr_PathChar232;

		private static readonly nint NativeFieldInfoPtr_PathChar233;

		private static readonly nint NativeFieldInfoPtr_PathChar234;

		private static readonly nint NativeFieldInfoPtr_PathChar235;

		private static readonly nint NativeFieldInfoPtr_PathChar236;

		private static readonly nint NativeFieldInfoPtr_PathChar237;

		private static readonly nint NativeFieldInfoPtr_PathChar238;

		private static readonly nint NativeFieldInfoPtr_PathChar239;

		private static readonly nint NativeFieldInfoPtr_PathChar240;

		private static readonly nint NativeFieldInfoPtr_PathChar241;

		private static readonly nint NativeFieldInfoPtr_PathChar242;

		private static readonly nint NativeFieldInfoPtr_PathChar243;

		private static readonly nint NativeFieldInfoPtr_PathChar244;

		private static readonly nint NativeFieldInfoPtr_PathChar245;

		private static readonly nint NativeFieldInfoPtr_PathChar246;

		private static readonly nint NativeFieldInfoPtr_PathChar247;

		private static readonly nint NativeFieldInfoPtr_PathChar248;

		private static readonly nint NativeFieldInfoPtr_PathChar249;

		private static readonly nint NativeFieldInfoPtr_PathChar250;

		private static readonly nint NativeFieldInfoPtr_PathChar251;

		private static readonly nint NativeFieldInfoPtr_PathChar252;

		private static readonly nint NativeFieldInfoPtr_PathChar253;

		private static readonly nint NativeFieldInfoPtr_PathChar254;

		private static readonly nint NativeFieldInfoPtr_PathChar255;

		private static readonly nint NativeFieldInfoPtr_PathChar256;

		private static readonly nint NativeFieldInfoPtr_PathChar257;

		private static readonly nint NativeFieldInfoPtr_PathChar258;

		/// <summary>
		/// This is the last of the path statics. The next static, for Value0, follows directly,
		/// just as Value0 sits right after the final path slot in the instance layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PathChar259;

		/// <summary>
		/// The statics for the trailing numbers follow the same interleaved order as their instance
		/// fields: two ints, four shorts, one int, then two shorts.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value0;

		private static readonly nint NativeFieldInfoPtr_Value1;

		private static readonly nint NativeFieldInfoPtr_ShortValue0;

		private static readonly nint NativeFieldInfoPtr_ShortValue1;

		private static readonly nint NativeFieldInfoPtr_ShortValue2;

		private static readonly nint NativeFieldInfoPtr_ShortValue3;

		private static readonly nint NativeFieldInfoPtr_Value2;

		private static readonly nint NativeFieldInfoPtr_ShortValue4;

		/// <summary>
		/// This is the final static. Statics are not part of the instance, so the record still ends
		/// at its last instance field, ShortValue5, at byte 576.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShortValue5;

		/// <summary>
		/// Int32 at the very start, in bytes 0 to 3. Nothing in this struct sets it, so a record
		/// made with default(ExplicitLayoutRecord) or new ExplicitLayoutRecord() holds 0 here until
		/// the code that fills the record writes a value.
		/// </summary>
		[FieldOffset(0)]
		public int Size;

		/// <summary>
		/// The layout leaves bytes 4 to 19 for this GUID, exactly 16 bytes, before Id begins at 20;
		/// that matches the 128-bit size of a GUID. A wider type here would spill into Id, because
		/// explicit layout does not stop fields from sharing bytes.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid DeviceGuid;

		/// <summary>
		/// Int32 in bytes 20 to 23, directly after the 16-byte GUID slot and before HeaderInfo at
		/// 24. Offset 20 is a multiple of 4, so this int keeps its natural alignment with no
		/// padding.
		/// </summary>
		[FieldOffset(20)]
		public int Id;

		/// <summary>
		/// Only 4 bytes, 24 to 27, lie between this field and BlockInfo at 28. The two fields stay
		/// separate only while NativeHeaderInfo fits in 4 bytes; anything larger would overlap
		/// BlockInfo, and writing one would change the other.
		/// </summary>
		[FieldOffset(24)]
		public NativeHeaderInfo HeaderInfo;

		/// <summary>
		/// The same rule applies as for HeaderInfo. Bytes 28 to 31 are this field's slot because
		/// PathChar000 starts at 32, so NativeBlockInfo must fit in 4 bytes to keep clear of the
		/// path text.
		/// </summary>
		[FieldOffset(28)]
		public NativeBlockInfo BlockInfo;

		/// <summary>
		/// First of the 260 path slots. Slot n sits at 32 + 2n: slot 0 at 32 and slot 259 at 32 +
		/// 518 = 550, so the path spans bytes 32 to 551, 520 bytes in all. The slots are separate
		/// fields rather than an array, so code cannot index them with a variable; reaching slot n
		/// means naming PathChar plus n in three digits, or reading memory at that offset.
		/// </summary>
		[FieldOffset(32)]
		public char PathChar000;

		/// <summary>
		/// Each slot starts 2 bytes after the previous one, so any slot's offset can be checked as
		/// 32 + 2 × its number; here that is 32 + 2 = 34.
		/// </summary>
		[FieldOffset(34)]
		public char PathChar001;

		[FieldOffset(36)]
		public char PathChar002;

		[FieldOffset(38)]
		public char PathChar003;

		[FieldOffset(40)]
		public char PathChar004;

		[FieldOffset(42)]
		public char PathChar005;

		[FieldOffset(44)]
		public char PathChar006;

		[FieldOffset(46)]
		public char PathChar007;

		/// <summary>
		/// A zero-initialised record holds '\0' in every slot, so a fresh record reads as empty
		/// path text until its slots are written.
		/// </summary>
		[FieldOffset(48)]
		public char PathChar008;

		[FieldOffset(50)]
		public char PathChar009;

		[FieldOffset(52)]
		public char PathChar010;

		[FieldOffset(54)]
		public char PathChar011;

		[FieldOffset(56)]
		public char PathChar012;

		[FieldOffset(58)]
		public char PathChar013;

		[FieldOffset(60)]
		public char PathChar014;

		[FieldOffset(62)]
		public char PathChar015;

		[FieldOffset(64)]
		public char PathChar016;

		[FieldOffset(66)]
		public char PathChar017;

		[FieldOffset(68)]
		public char PathChar018;

		[FieldOffset(70)]
		public char PathChar019;

		[FieldOffset(72)]
		public char PathChar020;

		[FieldOffset(74)]
		public char PathChar021;

		[FieldOffset(76)]
		public char PathChar022;

		[FieldOffset(78)]
		public char PathChar023;

		[FieldOffset(80)]
		public char PathChar024;

		[FieldOffset(82)]
		public char PathChar025;

		[FieldOffset(84)]
		public char PathChar026;

		[FieldOffset(86)]
		public char PathChar027;

		[FieldOffset(88)]
		public char PathChar028;

		[FieldOffset(90)]
		public char PathChar029;

		[FieldOffset(92)]
		public char PathChar030;

		[FieldOffset(94)]
		public char PathChar031;

		[FieldOffset(96)]
		public char PathChar032;

		[FieldOffset(98)]
		public char PathChar033;

		[FieldOffset(100)]
		public char PathChar034;

		[FieldOffset(102)]
		public char PathChar035;

		[FieldOffset(104)]
		public char PathChar036;

		[FieldOffset(106)]
		public char PathChar037;

		[FieldOffset(108)]
		public char PathChar038;

		[FieldOffset(110)]
		public char PathChar039;

		[FieldOffset(112)]
		public char PathChar040;

		[FieldOffset(114)]
		public char PathChar041;

		[FieldOffset(116)]
		public char PathChar042;

		[FieldOffset(118)]
		public char PathChar043;

		[FieldOffset(120)]
		public char PathChar044;

		[FieldOffset(122)]
		public char PathChar045;

		[FieldOffset(124)]
		public char PathChar046;

		[FieldOffset(126)]
		public char PathChar047;

		[FieldOffset(128)]
		public char PathChar048;

		[FieldOffset(130)]
		public char PathChar049;

		[FieldOffset(132)]
		public char PathChar050;

		[FieldOffset(134)]
		public char PathChar051;

		[FieldOffset(136)]
		public char PathChar052;

		[FieldOffset(138)]
		public char PathChar053;

		[FieldOffset(140)]
		public char PathChar054;

		[FieldOffset(142)]
		public char PathChar055;

		[FieldOffset(144)]
		public char PathChar056;

		[FieldOffset(146)]
		public char PathChar057;

		[FieldOffset(148)]
		public char PathChar058;

		[FieldOffset(150)]
		public char PathChar059;

		[FieldOffset(152)]
		public char PathChar060;

		[FieldOffset(154)]
		public char PathChar061;

		[FieldOffset(156)]
		public char PathChar062;

		[FieldOffset(158)]
		public char PathChar063;

		[FieldOffset(160)]
		public char PathChar064;

		[FieldOffset(162)]
		public char PathChar065;

		[FieldOffset(164)]
		public char PathChar066;

		[FieldOffset(166)]
		public char PathChar067;

		[FieldOffset(168)]
		public char PathChar068;

		[FieldOffset(170)]
		public char PathChar069;

		[FieldOffset(172)]
		public char PathChar070;

		[FieldOffset(174)]
		public char PathChar071;

		[FieldOffset(176)]
		public char PathChar072;

		[FieldOffset(178)]
		public char PathChar073;

		[FieldOffset(180)]
		public char PathChar074;

		[FieldOffset(182)]
		public char PathChar075;

		[FieldOffset(184)]
		public char PathChar076;

		[FieldOffset(186)]
		public char PathChar077;

		[FieldOffset(188)]
		public char PathChar078;

		[FieldOffset(190)]
		public char PathChar079;

		[FieldOffset(192)]
		public char PathChar080;

		[FieldOffset(194)]
		public char PathChar081;

		[FieldOffset(196)]
		public char PathChar082;

		[FieldOffset(198)]
		public char PathChar083;

		[FieldOffset(200)]
		public char PathChar084;

		[FieldOffset(202)]
		public char PathChar085;

		[FieldOffset(204)]
		public char PathChar086;

		[FieldOffset(206)]
		public char PathChar087;

		[FieldOffset(208)]
		public char PathChar088;

		[FieldOffset(210)]
		public char PathChar089;

		[FieldOffset(212)]
		public char PathChar090;

		[FieldOffset(214)]
		public char PathChar091;

		[FieldOffset(216)]
		public char PathChar092;

		[FieldOffset(218)]
		public char PathChar093;

		[FieldOffset(220)]
		public char PathChar094;

		[FieldOffset(222)]
		public char PathChar095;

		[FieldOffset(224)]
		public char PathChar096;

		[FieldOffset(226)]
		public char PathChar097;

		[FieldOffset(228)]
		public char PathChar098;

		[FieldOffset(230)]
		public char PathChar099;

		/// <summary>
		/// Checking the rule on a middle slot: slot 100 sits at 32 + 2 × 100 = 232, the offset
		/// given here. A slot whose offset broke this rule would overlap a neighbour or leave a gap
		/// in the path text.
		/// </summary>
		[FieldOffset(232)]
		public char PathChar100;

		[FieldOffset(234)]
		public char PathChar101;

		[FieldOffset(236)]
		public char PathChar102;

		[FieldOffset(238)]
		public char PathChar103;

		[FieldOffset(240)]
		public char PathChar104;

		[FieldOffset(242)]
		public char PathChar105;

		[FieldOffset(244)]
		public char PathChar106;

		[FieldOffset(246)]
		public char PathChar107;

		[FieldOffset(248)]
		public char PathChar108;

		[FieldOffset(250)]
		public char PathChar109;

		[FieldOffset(252)]
		public char PathChar110;

		[FieldOffset(254)]
		public char PathChar111;

		[FieldOffset(256)]
		public char PathChar112;

		[FieldOffset(258)]
		public char PathChar113;

		[FieldOffset(260)]
		public char PathChar114;

		[FieldOffset(262)]
		public char PathChar115;

		[FieldOffset(264)]
		public char PathChar116;

		[FieldOffset(266)]
		public char PathChar117;

		[FieldOffset(268)]
		public char PathChar118;

		[FieldOffset(270)]
		public char PathChar119;

		[FieldOffset(272)]
		public char PathChar120;

		[FieldOffset(274)]
		public char PathChar121;

		[FieldOffset(276)]
		public char PathChar122;

		[FieldOffset(278)]
		public char PathChar123;

		[FieldOffset(280)]
		public char PathChar124;

		[FieldOffset(282)]
		public char PathChar125;

		[FieldOffset(284)]
		public char PathChar126;

		[FieldOffset(286)]
		public char PathChar127;

		[FieldOffset(288)]
		public char PathChar128;

		[FieldOffset(290)]
		public char PathChar129;

		[FieldOffset(292)]
		public char PathChar130;

		[FieldOffset(294)]
		public char PathChar131;

		[FieldOffset(296)]
		public char PathChar132;

		[FieldOffset(298)]
		public char PathChar133;

		[FieldOffset(300)]
		public char PathChar134;

		[FieldOffset(302)]
		public char PathChar135;

		[FieldOffset(304)]
		public char PathChar136;

		[FieldOffset(306)]
		public char PathChar137;

		[FieldOffset(308)]
		public char PathChar138;

		[FieldOffset(310)]
		public char PathChar139;

		[FieldOffset(312)]
		public char PathChar140;

		[FieldOffset(314)]
		public char PathChar141;

		[FieldOffset(316)]
		public char PathChar142;

		[FieldOffset(318)]
		public char PathChar143;

		[FieldOffset(320)]
		public char PathChar144;

		[FieldOffset(322)]
		public char PathChar145;

		[FieldOffset(324)]
		public char PathChar146;

		[FieldOffset(326)]
		public char PathChar147;

		[FieldOffset(328)]
		public char PathChar148;

		[FieldOffset(330)]
		public char PathChar149;

		[FieldOffset(332)]
		public char PathChar150;

		[FieldOffset(334)]
		public char PathChar151;

		[FieldOffset(336)]
		public char PathChar152;

		[FieldOffset(338)]
		public char PathChar153;

		[FieldOffset(340)]
		public char PathChar154;

		[FieldOffset(342)]
		public char PathChar155;

		[FieldOffset(344)]
		public char PathChar156;

		[FieldOffset(346)]
		public char PathChar157;

		[FieldOffset(348)]
		public char PathChar158;

		[FieldOffset(350)]
		public char PathChar159;

		[FieldOffset(352)]
		public char PathChar160;

		[FieldOffset(354)]
		public char PathChar161;

		[FieldOffset(356)]
		public char PathChar162;

		[FieldOffset(358)]
		public char PathChar163;

		[FieldOffset(360)]
		public char PathChar164;

		[FieldOffset(362)]
		public char PathChar165;

		[FieldOffset(364)]
		public char PathChar166;

		[FieldOffset(366)]
		public char PathChar167;

		[FieldOffset(368)]
		public char PathChar168;

		[FieldOffset(370)]
		public char PathChar169;

		[FieldOffset(372)]
		public char PathChar170;

		[FieldOffset(374)]
		public char PathChar171;

		[FieldOffset(376)]
		public char PathChar172;

		[FieldOffset(378)]
		public char PathChar173;

		/// <summary>
		/// Slot 174 sits at 32 + 348 = 380. A char read from any slot is one UTF-16 code unit, not
		/// necessarily a whole character, so text outside the Basic Multilingual Plane takes two
		/// adjacent slots.
		/// </summary>
		[FieldOffset(380)]
		public char PathChar174;

		[FieldOffset(382)]
		public char PathChar175;

		[FieldOffset(384)]
		public char PathChar176;

		[FieldOffset(386)]
		public char PathChar177;

		[FieldOffset(388)]
		public char PathChar178;

		[FieldOffset(390)]
		public char PathChar179;

		[FieldOffset(392)]
		public char PathChar180;

		[FieldOffset(394)]
		public char PathChar181;

		[FieldOffset(396)]
		public char PathChar182;

		[FieldOffset(398)]
		public char PathChar183;

		[FieldOffset(400)]
		public char PathChar184;

		[FieldOffset(402)]
		public char PathChar185;

		[FieldOffset(404)]
		public char PathChar186;

		[FieldOffset(406)]
		public char PathChar187;

		[FieldOffset(408)]
		public char PathChar188;

		[FieldOffset(410)]
		public char PathChar189;

		[FieldOffset(412)]
		public char PathChar190;

		[FieldOffset(414)]
		public char PathChar191;

		[FieldOffset(416)]
		public char PathChar192;

		[FieldOffset(418)]
		public char PathChar193;

		[FieldOffset(420)]
		public char PathChar194;

		[FieldOffset(422)]
		public char PathChar195;

		[FieldOffset(424)]
		public char PathChar196;

		[FieldOffset(426)]
		public char PathChar197;

		[FieldOffset(428)]
		public char PathChar198;

		[FieldOffset(430)]
		public char PathChar199;

		[FieldOffset(432)]
		public char PathChar200;

		[FieldOffset(434)]
		public char PathChar201;

		[FieldOffset(436)]
		public char PathChar202;

		[FieldOffset(438)]
		public char PathChar203;

		[FieldOffset(440)]
		public char PathChar204;

		[FieldOffset(442)]
		public char PathChar205;

		[FieldOffset(444)]
		public char PathChar206;

		[FieldOffset(446)]
		public char PathChar207;

		[FieldOffset(448)]
		public char PathChar208;

		[FieldOffset(450)]
		public char PathChar209;

		[FieldOffset(452)]
		public char PathChar210;

		[FieldOffset(454)]
		public char PathChar211;

		[FieldOffset(456)]
		public char PathChar212;

		[FieldOffset(458)]
		public char PathChar213;

		[FieldOffset(460)]
		public char PathChar214;

		[FieldOffset(462)]
		public char PathChar215;

		[FieldOffset(464)]
		public char PathChar216;

		[FieldOffset(466)]
		public char PathChar217;

		[FieldOffset(468)]
		public char PathChar218;

		[FieldOffset(470)]
		public char PathChar219;

		[FieldOffset(472)]
		public char PathChar220;

		[FieldOffset(474)]
		public char PathChar221;

		[FieldOffset(476)]
		public char PathChar222;

		[FieldOffset(478)]
		public char PathChar223;

		[FieldOffset(480)]
		public char PathChar224;

		[FieldOffset(482)]
		public char PathChar225;

		[FieldOffset(484)]
		public char PathChar226;

		[FieldOffset(486)]
		public char PathChar227;

		[FieldOffset(488)]
		public char PathChar228;

		[FieldOffset(490)]
		public char PathChar229;

		[FieldOffset(492)]
		public char PathChar230;

		[FieldOffset(494)]
		public char PathChar231;

		[FieldOffset(496)]
		public char PathChar232;

		[FieldOffset(498)]
		public char PathChar233;

		[FieldOffset(500)]
		public char PathChar234;

		[FieldOffset(502)]
		public char PathChar235;

		[FieldOffset(504)]
		public char PathChar236;

		[FieldOffset(506)]
		public char PathChar237;

		[FieldOffset(508)]
		public char PathChar238;

		[FieldOffset(510)]
		public char PathChar239;

		/// <summary>
		/// Slot 240 sits at 32 + 480 = 512. From here 19 more slots remain, taking 38 bytes up to
		/// byte 551, which is why Value0 can start at 552.
		/// </summary>
		[FieldOffset(512)]
		public char PathChar240;

		[FieldOffset(514)]
		public char PathChar241;

		[FieldOffset(516)]
		public char PathChar242;

		[FieldOffset(518)]
		public char PathChar243;

		[FieldOffset(520)]
		public char PathChar244;

		[FieldOffset(522)]
		public char PathChar245;

		[FieldOffset(524)]
		public char PathChar246;

		[FieldOffset(526)]
		public char PathChar247;

		[FieldOffset(528)]
		public char PathChar248;

		[FieldOffset(530)]
		public char PathChar249;

		[FieldOffset(532)]
		public char PathChar250;

		[FieldOffset(534)]
		public char PathChar251;

		[FieldOffset(536)]
		public char PathChar252;

		[FieldOffset(538)]
		public char PathChar253;

		[FieldOffset(540)]
		public char PathChar254;

		[FieldOffset(542)]
		public char PathChar255;

		[FieldOffset(544)]
		public char PathChar256;

		[FieldOffset(546)]
		public char PathChar257;

		[FieldOffset(548)]
		public char PathChar258;

		/// <summary>
		/// The last path slot occupies bytes 550 and 551. The record stores no length for the path,
		/// so a reader must find where the text ends from the characters themselves or take all
		/// 260. A path longer than 260 units has no room here, because Value0 begins at 552 right
		/// after this slot.
		/// </summary>
		[FieldOffset(550)]
		public char PathChar259;

		/// <summary>
		/// First int after the path, in bytes 552 to 555. 552 is divisible by 4, so this int is
		/// naturally aligned without padding. If the path held 261 slots, this field would move to
		/// 554 and lose that alignment, and every later offset would have to shift as well.
		/// </summary>
		[FieldOffset(552)]
		public int Value0;

		/// <summary>
		/// Int32 in bytes 556 to 559, directly after Value0 with no gap.
		/// </summary>
		[FieldOffset(556)]
		public int Value1;

		/// <summary>
		/// Four shorts follow the two ints back to back, at 560, 562, 564 and 566, filling bytes
		/// 560 to 567. Each sits at an even offset, as a 2-byte field needs.
		/// </summary>
		[FieldOffset(560)]
		public short ShortValue0;

		[FieldOffset(562)]
		public short ShortValue1;

		[FieldOffset(564)]
		public short ShortValue2;

		/// <summary>
		/// Last of the four shorts, in bytes 566 and 567. It ends at 568, exactly where Value2
		/// begins, so the shorts leave no padding before the next int.
		/// </summary>
		[FieldOffset(566)]
		public short ShortValue3;

		/// <summary>
		/// Int32 in bytes 568 to 571. It is back on a 4-byte boundary because the four shorts
		/// before it take 8 bytes: 560 + 4 × 2 = 568.
		/// </summary>
		[FieldOffset(568)]
		public int Value2;

		/// <summary>
		/// Two shorts close the record, at 572 and 574. Together they fill the 4 bytes after
		/// Value2, keeping the record's end at a multiple of 4.
		/// </summary>
		[FieldOffset(572)]
		public short ShortValue4;

		/// <summary>
		/// Final field, in bytes 574 and 575, so the record's fields end at byte 576. The struct is
		/// a value type, so assigning it or passing it by value copies all of these bytes, path
		/// slots included, and changes made to a copy do not reach the original.
		/// </summary>
		[FieldOffset(574)]
		public short ShortValue5;
	}
}
