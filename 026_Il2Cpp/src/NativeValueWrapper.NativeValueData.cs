/*
 * Lays out a fixed-size value in memory as an explicit-layout struct: a header block at byte 0, a
 * GUID-typed identifier at byte 16, and a run of 260 UTF-16 characters from byte 32 through byte
 * 551. The characters are declared one field each, Label and then LabelChar1 to LabelChar259, two
 * bytes apart, so character N sits at byte 32 + 2N and the run acts as an inline character array
 * with no separate length field. Every offset is set by hand, so the type's meaning rests entirely
 * on those numbers and on the Unicode charset. Next to the 262 instance fields sit 262 static
 * native-integer slots, one per field, named after the field and declared in the same order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeValueData
	{
		/// <summary>
		/// Starts the struct at byte 0. Identifier is pinned at byte 16, so the header gets a
		/// 16-byte region. Explicit layout allows fields to overlap, so a ConfigBlock wider than 16
		/// bytes would share memory with the start of Identifier rather than push it back. Any
		/// change to ConfigBlock's size must keep it within those 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public ConfigBlock Header;

		/// <summary>
		/// Covers bytes 16 through 31, which are the 16 bytes a GUID needs, and ends exactly where
		/// Label begins at byte 32. Every later field has its own fixed offset, so moving this
		/// field or widening its type shifts nothing else. Instead it would alias the first
		/// characters of the run.
		/// </summary>
		[FieldOffset(16)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// Index 0 of the 260-character run, at bytes 32 and 33. A reference or pointer to this
		/// field, stepped one char at a time, reaches LabelChar1, LabelChar2 and so on, because the
		/// run is contiguous. Stepping past index 259 leaves the last declared field at byte 550,
		/// so a reader of the run must stop after 260 characters.
		/// </summary>
		[FieldOffset(32)]
		public char Label;

		/// <summary>
		/// The two-byte stride depends on the Unicode charset in the layout attribute. Marshaled as
		/// Unicode, a char keeps its 2-byte UTF-16 form and the struct stays blittable. The default
		/// ANSI charset would marshal each char as a single byte and no longer match these offsets.
		/// This field is index 1, at 32 + 2 × 1 = 34.
		/// </summary>
		[FieldOffset(34)]
		public char LabelChar1;

		/// <summary>
		/// Each field in the run is exactly one char wide and the next one begins two bytes later,
		/// so no two characters alias. Changing any of them to a wider type would make it overlap
		/// its neighbour rather than move the rest along.
		/// </summary>
		[FieldOffset(36)]
		public char LabelChar2;

		[FieldOffset(38)]
		public char LabelChar3;

		[FieldOffset(40)]
		public char LabelChar4;

		[FieldOffset(42)]
		public char LabelChar5;

		[FieldOffset(44)]
		public char LabelChar6;

		[FieldOffset(46)]
		public char LabelChar7;

		[FieldOffset(48)]
		public char LabelChar8;

		/// <summary>
		/// Index 9: 32 + 2 × 9 = 50. Every offset in the run is even, so each char stays on its
		/// natural 2-byte alignment inside the struct.
		/// </summary>
		[FieldOffset(50)]
		public char LabelChar9;

		[FieldOffset(52)]
		public char LabelChar10;

		[FieldOffset(54)]
		public char LabelChar11;

		[FieldOffset(56)]
		public char LabelChar12;

		[FieldOffset(58)]
		public char LabelChar13;

		[FieldOffset(60)]
		public char LabelChar14;

		[FieldOffset(62)]
		public char LabelChar15;

		[FieldOffset(64)]
		public char LabelChar16;

		[FieldOffset(66)]
		public char LabelChar17;

		[FieldOffset(68)]
		public char LabelChar18;

		[FieldOffset(70)]
		public char LabelChar19;

		[FieldOffset(72)]
		public char LabelChar20;

		[FieldOffset(74)]
		public char LabelChar21;

		[FieldOffset(76)]
		public char LabelChar22;

		[FieldOffset(78)]
		public char LabelChar23;

		[FieldOffset(80)]
		public char LabelChar24;

		[FieldOffset(82)]
		public char LabelChar25;

		[FieldOffset(84)]
		public char LabelChar26;

		[FieldOffset(86)]
		public char LabelChar27;

		[FieldOffset(88)]
		public char LabelChar28;

		[FieldOffset(90)]
		public char LabelChar29;

		[FieldOffset(92)]
		public char LabelChar30;

		/// <summary>
		/// A default-initialised NativeValueData holds '\0' in all 260 characters, including this
		/// one at 32 + 2 × 31 = 94. An all-zero run is therefore what an untouched value looks
		/// like.
		/// </summary>
		[FieldOffset(94)]
		public char LabelChar31;

		[FieldOffset(96)]
		public char LabelChar32;

		[FieldOffset(98)]
		public char LabelChar33;

		[FieldOffset(100)]
		public char LabelChar34;

		[FieldOffset(102)]
		public char LabelChar35;

		[FieldOffset(104)]
		public char LabelChar36;

		[FieldOffset(106)]
		public char LabelChar37;

		[FieldOffset(108)]
		public char LabelChar38;

		[FieldOffset(110)]
		public char LabelChar39;

		[FieldOffset(112)]
		public char LabelChar40;

		[FieldOffset(114)]
		public char LabelChar41;

		[FieldOffset(116)]
		public char LabelChar42;

		[FieldOffset(118)]
		public char LabelChar43;

		[FieldOffset(120)]
		public char LabelChar44;

		[FieldOffset(122)]
		public char LabelChar45;

		[FieldOffset(124)]
		public char LabelChar46;

		[FieldOffset(126)]
		public char LabelChar47;

		[FieldOffset(128)]
		public char LabelChar48;

		[FieldOffset(130)]
		public char LabelChar49;

		[FieldOffset(132)]
		public char LabelChar50;

		[FieldOffset(134)]
		public char LabelChar51;

		[FieldOffset(136)]
		public char LabelChar52;

		[FieldOffset(138)]
		public char LabelChar53;

		[FieldOffset(140)]
		public char LabelChar54;

		[FieldOffset(142)]
		public char LabelChar55;

		[FieldOffset(144)]
		public char LabelChar56;

		[FieldOffset(146)]
		public char LabelChar57;

		[FieldOffset(148)]
		public char LabelChar58;

		[FieldOffset(150)]
		public char LabelChar59;

		[FieldOffset(152)]
		public char LabelChar60;

		[FieldOffset(154)]
		public char LabelChar61;

		[FieldOffset(156)]
		public char LabelChar62;

		[FieldOffset(158)]
		public char LabelChar63;

		[FieldOffset(160)]
		public char LabelChar64;

		[FieldOffset(162)]
		public char LabelChar65;

		[FieldOffset(164)]
		public char LabelChar66;

		[FieldOffset(166)]
		public char LabelChar67;

		[FieldOffset(168)]
		public char LabelChar68;

		[FieldOffset(170)]
		public char LabelChar69;

		/// <summary>
		/// Index 70 at byte 172. To go from an offset back to a field, subtract 32 and halve: (172
		/// − 32) / 2 = 70.
		/// </summary>
		[FieldOffset(172)]
		public char LabelChar70;

		[FieldOffset(174)]
		public char LabelChar71;

		[FieldOffset(176)]
		public char LabelChar72;

		[FieldOffset(178)]
		public char LabelChar73;

		[FieldOffset(180)]
		public char LabelChar74;

		[FieldOffset(182)]
		public char LabelChar75;

		[FieldOffset(184)]
		public char LabelChar76;

		[FieldOffset(186)]
		public char LabelChar77;

		[FieldOffset(188)]
		public char LabelChar78;

		[FieldOffset(190)]
		public char LabelChar79;

		[FieldOffset(192)]
		public char LabelChar80;

		[FieldOffset(194)]
		public char LabelChar81;

		[FieldOffset(196)]
		public char LabelChar82;

		[FieldOffset(198)]
		public char LabelChar83;

		[FieldOffset(200)]
		public char LabelChar84;

		[FieldOffset(202)]
		public char LabelChar85;

		[FieldOffset(204)]
		public char LabelChar86;

		[FieldOffset(206)]
		public char LabelChar87;

		[FieldOffset(208)]
		public char LabelChar88;

		[FieldOffset(210)]
		public char LabelChar89;

		[FieldOffset(212)]
		public char LabelChar90;

		[FieldOffset(214)]
		public char LabelChar91;

		[FieldOffset(216)]
		public char LabelChar92;

		[FieldOffset(218)]
		public char LabelChar93;

		[FieldOffset(220)]
		public char LabelChar94;

		[FieldOffset(222)]
		public char LabelChar95;

		[FieldOffset(224)]
		public char LabelChar96;

		[FieldOffset(226)]
		public char LabelChar97;

		[FieldOffset(228)]
		public char LabelChar98;

		[FieldOffset(230)]
		public char LabelChar99;

		/// <summary>
		/// Index 100: 32 + 2 × 100 = 232. The name's number and the offset part ways by the same
		/// rule all through the run, with the offset always 32 plus twice the index.
		/// </summary>
		[FieldOffset(232)]
		public char LabelChar100;

		[FieldOffset(234)]
		public char LabelChar101;

		[FieldOffset(236)]
		public char LabelChar102;

		[FieldOffset(238)]
		public char LabelChar103;

		[FieldOffset(240)]
		public char LabelChar104;

		[FieldOffset(242)]
		public char LabelChar105;

		[FieldOffset(244)]
		public char LabelChar106;

		[FieldOffset(246)]
		public char LabelChar107;

		[FieldOffset(248)]
		public char LabelChar108;

		[FieldOffset(250)]
		public char LabelChar109;

		[FieldOffset(252)]
		public char LabelChar110;

		[FieldOffset(254)]
		public char LabelChar111;

		[FieldOffset(256)]
		public char LabelChar112;

		[FieldOffset(258)]
		public char LabelChar113;

		[FieldOffset(260)]
		public char LabelChar114;

		[FieldOffset(262)]
		public char LabelChar115;

		[FieldOffset(264)]
		public char LabelChar116;

		[FieldOffset(266)]
		public char LabelChar117;

		[FieldOffset(268)]
		public char LabelChar118;

		[FieldOffset(270)]
		public char LabelChar119;

		[FieldOffset(272)]
		public char LabelChar120;

		[FieldOffset(274)]
		public char LabelChar121;

		[FieldOffset(276)]
		public char LabelChar122;

		[FieldOffset(278)]
		public char LabelChar123;

		[FieldOffset(280)]
		public char LabelChar124;

		[FieldOffset(282)]
		public char LabelChar125;

		[FieldOffset(284)]
		public char LabelChar126;

		[FieldOffset(286)]
		public char LabelChar127;

		[FieldOffset(288)]
		public char LabelChar128;

		[FieldOffset(290)]
		public char LabelChar129;

		/// <summary>
		/// Index 130 at byte 292 opens the second half of the run. Indices 0 to 129 fill bytes 32
		/// to 291 and indices 130 to 259 fill bytes 292 to 551, 260 bytes each.
		/// </summary>
		[FieldOffset(292)]
		public char LabelChar130;

		[FieldOffset(294)]
		public char LabelChar131;

		[FieldOffset(296)]
		public char LabelChar132;

		[FieldOffset(298)]
		public char LabelChar133;

		[FieldOffset(300)]
		public char LabelChar134;

		[FieldOffset(302)]
		public char LabelChar135;

		[FieldOffset(304)]
		public char LabelChar136;

		[FieldOffset(306)]
		public char LabelChar137;

		[FieldOffset(308)]
		public char LabelChar138;

		[FieldOffset(310)]
		public char LabelChar139;

		[FieldOffset(312)]
		public char LabelChar140;

		[FieldOffset(314)]
		public char LabelChar141;

		[FieldOffset(316)]
		public char LabelChar142;

		[FieldOffset(318)]
		public char LabelChar143;

		[FieldOffset(320)]
		public char LabelChar144;

		[FieldOffset(322)]
		public char LabelChar145;

		[FieldOffset(324)]
		public char LabelChar146;

		[FieldOffset(326)]
		public char LabelChar147;

		[FieldOffset(328)]
		public char LabelChar148;

		[FieldOffset(330)]
		public char LabelChar149;

		[FieldOffset(332)]
		public char LabelChar150;

		[FieldOffset(334)]
		public char LabelChar151;

		[FieldOffset(336)]
		public char LabelChar152;

		[FieldOffset(338)]
		public char LabelChar153;

		[FieldOffset(340)]
		public char LabelChar154;

		[FieldOffset(342)]
		public char LabelChar155;

		[FieldOffset(344)]
		public char LabelChar156;

		[FieldOffset(346)]
		public char LabelChar157;

		[FieldOffset(348)]
		public char LabelChar158;

		[FieldOffset(350)]
		public char LabelChar159;

		[FieldOffset(352)]
		public char LabelChar160;

		[FieldOffset(354)]
		public char LabelChar161;

		[FieldOffset(356)]
		public char LabelChar162;

		[FieldOffset(358)]
		public char LabelChar163;

		[FieldOffset(360)]
		public char LabelChar164;

		[FieldOffset(362)]
		public char LabelChar165;

		[FieldOffset(364)]
		public char LabelChar166;

		[FieldOffset(366)]
		public char LabelChar167;

		[FieldOffset(368)]
		public char LabelChar168;

		[FieldOffset(370)]
		public char LabelChar169;

		[FieldOffset(372)]
		public char LabelChar170;

		[FieldOffset(374)]
		public char LabelChar171;

		[FieldOffset(376)]
		public char LabelChar172;

		[FieldOffset(378)]
		public char LabelChar173;

		[FieldOffset(380)]
		public char LabelChar174;

		[FieldOffset(382)]
		public char LabelChar175;

		[FieldOffset(384)]
		public char LabelChar176;

		[FieldOffset(386)]
		public char LabelChar177;

		[FieldOffset(388)]
		public char LabelChar178;

		[FieldOffset(390)]
		public char LabelChar179;

		[FieldOffset(392)]
		public char LabelChar180;

		[FieldOffset(394)]
		public char LabelChar181;

		[FieldOffset(396)]
		public char LabelChar182;

		[FieldOffset(398)]
		public char LabelChar183;

		/// <summary>
		/// Worked lookup: a byte at offset 400 belongs to index (400 − 32) / 2 = 184, which is this
		/// field. An odd offset such as 401 is the high byte of the same char on a little-endian
		/// target.
		/// </summary>
		[FieldOffset(400)]
		public char LabelChar184;

		[FieldOffset(402)]
		public char LabelChar185;

		[FieldOffset(404)]
		public char LabelChar186;

		[FieldOffset(406)]
		public char LabelChar187;

		[FieldOffset(408)]
		public char LabelChar188;

		[FieldOffset(410)]
		public char LabelChar189;

		[FieldOffset(412)]
		public char LabelChar190;

		[FieldOffset(414)]
		public char LabelChar191;

		[FieldOffset(416)]
		public char LabelChar192;

		[FieldOffset(418)]
		public char LabelChar193;

		[FieldOffset(420)]
		public char LabelChar194;

		[FieldOffset(422)]
		public char LabelChar195;

		[FieldOffset(424)]
		public char LabelChar196;

		[FieldOffset(426)]
		public char LabelChar197;

		[FieldOffset(428)]
		public char LabelChar198;

		[FieldOffset(430)]
		public char LabelChar199;

		[FieldOffset(432)]
		public char LabelChar200;

		[FieldOffset(434)]
		public char LabelChar201;

		[FieldOffset(436)]
		public char LabelChar202;

		[FieldOffset(438)]
		public char LabelChar203;

		[FieldOffset(440)]
		public char LabelChar204;

		[FieldOffset(442)]
		public char LabelChar205;

		[FieldOffset(444)]
		public char LabelChar206;

		[FieldOffset(446)]
		public char LabelChar207;

		[FieldOffset(448)]
		public char LabelChar208;

		[FieldOffset(450)]
		public char LabelChar209;

		[FieldOffset(452)]
		public char LabelChar210;

		[FieldOffset(454)]
		public char LabelChar211;

		[FieldOffset(456)]
		public char LabelChar212;

		[FieldOffset(458)]
		public char LabelChar213;

		[FieldOffset(460)]
		public char LabelChar214;

		[FieldOffset(462)]
		public char LabelChar215;

		[FieldOffset(464)]
		public char LabelChar216;

		[FieldOffset(466)]
		public char LabelChar217;

		[FieldOffset(468)]
		public char LabelChar218;

		[FieldOffset(470)]
		public char LabelChar219;

		[FieldOffset(472)]
		public char LabelChar220;

		[FieldOffset(474)]
		public char LabelChar221;

		[FieldOffset(476)]
		public char LabelChar222;

		[FieldOffset(478)]
		public char LabelChar223;

		[FieldOffset(480)]
		public char LabelChar224;

		[FieldOffset(482)]
		public char LabelChar225;

		[FieldOffset(484)]
		public char LabelChar226;

		[FieldOffset(486)]
		public char LabelChar227;

		[FieldOffset(488)]
		public char LabelChar228;

		[FieldOffset(490)]
		public char LabelChar229;

		[FieldOffset(492)]
		public char LabelChar230;

		[FieldOffset(494)]
		public char LabelChar231;

		[FieldOffset(496)]
		public char LabelChar232;

		[FieldOffset(498)]
		public char LabelChar233;

		[FieldOffset(500)]
		public char LabelChar234;

		[FieldOffset(502)]
		public char LabelChar235;

		[FieldOffset(504)]
		public char LabelChar236;

		[FieldOffset(506)]
		public char LabelChar237;

		[FieldOffset(508)]
		public char LabelChar238;

		[FieldOffset(510)]
		public char LabelChar239;

		/// <summary>
		/// Index 240 at 32 + 480 = 512, the first char at or past the 512-byte mark. Twenty
		/// characters remain after it, up to LabelChar259.
		/// </summary>
		[FieldOffset(512)]
		public char LabelChar240;

		[FieldOffset(514)]
		public char LabelChar241;

		[FieldOffset(516)]
		public char LabelChar242;

		[FieldOffset(518)]
		public char LabelChar243;

		[FieldOffset(520)]
		public char LabelChar244;

		[FieldOffset(522)]
		public char LabelChar245;

		[FieldOffset(524)]
		public char LabelChar246;

		[FieldOffset(526)]
		public char LabelChar247;

		[FieldOffset(528)]
		public char LabelChar248;

		[FieldOffset(530)]
		public char LabelChar249;

		[FieldOffset(532)]
		public char LabelChar250;

		[FieldOffset(534)]
		public char LabelChar251;

		[FieldOffset(536)]
		public char LabelChar252;

		[FieldOffset(538)]
		public char LabelChar253;

		[FieldOffset(540)]
		public char LabelChar254;

		/// <summary>
		/// Index 255: 32 + 2 × 255 = 542. Indexing that counts past 255 needs a wider type than a
		/// byte, since four more characters follow.
		/// </summary>
		[FieldOffset(542)]
		public char LabelChar255;

		[FieldOffset(544)]
		public char LabelChar256;

		[FieldOffset(546)]
		public char LabelChar257;

		[FieldOffset(548)]
		public char LabelChar258;

		/// <summary>
		/// Last character, index 259, at bytes 550 and 551. The instance layout therefore spans at
		/// least 552 bytes: 16 for the header region, 16 for the identifier and 520 for the 260
		/// chars. Adding a character means placing it at byte 552.
		/// </summary>
		[FieldOffset(550)]
		public char LabelChar259;

		/// <summary>
		/// Static fields carry no FieldOffset and take no room in the 552-byte instance layout,
		/// because explicit layout governs instance fields only. This slot and the ones below
		/// belong to the type and are shared by every NativeValueData value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Header;

		/// <summary>
		/// Being static readonly, this field can be assigned only in a static initializer or the
		/// static constructor of NativeValueData. After type initialization it keeps its value for
		/// the rest of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Identifier;

		/// <summary>
		/// nint follows the process pointer width: 4 bytes in a 32-bit process and 8 in a 64-bit
		/// one. The 262 slots therefore take 1048 or 2096 bytes of static storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Label;

		/// <summary>
		/// One slot per character field starts here, in the same order as the instance fields. The
		/// slot for LabelCharN is the (N + 3)th static, after Header, Identifier and Label; this
		/// one is the 4th.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LabelChar1;

		private static readonly nint NativeFieldInfoPtr_LabelChar2;

		private static readonly nint NativeFieldInfoPtr_LabelChar3;

		private static readonly nint NativeFieldInfoPtr_LabelChar4;

		private static readonly nint NativeFieldInfoPtr_LabelChar5;

		private static readonly nint NativeFieldInfoPtr_LabelChar6;

		private static readonly nint NativeFieldInfoPtr_LabelChar7;

		private static readonly nint NativeFieldInfoPtr_LabelChar8;

		private static readonly nint NativeFieldInfoPtr_LabelChar9;

		private static readonly nint NativeFieldInfoPtr_LabelChar10;

		private static readonly nint NativeFieldInfoPtr_LabelChar11;

		private static readonly nint NativeFieldInfoPtr_LabelChar12;

		private static readonly nint NativeFieldInfoPtr_LabelChar13;

		private static readonly nint NativeFieldInfoPtr_LabelChar14;

		private static readonly nint NativeFieldInfoPtr_LabelChar15;

		private static readonly nint NativeFieldInfoPtr_LabelChar16;

		private static readonly nint NativeFieldInfoPtr_LabelChar17;

		private static readonly nint NativeFieldInfoPtr_LabelChar18;

		private static readonly nint NativeFieldInfoPtr_LabelChar19;

		private static readonly nint NativeFieldInfoPtr_LabelChar20;

		private static readonly nint NativeFieldInfoPtr_LabelChar21;

		private static readonly nint NativeFieldInfoPtr_LabelChar22;

		private static readonly nint NativeFieldInfoPtr_LabelChar23;

		private static readonly nint NativeFieldInfoPtr_LabelChar24;

		private static readonly nint NativeFieldInfoPtr_LabelChar25;

		private static readonly nint NativeFieldInfoPtr_LabelChar26;

		private static readonly nint NativeFieldInfoPtr_LabelChar27;

		private static readonly nint NativeFieldInfoPtr_LabelChar28;

		private static readonly nint NativeFieldInfoPtr_LabelChar29;

		private static readonly nint NativeFieldInfoPtr_LabelChar30;

		private static readonly nint NativeFieldInfoPtr_LabelChar31;

		private static readonly nint NativeFieldInfoPtr_LabelChar32;

		private static readonly nint NativeFieldInfoPtr_LabelChar33;

		private static readonly nint NativeFieldInfoPtr_LabelChar34;

		private static readonly nint NativeFieldInfoPtr_LabelChar35;

		private static readonly nint NativeFieldInfoPtr_LabelChar36;

		private static readonly nint NativeFieldInfoPtr_LabelChar37;

		private static readonly nint NativeFieldInfoPtr_LabelChar38;

		private static readonly nint NativeFieldInfoPtr_LabelChar39;

		private static readonly nint NativeFieldInfoPtr_LabelChar40;

		private static readonly nint NativeFieldInfoPtr_LabelChar41;

		private static readonly nint NativeFieldInfoPtr_LabelChar42;

		private static readonly nint NativeFieldInfoPtr_LabelChar43;

		private static readonly nint NativeFieldInfoPtr_LabelChar44;

		private static readonly nint NativeFieldInfoPtr_LabelChar45;

		private static readonly nint NativeFieldInfoPtr_LabelChar46;

		private static readonly nint NativeFieldInfoPtr_LabelChar47;

		private static readonly nint NativeFieldInfoPtr_LabelChar48;

		private static readonly nint NativeFieldInfoPtr_LabelChar49;

		private static readonly nint NativeFieldInfoPtr_LabelChar50;

		private static readonly nint NativeFieldInfoPtr_LabelChar51;

		private static readonly nint NativeFieldInfoPtr_LabelChar52;

		private static readonly nint NativeFieldInfoPtr_LabelChar53;

		private static readonly nint NativeFieldInfoPtr_LabelChar54;

		private static readonly nint NativeFieldInfoPtr_LabelChar55;

		private static readonly nint NativeFieldInfoPtr_LabelChar56;

		private static readonly nint NativeFieldInfoPtr_LabelChar57;

		private static readonly nint NativeFieldInfoPtr_LabelChar58;

		private static readonly nint NativeFieldInfoPtr_LabelChar59;

		private static readonly nint NativeFieldInfoPtr_LabelChar60;

		private static readonly nint NativeFieldInfoPtr_LabelChar61;

		private static readonly nint NativeFieldInfoPtr_LabelChar62;

		private static readonly nint NativeFieldInfoPtr_LabelChar63;

		private static readonly nint NativeFieldInfoPtr_LabelChar64;

		private static readonly nint NativeFieldInfoPtr_LabelChar65;

		private static readonly nint NativeFieldInfoPtr_LabelChar66;

		private static readonly nint NativeFieldInfoPtr_LabelChar67;

		private static readonly nint NativeFieldInfoPtr_LabelChar68;

		private static readonly nint NativeFieldInfoPtr_LabelChar69;

		private static readonly nint NativeFieldInfoPtr_LabelChar70;

		private static readonly nint NativeFieldInfoPtr_LabelChar71;

		private static readonly nint NativeFieldInfoPtr_LabelChar72;

		private static readonly nint NativeFieldInfoPtr_LabelChar73;

		private static readonly nint NativeFieldInfoPtr_LabelChar74;

		private static readonly nint NativeFieldInfoPtr_LabelChar75;

		private static readonly nint NativeFieldInfoPtr_LabelChar76;

		private static readonly nint NativeFieldInfoPtr_LabelChar77;

		private static readonly nint NativeFieldInfoPtr_LabelChar78;

		private static readonly nint NativeFieldInfoPtr_LabelChar79;

		private static readonly nint NativeFieldInfoPtr_LabelChar80;

		private static readonly nint NativeFieldInfoPtr_LabelChar81;

		private static readonly nint NativeFieldInfoPtr_LabelChar82;

		private static readonly nint NativeFieldInfoPtr_LabelChar83;

		private static readonly nint NativeFieldInfoPtr_LabelChar84;

		private static readonly nint NativeFieldInfoPtr_LabelChar85;

		private static readonly nint NativeFieldInfoPtr_LabelChar86;

		private static readonly nint NativeFieldInfoPtr_LabelChar87;

		private static readonly nint NativeFieldInfoPtr_LabelChar88;

		private static readonly nint NativeFieldInfoPtr_LabelChar89;

		private static readonly nint NativeFieldInfoPtr_LabelChar90;

		private static readonly nint NativeFieldInfoPtr_LabelChar91;

		private static readonly nint NativeFieldInfoPtr_LabelChar92;

		private static readonly nint NativeFieldInfoPtr_LabelChar93;

		private static readonly nint NativeFieldInfoPtr_LabelChar94;

		private static readonly nint NativeFieldInfoPtr_LabelChar95;

		private static readonly nint NativeFieldInfoPtr_LabelChar96;

		private static readonly nint NativeFieldInfoPtr_LabelChar97;

		private static readonly nint NativeFieldInfoPtr_LabelChar98;

		private static readonly nint NativeFieldInfoPtr_LabelChar99;

		/// <summary>
		/// Slot 103 of 262, paired by name with LabelChar100 at byte 232. Name and declaration
		/// order are the only links between a slot and its instance field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LabelChar100;

		private static readonly nint NativeFieldInfoPtr_LabelChar101;

		private static readonly nint NativeFieldInfoPtr_LabelChar102;

		private static readonly nint NativeFieldInfoPtr_LabelChar103;

		private static readonly nint NativeFieldInfoPtr_LabelChar104;

		private static readonly nint NativeFieldInfoPtr_LabelChar105;

		private static readonly nint NativeFieldInfoPtr_LabelChar106;

		private static readonly nint NativeFieldInfoPtr_LabelChar107;

		private static readonly nint NativeFieldInfoPtr_LabelChar108;

		private static readonly nint NativeFieldInfoPtr_LabelChar109;

		private static readonly nint NativeFieldInfoPtr_LabelChar110;

		private static readonly nint NativeFieldInfoPtr_LabelChar111;

		private static readonly nint NativeFieldInfoPtr_LabelChar112;

		private static readonly nint NativeFieldInfoPtr_LabelChar113;

		private static readonly nint NativeFieldInfoPtr_LabelChar114;

		private static readonly nint NativeFieldInfoPtr_LabelChar115;

		private static readonly nint NativeFieldInfoPtr_LabelChar116;

		private static readonly nint NativeFieldInfoPtr_LabelChar117;

		private static readonly nint NativeFieldInfoPtr_LabelChar118;

		private static readonly nint NativeFieldInfoPtr_LabelChar119;

		private static readonly nint NativeFieldInfoPtr_LabelChar120;

		private static readonly nint NativeFieldInfoPtr_LabelChar121;

		private static readonly nint NativeFieldInfoPtr_LabelChar122;

		private static readonly nint NativeFieldInfoPtr_LabelChar123;

		private static readonly nint NativeFieldInfoPtr_LabelChar124;

		private static readonly nint NativeFieldInfoPtr_LabelChar125;

		private static readonly nint NativeFieldInfoPtr_LabelChar126;

		private static readonly nint NativeFieldInfoPtr_LabelChar127;

		private static readonly nint NativeFieldInfoPtr_LabelChar128;

		private static readonly nint NativeFieldInfoPtr_LabelChar129;

		/// <summary>
		/// Slot 133, for LabelChar130, the field that opens the second half of the character run at
		/// byte 292.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LabelChar130;

		private static readonly nint NativeFieldInfoPtr_LabelChar131;

		private static readonly nint NativeFieldInfoPtr_LabelChar132;

		private static readonly nint NativeFieldInfoPtr_LabelChar133;

		private static readonly nint NativeFieldInfoPtr_LabelChar134;

		private static readonly nint NativeFieldInfoPtr_LabelChar135;

		private static readonly nint NativeFieldInfoPtr_LabelChar136;

		private static readonly nint NativeFieldInfoPtr_LabelChar137;

		private static readonly nint NativeFieldInfoPtr_LabelChar138;

		private static readonly nint NativeFieldInfoPtr_LabelChar139;

		private static readonly nint NativeFieldInfoPtr_LabelChar140;

		private static readonly nint NativeFieldInfoPtr_LabelChar141;

		private static readonly nint NativeFieldInfoPtr_LabelChar142;

		private static readonly nint NativeFieldInfoPtr_LabelChar143;

		private static readonly nint NativeFieldInfoPtr_LabelChar144;

		private static readonly nint NativeFieldInfoPtr_LabelChar145;

		private static readonly nint NativeFieldInfoPtr_LabelChar146;

		private static readonly nint NativeFieldInfoPtr_LabelChar147;

		private static readonly nint NativeFieldInfoPtr_LabelChar148;

		private static readonly nint NativeFieldInfoPtr_LabelChar149;

		private static readonly nint NativeFieldInfoPtr_LabelChar150;

		private static readonly nint NativeFieldInfoPtr_LabelChar151;

		private static readonly nint NativeFieldInfoPtr_LabelChar152;

		private static readonly nint NativeFieldInfoPtr_LabelChar153;

		private static readonly nint NativeFieldInfoPtr_LabelChar154;

		private static readonly nint NativeFieldInfoPtr_LabelChar155;

		private static readonly nint NativeFieldInfoPtr_LabelChar156;

		private static readonly nint NativeFieldInfoPtr_LabelChar157;

		private static readonly nint NativeFieldInfoPtr_LabelChar158;

		private static readonly nint NativeFieldInfoPtr_LabelChar159;

		private static readonly nint NativeFieldInfoPtr_LabelChar160;

		private static readonly nint NativeFieldInfoPtr_LabelChar161;

		private static readonly nint NativeFieldInfoPtr_LabelChar162;

		private static readonly nint NativeFieldInfoPtr_LabelChar163;

		private static readonly nint NativeFieldInfoPtr_LabelChar164;

		private static readonly nint NativeFieldInfoPtr_LabelChar165;

		private static readonly nint NativeFieldInfoPtr_LabelChar166;

		private static readonly nint NativeFieldInfoPtr_LabelChar167;

		private static readonly nint NativeFieldInfoPtr_LabelChar168;

		private static readonly nint NativeFieldInfoPtr_LabelChar169;

		private static readonly nint NativeFieldInfoPtr_LabelChar170;

		private static readonly nint NativeFieldInfoPtr_LabelChar171;

		private static readonly nint NativeFieldInfoPtr_LabelChar172;

		private static readonly nint NativeFieldInfoPtr_LabelChar173;

		private static readonly nint NativeFieldInfoPtr_LabelChar174;

		private static readonly nint NativeFieldInfoPtr_LabelChar175;

		private static readonly nint NativeFieldInfoPtr_LabelChar176;

		private static readonly nint NativeFieldInfoPtr_LabelChar177;

		private static readonly nint NativeFieldInfoPtr_LabelChar178;

		private static readonly nint NativeFieldInfoPtr_LabelChar179;

		private static readonly nint NativeFieldInfoPtr_LabelChar180;

		private static readonly nint NativeFieldInfoPtr_LabelChar181;

		private static readonly nint NativeFieldInfoPtr_LabelChar182;

		private static readonly nint NativeFieldInfoPtr_LabelChar183;

		private static readonly nint NativeFieldInfoPtr_LabelChar184;

		private static readonly nint NativeFieldInfoPtr_LabelChar185;

		private static readonly nint NativeFieldInfoPtr_LabelChar186;

		private static readonly nint NativeFieldInfoPtr_LabelChar187;

		private static readonly nint NativeFieldInfoPtr_LabelChar188;

		private static readonly nint NativeFieldInfoPtr_LabelChar189;

		private static readonly nint NativeFieldInfoPtr_LabelChar190;

		private static readonly nint NativeFieldInfoPtr_LabelChar191;

		private static readonly nint NativeFieldInfoPtr_LabelChar192;

		private static readonly nint NativeFieldInfoPtr_LabelChar193;

		private static readonly nint NativeFieldInfoPtr_LabelChar194;

		private static readonly nint NativeFieldInfoPtr_LabelChar195;

		private static readonly nint NativeFieldInfoPtr_LabelChar196;

		private static readonly nint NativeFieldInfoPtr_LabelChar197;

		private static readonly nint NativeFieldInfoPtr_LabelChar198;

		private static readonly nint NativeFieldInfoPtr_LabelChar199;

		private static readonly nint NativeFieldInfoPtr_LabelChar200;

		private static readonly nint NativeFieldInfoPtr_LabelChar201;

		private static readonly nint NativeFieldInfoPtr_LabelChar202;

		private static readonly nint NativeFieldInfoPtr_LabelChar203;

		private static readonly nint NativeFieldInfoPtr_LabelChar204;

		private static readonly nint NativeFieldInfoPtr_LabelChar205;

		private static readonly nint NativeFieldInfoPtr_LabelChar206;

		private static readonly nint NativeFieldInfoPtr_LabelChar207;

		private static readonly nint NativeFieldInfoPtr_LabelChar208;

		private static readonly nint NativeFieldInfoPtr_LabelChar209;

		private static readonly nint NativeFieldInfoPtr_LabelChar210;

		private static readonly nint NativeFieldInfoPtr_LabelChar211;

		private static readonly nint NativeFieldInfoPtr_LabelChar212;

		private static readonly nint NativeFieldInfoPtr_LabelChar213;

		private static readonly nint NativeFieldInfoPtr_LabelChar214;

		private static readonly nint NativeFieldInfoPtr_LabelChar215;

		private static readonly nint NativeFieldInfoPtr_LabelChar216;

		private static readonly nint NativeFieldInfoPtr_LabelChar217;

		private static readonly nint NativeFieldInfoPtr_LabelChar218;

		/// <summary>
		/// Slot for LabelChar219, the 222nd static: 219 + 3. Renaming or reordering an instance
		/// field without doing the same here would break the one-to-one pairing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LabelChar219;

		private static readonly nint NativeFieldInfoPtr_LabelChar220;

		private static readonly nint NativeFieldInfoPtr_LabelChar221;

		private static readonly nint NativeFieldInfoPtr_LabelChar222;

		private static readonly nint NativeFieldInfoPtr_LabelChar223;

		private static readonly nint NativeFieldInfoPtr_LabelChar224;

		private static readonly nint NativeFieldInfoPtr_LabelChar225;

		private static readonly nint NativeFieldInfoPtr_LabelChar226;

		private static readonly nint NativeFieldInfoPtr_LabelChar227;

		private static readonly nint NativeFieldInfoPtr_LabelChar228;

		private static readonly nint NativeFieldInfoPtr_LabelChar229;

		private static readonly nint NativeFieldInfoPtr_LabelChar230;

		private static readonly nint NativeFieldInfoPtr_LabelChar231;

		private static readonly nint NativeFieldInfoPtr_LabelChar232;

		private static readonly nint NativeFieldInfoPtr_LabelChar233;

		private static readonly nint NativeFieldInfoPtr_LabelChar234;

		private static readonly nint NativeFieldInfoPtr_LabelChar235;

		private static readonly nint NativeFieldInfoPtr_LabelChar236;

		private static readonly nint NativeFieldInfoPtr_LabelChar237;

		private static readonly nint NativeFieldInfoPtr_LabelChar238;

		private static readonly nint NativeFieldInfoPtr_LabelChar239;

		private static readonly nint NativeFieldInfoPtr_LabelChar240;

		private static readonly nint NativeFieldInfoPtr_LabelChar241;

		private static readonly nint NativeFieldInfoPtr_LabelChar242;

		private static readonly nint NativeFieldInfoPtr_LabelChar243;

		private static readonly nint NativeFieldInfoPtr_LabelChar244;

		private static readonly nint NativeFieldInfoPtr_LabelChar245;

		private static readonly nint NativeFieldInfoPtr_LabelChar246;

		private static readonly nint NativeFieldInfoPtr_LabelChar247;

		private static readonly nint NativeFieldInfoPtr_LabelChar248;

		private static readonly nint NativeFieldInfoPtr_LabelChar249;

		private static readonly nint NativeFieldInfoPtr_LabelChar250;

		private static readonly nint NativeFieldInfoPtr_LabelChar251;

		private static readonly nint NativeFieldInfoPtr_LabelChar252;

		private static readonly nint NativeFieldInfoPtr_LabelChar253;

		private static readonly nint NativeFieldInfoPtr_LabelChar254;

		private static readonly nint NativeFieldInfoPtr_LabelChar255;

		private static readonly nint NativeFieldInfoPtr_LabelChar256;

		private static readonly nint NativeFieldInfoPtr_LabelChar257;

		private static readonly nint NativeFieldInfoPtr_LabelChar258;

		/// <summary>
		/// Last of the 262 statics: 3 for Header, Identifier and Label, plus 259 for LabelChar1 to
		/// LabelChar259. This matches the 262 instance fields one for one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LabelChar259;
	}
}
