/*
 * Defines a value type whose instance fields each sit at a fixed byte offset, so an instance
 * covers exactly 0x240 (576) bytes that the runtime cannot reorder or pad. The record holds an
 * int, a 16-byte GUID, a flags int and two four-byte typed slots, then a 260-unit UTF-16 name
 * stored as separate char fields, then two ints, four shorts, an int and two shorts. Next to the
 * instance data, the struct keeps one static nint for each instance field, in the same order and
 * with the same suffix. It has no methods, so callers depend only on the offsets staying as
 * written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem;
using System.Runtime.InteropServices;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class NativeClassBindings : Il2CppSystem.Object
    {
        [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
        public partial struct NativeFieldInfoCache
        {
            /// <summary>
            /// One static nint for each instance field, named NativeFieldInfoPtr_ plus that field's
            /// name and listed in the same order as the fields below. Static fields are not part of
            /// an instance, so they take no space in the explicit layout and the FieldOffset values
            /// cover instance data only. Because they are readonly, only a static initializer or
            /// static constructor of this struct can assign them, and they cannot change after type
            /// initialization.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Identifier;
            /// <summary>
            /// Pairs with DeviceGuid. DeviceGuid, Descriptor and Metadata are the only fields here
            /// typed by another struct or type rather than a primitive int, short or char.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeviceGuid;
            private static readonly nint NativeFieldInfoPtr_Flags;
            private static readonly nint NativeFieldInfoPtr_Descriptor;
            private static readonly nint NativeFieldInfoPtr_Metadata;
            /// <summary>
            /// Entries NameChar0 through NameChar259 give 260 handles, one for each char slot of
            /// the inline name. A handle's numeric suffix equals the index of its character, so
            /// NameChar37 pairs with the character at 0x20 + 2 × 37 = 0x20 + 0x4A = 0x6A.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_NameChar0;
            private static readonly nint NativeFieldInfoPtr_NameChar1;
            private static readonly nint NativeFieldInfoPtr_NameChar2;
            private static readonly nint NativeFieldInfoPtr_NameChar3;
            private static readonly nint NativeFieldInfoPtr_NameChar4;
            private static readonly nint NativeFieldInfoPtr_NameChar5;
            private static readonly nint NativeFieldInfoPtr_NameChar6;
            private static readonly nint NativeFieldInfoPtr_NameChar7;
            private static readonly nint NativeFieldInfoPtr_NameChar8;
            private static readonly nint NativeFieldInfoPtr_NameChar9;
            private static readonly nint NativeFieldInfoPtr_NameChar10;
            private static readonly nint NativeFieldInfoPtr_NameChar11;
            private static readonly nint NativeFieldInfoPtr_NameChar12;
            private static readonly nint NativeFieldInfoPtr_NameChar13;
            private static readonly nint NativeFieldInfoPtr_NameChar14;
            private static readonly nint NativeFieldInfoPtr_NameChar15;
            private static readonly nint NativeFieldInfoPtr_NameChar16;
            private static readonly nint NativeFieldInfoPtr_NameChar17;
            private static readonly nint NativeFieldInfoPtr_NameChar18;
            private static readonly nint NativeFieldInfoPtr_NameChar19;
            private static readonly nint NativeFieldInfoPtr_NameChar20;
            private static readonly nint NativeFieldInfoPtr_NameChar21;
            private static readonly nint NativeFieldInfoPtr_NameChar22;
            private static readonly nint NativeFieldInfoPtr_NameChar23;
            private static readonly nint NativeFieldInfoPtr_NameChar24;
            private static readonly nint NativeFieldInfoPtr_NameChar25;
            private static readonly nint NativeFieldInfoPtr_NameChar26;
            private static readonly nint NativeFieldInfoPtr_NameChar27;
            private static readonly nint NativeFieldInfoPtr_NameChar28;
            private static readonly nint NativeFieldInfoPtr_NameChar29;
            private static readonly nint NativeFieldInfoPtr_NameChar30;
            private static readonly nint NativeFieldInfoPtr_NameChar31;
            private static readonly nint NativeFieldInfoPtr_NameChar32;
            private static readonly nint NativeFieldInfoPtr_NameChar33;
            private static readonly nint NativeFieldInfoPtr_NameChar34;
            private static readonly nint NativeFieldInfoPtr_NameChar35;
            private static readonly nint NativeFieldInfoPtr_NameChar36;
            private static readonly nint NativeFieldInfoPtr_NameChar37;
            private static readonly nint NativeFieldInfoPtr_NameChar38;
            private static readonly nint NativeFieldInfoPtr_NameChar39;
            private static readonly nint NativeFieldInfoPtr_NameChar40;
            private static readonly nint NativeFieldInfoPtr_NameChar41;
            private static readonly nint NativeFieldInfoPtr_NameChar42;
            private static readonly nint NativeFieldInfoPtr_NameChar43;
            private static readonly nint NativeFieldInfoPtr_NameChar44;
            private static readonly nint NativeFieldInfoPtr_NameChar45;
            private static readonly nint NativeFieldInfoPtr_NameChar46;
            private static readonly nint NativeFieldInfoPtr_NameChar47;
            private static readonly nint NativeFieldInfoPtr_NameChar48;
            private static readonly nint NativeFieldInfoPtr_NameChar49;
            private static readonly nint NativeFieldInfoPtr_NameChar50;
            private static readonly nint NativeFieldInfoPtr_NameChar51;
            private static readonly nint NativeFieldInfoPtr_NameChar52;
            private static readonly nint NativeFieldInfoPtr_NameChar53;
            private static readonly nint NativeFieldInfoPtr_NameChar54;
            private static readonly nint NativeFieldInfoPtr_NameChar55;
            private static readonly nint NativeFieldInfoPtr_NameChar56;
            private static readonly nint NativeFieldInfoPtr_NameChar57;
            private static readonly nint NativeFieldInfoPtr_NameChar58;
            private static readonly nint NativeFieldInfoPtr_NameChar59;
            private static readonly nint NativeFieldInfoPtr_NameChar60;
            private static readonly nint NativeFieldInfoPtr_NameChar61;
            private static readonly nint NativeFieldInfoPtr_NameChar62;
            private static readonly nint NativeFieldInfoPtr_NameChar63;
            private static readonly nint NativeFieldInfoPtr_NameChar64;
            private static readonly nint NativeFieldInfoPtr_NameChar65;
            private static readonly nint NativeFieldInfoPtr_NameChar66;
            private static readonly nint NativeFieldInfoPtr_NameChar67;
            private static readonly nint NativeFieldInfoPtr_NameChar68;
            private static readonly nint NativeFieldInfoPtr_NameChar69;
            private static readonly nint NativeFieldInfoPtr_NameChar70;
            private static readonly nint NativeFieldInfoPtr_NameChar71;
            private static readonly nint NativeFieldInfoPtr_NameChar72;
            private static readonly nint NativeFieldInfoPtr_NameChar73;
            private static readonly nint NativeFieldInfoPtr_NameChar74;
            private static readonly nint NativeFieldInfoPtr_NameChar75;
            private static readonly nint NativeFieldInfoPtr_NameChar76;
            private static readonly nint NativeFieldInfoPtr_NameChar77;
            private static readonly nint NativeFieldInfoPtr_NameChar78;
            private static readonly nint NativeFieldInfoPtr_NameChar79;
            private static readonly nint NativeFieldInfoPtr_NameChar80;
            private static readonly nint NativeFieldInfoPtr_NameChar81;
            private static readonly nint NativeFieldInfoPtr_NameChar82;
            private static readonly nint NativeFieldInfoPtr_NameChar83;
            private static readonly nint NativeFieldInfoPtr_NameChar84;
            private static readonly nint NativeFieldInfoPtr_NameChar85;
            private static readonly nint NativeFieldInfoPtr_NameChar86;
            private static readonly nint NativeFieldInfoPtr_NameChar87;
            private static readonly nint NativeFieldInfoPtr_NameChar88;
            private static readonly nint NativeFieldInfoPtr_NameChar89;
            private static readonly nint NativeFieldInfoPtr_NameChar90;
            private static readonly nint NativeFieldInfoPtr_NameChar91;
            private static readonly nint NativeFieldInfoPtr_NameChar92;
            private static readonly nint NativeFieldInfoPtr_NameChar93;
            private static readonly nint NativeFieldInfoPtr_NameChar94;
            private static readonly nint NativeFieldInfoPtr_NameChar95;
            private static readonly nint NativeFieldInfoPtr_NameChar96;
            private static readonly nint NativeFieldInfoPtr_NameChar97;
            private static readonly nint NativeFieldInfoPtr_NameChar98;
            private static readonly nint NativeFieldInfoPtr_NameChar99;
            private static readonly nint NativeFieldInfoPtr_NameChar100;
            private static readonly nint NativeFieldInfoPtr_NameChar101;
            private static readonly nint NativeFieldInfoPtr_NameChar102;
            private static readonly nint NativeFieldInfoPtr_NameChar103;
            private static readonly nint NativeFieldInfoPtr_NameChar104;
            private static readonly nint NativeFieldInfoPtr_NameChar105;
            private static readonly nint NativeFieldInfoPtr_NameChar106;
            private static readonly nint NativeFieldInfoPtr_NameChar107;
            private static readonly nint NativeFieldInfoPtr_NameChar108;
            private static readonly nint NativeFieldInfoPtr_NameChar109;
            private static readonly nint NativeFieldInfoPtr_NameChar110;
            private static readonly nint NativeFieldInfoPtr_NameChar111;
            private static readonly nint NativeFieldInfoPtr_NameChar112;
            private static readonly nint NativeFieldInfoPtr_NameChar113;
            private static readonly nint NativeFieldInfoPtr_NameChar114;
            private static readonly nint NativeFieldInfoPtr_NameChar115;
            private static readonly nint NativeFieldInfoPtr_NameChar116;
            private static readonly nint NativeFieldInfoPtr_NameChar117;
            private static readonly nint NativeFieldInfoPtr_NameChar118;
            private static readonly nint NativeFieldInfoPtr_NameChar119;
            private static readonly nint NativeFieldInfoPtr_NameChar120;
            private static readonly nint NativeFieldInfoPtr_NameChar121;
            private static readonly nint NativeFieldInfoPtr_NameChar122;
            private static readonly nint NativeFieldInfoPtr_NameChar123;
            private static readonly nint NativeFieldInfoPtr_NameChar124;
            private static readonly nint NativeFieldInfoPtr_NameChar125;
            private static readonly nint NativeFieldInfoPtr_NameChar126;
            private static readonly nint NativeFieldInfoPtr_NameChar127;
            private static readonly nint NativeFieldInfoPtr_NameChar128;
            private static readonly nint NativeFieldInfoPtr_NameChar129;
            private static readonly nint NativeFieldInfoPtr_NameChar130;
            private static readonly nint NativeFieldInfoPtr_NameChar131;
            private static readonly nint NativeFieldInfoPtr_NameChar132;
            private static readonly nint NativeFieldInfoPtr_NameChar133;
            private static readonly nint NativeFieldInfoPtr_NameChar134;
            private static readonly nint NativeFieldInfoPtr_NameChar135;
            private static readonly nint NativeFieldInfoPtr_NameChar136;
            private static readonly nint NativeFieldInfoPtr_NameChar137;
            private static readonly nint NativeFieldInfoPtr_NameChar138;
            private static readonly nint NativeFieldInfoPtr_NameChar139;
            private static readonly nint NativeFieldInfoPtr_NameChar140;
            private static readonly nint NativeFieldInfoPtr_NameChar141;
            private static readonly nint NativeFieldInfoPtr_NameChar142;
            private static readonly nint NativeFieldInfoPtr_NameChar143;
            private static readonly nint NativeFieldInfoPtr_NameChar144;
            private static readonly nint NativeFieldInfoPtr_NameChar145;
            private static readonly nint NativeFieldInfoPtr_NameChar146;
            private static readonly nint NativeFieldInfoPtr_NameChar147;
            private static readonly nint NativeFieldInfoPtr_NameChar148;
            private static readonly nint NativeFieldInfoPtr_NameChar149;
            private static readonly nint NativeFieldInfoPtr_NameChar150;
            private static readonly nint NativeFieldInfoPtr_NameChar151;
            private static readonly nint NativeFieldInfoPtr_NameChar152;
            private static readonly nint NativeFieldInfoPtr_NameChar153;
            private static readonly nint NativeFieldInfoPtr_NameChar154;
            private static readonly nint NativeFieldInfoPtr_NameChar155;
            private static readonly nint NativeFieldInfoPtr_NameChar156;
            private static readonly nint NativeFieldInfoPtr_NameChar157;
            private static readonly nint NativeFieldInfoPtr_NameChar158;
            private static readonly nint NativeFieldInfoPtr_NameChar159;
            private static readonly nint NativeFieldInfoPtr_NameChar160;
            private static readonly nint NativeFieldInfoPtr_NameChar161;
            private static readonly nint NativeFieldInfoPtr_NameChar162;
            private static readonly nint NativeFieldInfoPtr_NameChar163;
            private static readonly nint NativeFieldInfoPtr_NameChar164;
            private static readonly nint NativeFieldInfoPtr_NameChar165;
            private static readonly nint NativeFieldInfoPtr_NameChar166;
            private static readonly nint NativeFieldInfoPtr_NameChar167;
            private static readonly nint NativeFieldInfoPtr_NameChar168;
            private static readonly nint NativeFieldInfoPtr_NameChar169;
            private static readonly nint NativeFieldInfoPtr_NameChar170;
            private static readonly nint NativeFieldInfoPtr_NameChar171;
            private static readonly nint NativeFieldInfoPtr_NameChar172;
            private static readonly nint NativeFieldInfoPtr_NameChar173;
            private static readonly nint NativeFieldInfoPtr_NameChar174;
            private static readonly nint NativeFieldInfoPtr_NameChar175;
            private static readonly nint NativeFieldInfoPtr_NameChar176;
            private static readonly nint NativeFieldInfoPtr_NameChar177;
            private static readonly nint NativeFieldInfoPtr_NameChar178;
            private static readonly nint NativeFieldInfoPtr_NameChar179;
            private static readonly nint NativeFieldInfoPtr_NameChar180;
            private static readonly nint NativeFieldInfoPtr_NameChar181;
            private static readonly nint NativeFieldInfoPtr_NameChar182;
            private static readonly nint NativeFieldInfoPtr_NameChar183;
            private static readonly nint NativeFieldInfoPtr_NameChar184;
            private static readonly nint NativeFieldInfoPtr_NameChar185;
            private static readonly nint NativeFieldInfoPtr_NameChar186;
            private static readonly nint NativeFieldInfoPtr_NameChar187;
            private static readonly nint NativeFieldInfoPtr_NameChar188;
            private static readonly nint NativeFieldInfoPtr_NameChar189;
            private static readonly nint NativeFieldInfoPtr_NameChar190;
            private static readonly nint NativeFieldInfoPtr_NameChar191;
            private static readonly nint NativeFieldInfoPtr_NameChar192;
            private static readonly nint NativeFieldInfoPtr_NameChar193;
            private static readonly nint NativeFieldInfoPtr_NameChar194;
            private static readonly nint NativeFieldInfoPtr_NameChar195;
            private static readonly nint NativeFieldInfoPtr_NameChar196;
            private static readonly nint NativeFieldInfoPtr_NameChar197;
            private static readonly nint NativeFieldInfoPtr_NameChar198;
            private static readonly nint NativeFieldInfoPtr_NameChar199;
            private static readonly nint NativeFieldInfoPtr_NameChar200;
            private static readonly nint NativeFieldInfoPtr_NameChar201;
            private static readonly nint NativeFieldInfoPtr_NameChar202;
            private static readonly nint NativeFieldInfoPtr_NameChar203;
            private static readonly nint NativeFieldInfoPtr_NameChar204;
            private static readonly nint NativeFieldInfoPtr_NameChar205;
            private static readonly nint NativeFieldInfoPtr_NameChar206;
            private static readonly nint NativeFieldInfoPtr_NameChar207;
            private static readonly nint NativeFieldInfoPtr_NameChar208;
            private static readonly nint NativeFieldInfoPtr_NameChar209;
            private static readonly nint NativeFieldInfoPtr_NameChar210;
            private static readonly nint NativeFieldInfoPtr_NameChar211;
            private static readonly nint NativeFieldInfoPtr_NameChar212;
            private static readonly nint NativeFieldInfoPtr_NameChar213;
            private static readonly nint NativeFieldInfoPtr_NameChar214;
            private static readonly nint NativeFieldInfoPtr_NameChar215;
            private static readonly nint NativeFieldInfoPtr_NameChar216;
            private static readonly nint NativeFieldInfoPtr_NameChar217;
            private static readonly nint NativeFieldInfoPtr_NameChar218;
            private static readonly nint NativeFieldInfoPtr_NameChar219;
            private static readonly nint NativeFieldInfoPtr_NameChar220;
            private static readonly nint NativeFieldInfoPtr_NameChar221;
            private static readonly nint NativeFieldInfoPtr_NameChar222;
            private static readonly nint NativeFieldInfoPtr_NameChar223;
            private static readonly nint NativeFieldInfoPtr_NameChar224;
            private static readonly nint NativeFieldInfoPtr_NameChar225;
            private static readonly nint NativeFieldInfoPtr_NameChar226;
            private static readonly nint NativeFieldInfoPtr_NameChar227;
            private static readonly nint NativeFieldInfoPtr_NameChar228;
            private static readonly nint NativeFieldInfoPtr_NameChar229;
            private static readonly nint NativeFieldInfoPtr_NameChar230;
            private static readonly nint NativeFieldInfoPtr_NameChar231;
            private static readonly nint NativeFieldInfoPtr_NameChar232;
            private static readonly nint NativeFieldInfoPtr_NameChar233;
            private static readonly nint NativeFieldInfoPtr_NameChar234;
            private static readonly nint NativeFieldInfoPtr_NameChar235;
            private static readonly nint NativeFieldInfoPtr_NameChar236;
            private static readonly nint NativeFieldInfoPtr_NameChar237;
            private static readonly nint NativeFieldInfoPtr_NameChar238;
            private static readonly nint NativeFieldInfoPtr_NameChar239;
            private static readonly nint NativeFieldInfoPtr_NameChar240;
            private static readonly nint NativeFieldInfoPtr_NameChar241;
            private static readonly nint NativeFieldInfoPtr_NameChar242;
            private static readonly nint NativeFieldInfoPtr_NameChar243;
            private static readonly nint NativeFieldInfoPtr_NameChar244;
            private static readonly nint NativeFieldInfoPtr_NameChar245;
            private static readonly nint NativeFieldInfoPtr_NameChar246;
            private static readonly nint NativeFieldInfoPtr_NameChar247;
            private static readonly nint NativeFieldInfoPtr_NameChar248;
            private static readonly nint NativeFieldInfoPtr_NameChar249;
            private static readonly nint NativeFieldInfoPtr_NameChar250;
            private static readonly nint NativeFieldInfoPtr_NameChar251;
            private static readonly nint NativeFieldInfoPtr_NameChar252;
            private static readonly nint NativeFieldInfoPtr_NameChar253;
            private static readonly nint NativeFieldInfoPtr_NameChar254;
            private static readonly nint NativeFieldInfoPtr_NameChar255;
            private static readonly nint NativeFieldInfoPtr_NameChar256;
            private static readonly nint NativeFieldInfoPtr_NameChar257;
            private static readonly nint NativeFieldInfoPtr_NameChar258;
            /// <summary>
            /// Last of the 260 name-character entries, paired with the char at 0x226. If the name
            /// run is ever lengthened or shortened, this list has to change by the same count.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_NameChar259;
            /// <summary>
            /// After the name run come nine entries, ByteCountA through Channel, paired with the
            /// trailing counters and codes in their layout order.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ByteCountA;
            private static readonly nint NativeFieldInfoPtr_ByteCountB;
            private static readonly nint NativeFieldInfoPtr_HatCount;
            private static readonly nint NativeFieldInfoPtr_SortOrder;
            private static readonly nint NativeFieldInfoPtr_LayoutCode;
            private static readonly nint NativeFieldInfoPtr_ProfileCode;
            private static readonly nint NativeFieldInfoPtr_Reserved;
            private static readonly nint NativeFieldInfoPtr_Slot;
            /// <summary>
            /// Final static entry, paired with Channel at 0x23E. The static list and the instance
            /// field list each hold 274 entries: five header fields, 260 name characters and nine
            /// trailing fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Channel;
            // Fields
            [FieldOffset(0x0)]
            public int Identifier; //  // 0x0
            /// <summary>
            /// The GUID starts right after the four-byte Identifier and takes 16 bytes (128 bits).
            /// 0x4 + 0x10 = 0x14 is exactly where Flags begins. Explicit layout adds no alignment
            /// padding before it, so it sits on a four-byte boundary rather than an eight-byte one.
            /// </summary>
            [FieldOffset(0x4)]
            public Il2CppSystem.Guid DeviceGuid; //  // 0x4
            /// <summary>
            /// Flags is a plain int covering 0x14 to 0x17. No bit names are declared for it in this
            /// struct, so it is read and written here only as one 32-bit value.
            /// </summary>
            [FieldOffset(0x14)]
            public int Flags; //  // 0x14
            /// <summary>
            /// Descriptor is typed RawInputState, but Metadata starts at 0x1C, which leaves
            /// Descriptor exactly four bytes. Explicit layout lets fields share bytes, so this
            /// layout holds only while RawInputState fits in four bytes. A wider type would spill
            /// into Metadata whenever Descriptor is written.
            /// </summary>
            [FieldOffset(0x18)]
            public RawInputState Descriptor; //  // 0x18
            /// <summary>
            /// Metadata also gets four bytes, 0x1C to 0x1F, and closes the 0x20-byte header. Every
            /// byte from 0x20 up to 0x228 belongs to the name text.
            /// </summary>
            [FieldOffset(0x1C)]
            public ButtonMap Metadata; //  // 0x1C
            /// <summary>
            /// The inline name begins here: 260 char fields, NameChar0 to NameChar259, each two
            /// bytes wide. Character n sits at 0x20 + 2n, and the run spans 260 × 2 = 520 = 0x208
            /// bytes, ending just before 0x228. CharSet.Unicode on the struct makes marshaling
            /// treat each char as a two-byte UTF-16 code unit, which matches this spacing. Storing
            /// the characters as fields rather than a string reference keeps the text inside the
            /// struct's own bytes.
            /// </summary>
            [FieldOffset(0x20)]
            public char NameChar0; //  // 0x20
            /// <summary>
            /// Worked example of the spacing: index 1 gives 0x20 + 2 = 0x22. Each next field adds
            /// two bytes, with no gaps or padding anywhere in the run.
            /// </summary>
            [FieldOffset(0x22)]
            public char NameChar1; //  // 0x22
            [FieldOffset(0x24)]
            public char NameChar2; //  // 0x24
            [FieldOffset(0x26)]
            public char NameChar3; //  // 0x26
            [FieldOffset(0x28)]
            public char NameChar4; //  // 0x28
            [FieldOffset(0x2A)]
            public char NameChar5; //  // 0x2A
            [FieldOffset(0x2C)]
            public char NameChar6; //  // 0x2C
            [FieldOffset(0x2E)]
            public char NameChar7; //  // 0x2E
            [FieldOffset(0x30)]
            public char NameChar8; //  // 0x30
            [FieldOffset(0x32)]
            public char NameChar9; //  // 0x32
            [FieldOffset(0x34)]
            public char NameChar10; //  // 0x34
            [FieldOffset(0x36)]
            public char NameChar11; //  // 0x36
            [FieldOffset(0x38)]
            public char NameChar12; //  // 0x38
            [FieldOffset(0x3A)]
            public char NameChar13; //  // 0x3A
            [FieldOffset(0x3C)]
            public char NameChar14; //  // 0x3C
            [FieldOffset(0x3E)]
            public char NameChar15; //  // 0x3E
            [FieldOffset(0x40)]
            public char NameChar16; //  // 0x40
            [FieldOffset(0x42)]
            public char NameChar17; //  // 0x42
            [FieldOffset(0x44)]
            public char NameChar18; //  // 0x44
            [FieldOffset(0x46)]
            public char NameChar19; //  // 0x46
            [FieldOffset(0x48)]
            public char NameChar20; //  // 0x48
            [FieldOffset(0x4A)]
            public char NameChar21; //  // 0x4A
            [FieldOffset(0x4C)]
            public char NameChar22; //  // 0x4C
            [FieldOffset(0x4E)]
            public char NameChar23; //  // 0x4E
            [FieldOffset(0x50)]
            public char NameChar24; //  // 0x50
            [FieldOffset(0x52)]
            public char NameChar25; //  // 0x52
            [FieldOffset(0x54)]
            public char NameChar26; //  // 0x54
            [FieldOffset(0x56)]
            public char NameChar27; //  // 0x56
            [FieldOffset(0x58)]
            public char NameChar28; //  // 0x58
            [FieldOffset(0x5A)]
            public char NameChar29; //  // 0x5A
            [FieldOffset(0x5C)]
            public char NameChar30; //  // 0x5C
            [FieldOffset(0x5E)]
            public char NameChar31; //  // 0x5E
            /// <summary>
            /// Check at index 32: 0x20 + 2 × 32 = 0x20 + 0x40 = 0x60, matching this attribute. A
            /// single mistyped offset in this run would make two characters share bytes or leave a
            /// hole, and nothing in the language would flag it.
            /// </summary>
            [FieldOffset(0x60)]
            public char NameChar32; //  // 0x60
            [FieldOffset(0x62)]
            public char NameChar33; //  // 0x62
            [FieldOffset(0x64)]
            public char NameChar34; //  // 0x64
            [FieldOffset(0x66)]
            public char NameChar35; //  // 0x66
            [FieldOffset(0x68)]
            public char NameChar36; //  // 0x68
            [FieldOffset(0x6A)]
            public char NameChar37; //  // 0x6A
            [FieldOffset(0x6C)]
            public char NameChar38; //  // 0x6C
            [FieldOffset(0x6E)]
            public char NameChar39; //  // 0x6E
            [FieldOffset(0x70)]
            public char NameChar40; //  // 0x70
            [FieldOffset(0x72)]
            public char NameChar41; //  // 0x72
            [FieldOffset(0x74)]
            public char NameChar42; //  // 0x74
            [FieldOffset(0x76)]
            public char NameChar43; //  // 0x76
            [FieldOffset(0x78)]
            public char NameChar44; //  // 0x78
            [FieldOffset(0x7A)]
            public char NameChar45; //  // 0x7A
            [FieldOffset(0x7C)]
            public char NameChar46; //  // 0x7C
            [FieldOffset(0x7E)]
            public char NameChar47; //  // 0x7E
            /// <summary>
            /// Index 48 lands at 0x20 + 96 = 0x20 + 0x60 = 0x80, one eighth of the way through the
            /// struct's 0x240 bytes.
            /// </summary>
            [FieldOffset(0x80)]
            public char NameChar48; //  // 0x80
            [FieldOffset(0x82)]
            public char NameChar49; //  // 0x82
            [FieldOffset(0x84)]
            public char NameChar50; //  // 0x84
            [FieldOffset(0x86)]
            public char NameChar51; //  // 0x86
            [FieldOffset(0x88)]
            public char NameChar52; //  // 0x88
            [FieldOffset(0x8A)]
            public char NameChar53; //  // 0x8A
            [FieldOffset(0x8C)]
            public char NameChar54; //  // 0x8C
            [FieldOffset(0x8E)]
            public char NameChar55; //  // 0x8E
            [FieldOffset(0x90)]
            public char NameChar56; //  // 0x90
            [FieldOffset(0x92)]
            public char NameChar57; //  // 0x92
            [FieldOffset(0x94)]
            public char NameChar58; //  // 0x94
            [FieldOffset(0x96)]
            public char NameChar59; //  // 0x96
            [FieldOffset(0x98)]
            public char NameChar60; //  // 0x98
            [FieldOffset(0x9A)]
            public char NameChar61; //  // 0x9A
            [FieldOffset(0x9C)]
            public char NameChar62; //  // 0x9C
            [FieldOffset(0x9E)]
            public char NameChar63; //  // 0x9E
            [FieldOffset(0xA0)]
            public char NameChar64; //  // 0xA0
            [FieldOffset(0xA2)]
            public char NameChar65; //  // 0xA2
            [FieldOffset(0xA4)]
            public char NameChar66; //  // 0xA4
            [FieldOffset(0xA6)]
            public char NameChar67; //  // 0xA6
            [FieldOffset(0xA8)]
            public char NameChar68; //  // 0xA8
            [FieldOffset(0xAA)]
            public char NameChar69; //  // 0xAA
            [FieldOffset(0xAC)]
            public char NameChar70; //  // 0xAC
            [FieldOffset(0xAE)]
            public char NameChar71; //  // 0xAE
            [FieldOffset(0xB0)]
            public char NameChar72; //  // 0xB0
            [FieldOffset(0xB2)]
            public char NameChar73; //  // 0xB2
            [FieldOffset(0xB4)]
            public char NameChar74; //  // 0xB4
            [FieldOffset(0xB6)]
            public char NameChar75; //  // 0xB6
            [FieldOffset(0xB8)]
            public char NameChar76; //  // 0xB8
            [FieldOffset(0xBA)]
            public char NameChar77; //  // 0xBA
            [FieldOffset(0xBC)]
            public char NameChar78; //  // 0xBC
            [FieldOffset(0xBE)]
            public char NameChar79; //  // 0xBE
            [FieldOffset(0xC0)]
            public char NameChar80; //  // 0xC0
            [FieldOffset(0xC2)]
            public char NameChar81; //  // 0xC2
            [FieldOffset(0xC4)]
            public char NameChar82; //  // 0xC4
            [FieldOffset(0xC6)]
            public char NameChar83; //  // 0xC6
            [FieldOffset(0xC8)]
            public char NameChar84; //  // 0xC8
            [FieldOffset(0xCA)]
            public char NameChar85; //  // 0xCA
            [FieldOffset(0xCC)]
            public char NameChar86; //  // 0xCC
            [FieldOffset(0xCE)]
            public char NameChar87; //  // 0xCE
            [FieldOffset(0xD0)]
            public char NameChar88; //  // 0xD0
            [FieldOffset(0xD2)]
            public char NameChar89; //  // 0xD2
            [FieldOffset(0xD4)]
            public char NameChar90; //  // 0xD4
            [FieldOffset(0xD6)]
            public char NameChar91; //  // 0xD6
            [FieldOffset(0xD8)]
            public char NameChar92; //  // 0xD8
            [FieldOffset(0xDA)]
            public char NameChar93; //  // 0xDA
            [FieldOffset(0xDC)]
            public char NameChar94; //  // 0xDC
            [FieldOffset(0xDE)]
            public char NameChar95; //  // 0xDE
            [FieldOffset(0xE0)]
            public char NameChar96; //  // 0xE0
            [FieldOffset(0xE2)]
            public char NameChar97; //  // 0xE2
            [FieldOffset(0xE4)]
            public char NameChar98; //  // 0xE4
            [FieldOffset(0xE6)]
            public char NameChar99; //  // 0xE6
            /// <summary>
            /// Index 100 lands at 0x20 + 200 = 0x20 + 0xC8 = 0xE8. The value 200 is the byte
            /// distance from NameChar0, not a character count.
            /// </summary>
            [FieldOffset(0xE8)]
            public char NameChar100; //  // 0xE8
            [FieldOffset(0xEA)]
            public char NameChar101; //  // 0xEA
            [FieldOffset(0xEC)]
            public char NameChar102; //  // 0xEC
            [FieldOffset(0xEE)]
            public char NameChar103; //  // 0xEE
            [FieldOffset(0xF0)]
            public char NameChar104; //  // 0xF0
            [FieldOffset(0xF2)]
            public char NameChar105; //  // 0xF2
            [FieldOffset(0xF4)]
            public char NameChar106; //  // 0xF4
            [FieldOffset(0xF6)]
            public char NameChar107; //  // 0xF6
            [FieldOffset(0xF8)]
            public char NameChar108; //  // 0xF8
            [FieldOffset(0xFA)]
            public char NameChar109; //  // 0xFA
            [FieldOffset(0xFC)]
            public char NameChar110; //  // 0xFC
            [FieldOffset(0xFE)]
            public char NameChar111; //  // 0xFE
            /// <summary>
            /// The offsets pass 0x100 with no gap. NameChar111 ended at 0xFF, and 0x20 + 2 × 112 =
            /// 0x20 + 0xE0 = 0x100.
            /// </summary>
            [FieldOffset(0x100)]
            public char NameChar112; //  // 0x100
            [FieldOffset(0x102)]
            public char NameChar113; //  // 0x102
            [FieldOffset(0x104)]
            public char NameChar114; //  // 0x104
            [FieldOffset(0x106)]
            public char NameChar115; //  // 0x106
            [FieldOffset(0x108)]
            public char NameChar116; //  // 0x108
            [FieldOffset(0x10A)]
            public char NameChar117; //  // 0x10A
            [FieldOffset(0x10C)]
            public char NameChar118; //  // 0x10C
            [FieldOffset(0x10E)]
            public char NameChar119; //  // 0x10E
            [FieldOffset(0x110)]
            public char NameChar120; //  // 0x110
            [FieldOffset(0x112)]
            public char NameChar121; //  // 0x112
            [FieldOffset(0x114)]
            public char NameChar122; //  // 0x114
            [FieldOffset(0x116)]
            public char NameChar123; //  // 0x116
            [FieldOffset(0x118)]
            public char NameChar124; //  // 0x118
            [FieldOffset(0x11A)]
            public char NameChar125; //  // 0x11A
            [FieldOffset(0x11C)]
            public char NameChar126; //  // 0x11C
            [FieldOffset(0x11E)]
            public char NameChar127; //  // 0x11E
            /// <summary>
            /// Index 128 sits halfway through the 260-unit name: 0x20 + 256 = 0x20 + 0x100 = 0x120.
            /// </summary>
            [FieldOffset(0x120)]
            public char NameChar128; //  // 0x120
            [FieldOffset(0x122)]
            public char NameChar129; //  // 0x122
            [FieldOffset(0x124)]
            public char NameChar130; //  // 0x124
            [FieldOffset(0x126)]
            public char NameChar131; //  // 0x126
            [FieldOffset(0x128)]
            public char NameChar132; //  // 0x128
            [FieldOffset(0x12A)]
            public char NameChar133; //  // 0x12A
            [FieldOffset(0x12C)]
            public char NameChar134; //  // 0x12C
            [FieldOffset(0x12E)]
            public char NameChar135; //  // 0x12E
            [FieldOffset(0x130)]
            public char NameChar136; //  // 0x130
            [FieldOffset(0x132)]
            public char NameChar137; //  // 0x132
            [FieldOffset(0x134)]
            public char NameChar138; //  // 0x134
            [FieldOffset(0x136)]
            public char NameChar139; //  // 0x136
            [FieldOffset(0x138)]
            public char NameChar140; //  // 0x138
            [FieldOffset(0x13A)]
            public char NameChar141; //  // 0x13A
            [FieldOffset(0x13C)]
            public char NameChar142; //  // 0x13C
            [FieldOffset(0x13E)]
            public char NameChar143; //  // 0x13E
            [FieldOffset(0x140)]
            public char NameChar144; //  // 0x140
            [FieldOffset(0x142)]
            public char NameChar145; //  // 0x142
            [FieldOffset(0x144)]
            public char NameChar146; //  // 0x144
            [FieldOffset(0x146)]
            public char NameChar147; //  // 0x146
            [FieldOffset(0x148)]
            public char NameChar148; //  // 0x148
            [FieldOffset(0x14A)]
            public char NameChar149; //  // 0x14A
            [FieldOffset(0x14C)]
            public char NameChar150; //  // 0x14C
            [FieldOffset(0x14E)]
            public char NameChar151; //  // 0x14E
            [FieldOffset(0x150)]
            public char NameChar152; //  // 0x150
            [FieldOffset(0x152)]
            public char NameChar153; //  // 0x152
            [FieldOffset(0x154)]
            public char NameChar154; //  // 0x154
            [FieldOffset(0x156)]
            public char NameChar155; //  // 0x156
            [FieldOffset(0x158)]
            public char NameChar156; //  // 0x158
            [FieldOffset(0x15A)]
            public char NameChar157; //  // 0x15A
            [FieldOffset(0x15C)]
            public char NameChar158; //  // 0x15C
            [FieldOffset(0x15E)]
            public char NameChar159; //  // 0x15E
            [FieldOffset(0x160)]
            public char NameChar160; //  // 0x160
            [FieldOffset(0x162)]
            public char NameChar161; //  // 0x162
            [FieldOffset(0x164)]
            public char NameChar162; //  // 0x164
            [FieldOffset(0x166)]
            public char NameChar163; //  // 0x166
            [FieldOffset(0x168)]
            public char NameChar164; //  // 0x168
            [FieldOffset(0x16A)]
            public char NameChar165; //  // 0x16A
            [FieldOffset(0x16C)]
            public char NameChar166; //  // 0x16C
            [FieldOffset(0x16E)]
            public char NameChar167; //  // 0x16E
            [FieldOffset(0x170)]
            public char NameChar168; //  // 0x170
            [FieldOffset(0x172)]
            public char NameChar169; //  // 0x172
            [FieldOffset(0x174)]
            public char NameChar170; //  // 0x174
            [FieldOffset(0x176)]
            public char NameChar171; //  // 0x176
            [FieldOffset(0x178)]
            public char NameChar172; //  // 0x178
            [FieldOffset(0x17A)]
            public char NameChar173; //  // 0x17A
            [FieldOffset(0x17C)]
            public char NameChar174; //  // 0x17C
            [FieldOffset(0x17E)]
            public char NameChar175; //  // 0x17E
            /// <summary>
            /// Index 176 lands at 0x20 + 352 = 0x20 + 0x160 = 0x180.
            /// </summary>
            [FieldOffset(0x180)]
            public char NameChar176; //  // 0x180
            [FieldOffset(0x182)]
            public char NameChar177; //  // 0x182
            [FieldOffset(0x184)]
            public char NameChar178; //  // 0x184
            [FieldOffset(0x186)]
            public char NameChar179; //  // 0x186
            [FieldOffset(0x188)]
            public char NameChar180; //  // 0x188
            [FieldOffset(0x18A)]
            public char NameChar181; //  // 0x18A
            [FieldOffset(0x18C)]
            public char NameChar182; //  // 0x18C
            [FieldOffset(0x18E)]
            public char NameChar183; //  // 0x18E
            [FieldOffset(0x190)]
            public char NameChar184; //  // 0x190
            [FieldOffset(0x192)]
            public char NameChar185; //  // 0x192
            [FieldOffset(0x194)]
            public char NameChar186; //  // 0x194
            [FieldOffset(0x196)]
            public char NameChar187; //  // 0x196
            [FieldOffset(0x198)]
            public char NameChar188; //  // 0x198
            [FieldOffset(0x19A)]
            public char NameChar189; //  // 0x19A
            [FieldOffset(0x19C)]
            public char NameChar190; //  // 0x19C
            [FieldOffset(0x19E)]
            public char NameChar191; //  // 0x19E
            [FieldOffset(0x1A0)]
            public char NameChar192; //  // 0x1A0
            [FieldOffset(0x1A2)]
            public char NameChar193; //  // 0x1A2
            [FieldOffset(0x1A4)]
            public char NameChar194; //  // 0x1A4
            [FieldOffset(0x1A6)]
            public char NameChar195; //  // 0x1A6
            [FieldOffset(0x1A8)]
            public char NameChar196; //  // 0x1A8
            [FieldOffset(0x1AA)]
            public char NameChar197; //  // 0x1AA
            [FieldOffset(0x1AC)]
            public char NameChar198; //  // 0x1AC
            [FieldOffset(0x1AE)]
            public char NameChar199; //  // 0x1AE
            [FieldOffset(0x1B0)]
            public char NameChar200; //  // 0x1B0
            [FieldOffset(0x1B2)]
            public char NameChar201; //  // 0x1B2
            [FieldOffset(0x1B4)]
            public char NameChar202; //  // 0x1B4
            [FieldOffset(0x1B6)]
            public char NameChar203; //  // 0x1B6
            [FieldOffset(0x1B8)]
            public char NameChar204; //  // 0x1B8
            [FieldOffset(0x1BA)]
            public char NameChar205; //  // 0x1BA
            [FieldOffset(0x1BC)]
            public char NameChar206; //  // 0x1BC
            [FieldOffset(0x1BE)]
            public char NameChar207; //  // 0x1BE
            [FieldOffset(0x1C0)]
            public char NameChar208; //  // 0x1C0
            [FieldOffset(0x1C2)]
            public char NameChar209; //  // 0x1C2
            [FieldOffset(0x1C4)]
            public char NameChar210; //  // 0x1C4
            [FieldOffset(0x1C6)]
            public char NameChar211; //  // 0x1C6
            [FieldOffset(0x1C8)]
            public char NameChar212; //  // 0x1C8
            [FieldOffset(0x1CA)]
            public char NameChar213; //  // 0x1CA
            [FieldOffset(0x1CC)]
            public char NameChar214; //  // 0x1CC
            [FieldOffset(0x1CE)]
            public char NameChar215; //  // 0x1CE
            [FieldOffset(0x1D0)]
            public char NameChar216; //  // 0x1D0
            [FieldOffset(0x1D2)]
            public char NameChar217; //  // 0x1D2
            [FieldOffset(0x1D4)]
            public char NameChar218; //  // 0x1D4
            [FieldOffset(0x1D6)]
            public char NameChar219; //  // 0x1D6
            [FieldOffset(0x1D8)]
            public char NameChar220; //  // 0x1D8
            [FieldOffset(0x1DA)]
            public char NameChar221; //  // 0x1DA
            [FieldOffset(0x1DC)]
            public char NameChar222; //  // 0x1DC
            [FieldOffset(0x1DE)]
            public char NameChar223; //  // 0x1DE
            [FieldOffset(0x1E0)]
            public char NameChar224; //  // 0x1E0
            [FieldOffset(0x1E2)]
            public char NameChar225; //  // 0x1E2
            [FieldOffset(0x1E4)]
            public char NameChar226; //  // 0x1E4
            [FieldOffset(0x1E6)]
            public char NameChar227; //  // 0x1E6
            [FieldOffset(0x1E8)]
            public char NameChar228; //  // 0x1E8
            [FieldOffset(0x1EA)]
            public char NameChar229; //  // 0x1EA
            [FieldOffset(0x1EC)]
            public char NameChar230; //  // 0x1EC
            [FieldOffset(0x1EE)]
            public char NameChar231; //  // 0x1EE
            [FieldOffset(0x1F0)]
            public char NameChar232; //  // 0x1F0
            [FieldOffset(0x1F2)]
            public char NameChar233; //  // 0x1F2
            [FieldOffset(0x1F4)]
            public char NameChar234; //  // 0x1F4
            [FieldOffset(0x1F6)]
            public char NameChar235; //  // 0x1F6
            [FieldOffset(0x1F8)]
            public char NameChar236; //  // 0x1F8
            [FieldOffset(0x1FA)]
            public char NameChar237; //  // 0x1FA
            [FieldOffset(0x1FC)]
            public char NameChar238; //  // 0x1FC
            [FieldOffset(0x1FE)]
            public char NameChar239; //  // 0x1FE
            /// <summary>
            /// Index 240 lands at 0x20 + 480 = 0x20 + 0x1E0 = 0x200. From here to NameChar259,
            /// twenty characters remain before the trailing fields.
            /// </summary>
            [FieldOffset(0x200)]
            public char NameChar240; //  // 0x200
            [FieldOffset(0x202)]
            public char NameChar241; //  // 0x202
            [FieldOffset(0x204)]
            public char NameChar242; //  // 0x204
            [FieldOffset(0x206)]
            public char NameChar243; //  // 0x206
            [FieldOffset(0x208)]
            public char NameChar244; //  // 0x208
            [FieldOffset(0x20A)]
            public char NameChar245; //  // 0x20A
            [FieldOffset(0x20C)]
            public char NameChar246; //  // 0x20C
            [FieldOffset(0x20E)]
            public char NameChar247; //  // 0x20E
            [FieldOffset(0x210)]
            public char NameChar248; //  // 0x210
            [FieldOffset(0x212)]
            public char NameChar249; //  // 0x212
            [FieldOffset(0x214)]
            public char NameChar250; //  // 0x214
            [FieldOffset(0x216)]
            public char NameChar251; //  // 0x216
            [FieldOffset(0x218)]
            public char NameChar252; //  // 0x218
            [FieldOffset(0x21A)]
            public char NameChar253; //  // 0x21A
            [FieldOffset(0x21C)]
            public char NameChar254; //  // 0x21C
            [FieldOffset(0x21E)]
            public char NameChar255; //  // 0x21E
            /// <summary>
            /// Inserting or removing a char anywhere in this run shifts every later offset by two
            /// bytes. Every offset is spelled out, so such a change means updating the FieldOffset
            /// of each following name field and each trailing field, plus the matching static entry
            /// above.
            /// </summary>
            [FieldOffset(0x220)]
            public char NameChar256; //  // 0x220
            [FieldOffset(0x222)]
            public char NameChar257; //  // 0x222
            [FieldOffset(0x224)]
            public char NameChar258; //  // 0x224
            /// <summary>
            /// Last name unit: 0x20 + 2 × 259 = 0x20 + 518 = 0x226, occupying 0x226 and 0x227. The
            /// name therefore holds at most 260 UTF-16 code units. A character outside the Basic
            /// Multilingual Plane needs a surrogate pair and uses two slots.
            /// </summary>
            [FieldOffset(0x226)]
            public char NameChar259; //  // 0x226
            /// <summary>
            /// ByteCountA starts at 0x228, directly after the name run, so the name and this int
            /// never share bytes. 0x228 = 552 = 4 × 138, so the int also sits on a four-byte
            /// boundary.
            /// </summary>
            [FieldOffset(0x228)]
            public int ByteCountA; //  // 0x228
            /// <summary>
            /// ByteCountB covers 0x22C to 0x22F. The two counters are adjacent ints with no padding
            /// between them, together filling the eight bytes from 0x228 to 0x230.
            /// </summary>
            [FieldOffset(0x22C)]
            public int ByteCountB; //  // 0x22C
            /// <summary>
            /// From 0x230 the record switches to shorts. HatCount, SortOrder, LayoutCode and
            /// ProfileCode fill 0x230 to 0x237 in four consecutive two-byte slots. Each is a signed
            /// 16-bit value with range -32768 to 32767. Assigning an int needs an explicit cast,
            /// which in C#'s default unchecked context keeps only the low 16 bits: 40000 becomes
            /// 40000 − 65536 = −25536.
            /// </summary>
            [FieldOffset(0x230)]
            public short HatCount; //  // 0x230
            /// <summary>
            /// SortOrder sits at 0x230 + 2 = 0x232. No member of this struct compares or sorts
            /// records, so nothing here acts on its value.
            /// </summary>
            [FieldOffset(0x232)]
            public short SortOrder; //  // 0x232
            /// <summary>
            /// LayoutCode takes 0x234 and 0x235, the third of the four consecutive shorts.
            /// </summary>
            [FieldOffset(0x234)]
            public short LayoutCode; //  // 0x234
            /// <summary>
            /// ProfileCode covers 0x236 and 0x237, the last of the four shorts. The int that
            /// follows therefore starts at 0x238, a four-byte boundary, with no gap.
            /// </summary>
            [FieldOffset(0x236)]
            public short ProfileCode; //  // 0x236
            /// <summary>
            /// Reserved is an int covering 0x238 to 0x23B. Like every field here it is public and
            /// writable, so the struct itself does not hold it at any particular value.
            /// </summary>
            [FieldOffset(0x238)]
            public int Reserved; //  // 0x238
            /// <summary>
            /// Slot and Channel are the final pair of shorts. Slot takes 0x23C and 0x23D, directly
            /// after Reserved.
            /// </summary>
            [FieldOffset(0x23C)]
            public short Slot; //  // 0x23C
            /// <summary>
            /// Channel occupies 0x23E and 0x23F, so the struct ends at 0x240 = 576 bytes: 0x20 of
            /// header, 0x208 of name text and 0x18 of trailing counters and codes (0x20 + 0x208 +
            /// 0x18 = 0x240). A new field at 0x240 would grow the record. One placed below 0x240
            /// would share bytes with an existing field, since explicit layout allows overlapping
            /// primitive fields.
            /// </summary>
            [FieldOffset(0x23E)]
            public short Channel; //  // 0x23E
        }
    }
}
