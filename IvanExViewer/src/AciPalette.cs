using Argb = PelvoLix.IvanExViewer.Argb;

/// <summary>
/// Lookup table from a 0–255 colour index to an RGB colour. The array always holds exactly 256
/// entries, so a caller's index must stay in 0..255 or indexing throws.
/// </summary>
internal sealed class AciPalette
{
    private Argb[] m_argbColors;

    #region 构造函数

    /// <summary>
    /// The table is filled once per instance, and nothing here changes it later. The renderer
    /// builds its own copy when it is constructed.
    /// </summary>
    public AciPalette()
    {
        // table[0] =   0, 255, 255, 255
        // table[1] =   0, 255,   0,   0,	# color index 1 = red
        // table[2] =   0, 255, 255,   0,	# color index 2 = yellow
        // table[3] =   0,   0, 255,   0,	# color index 3 = green
        // table[4] =   0,   0, 255, 255,	# color index 4 = cyan
        // table[5] =   0,   0,   0, 255,	# color index 5 = blue
        // table[6] =   0, 255,   0, 255,	# color index 6 = magenta
        // table[7] =   0, 255, 255, 255,	# color index 7 = white
        // table[8] =   0, 128, 128, 128,	# color index 8 = dark gray
        // table[9] =   0, 192, 192, 192,	# color index 9 = light gray

        m_argbColors = new Argb[256];
        // Entry 0 is set to the same white as entry 7, so an index of 0 still draws as a visible
        // colour rather than leaving a null slot.
        m_argbColors[0] = new Argb(255, 255, 255);
        // Indices 1–9 are the named basic colours listed in the comment above. Arguments are
        // passed as red, green, blue, and alpha is not given here.
        m_argbColors[1] = new Argb(255, 0, 0);
        m_argbColors[2] = new Argb(255, 255, 0);
        m_argbColors[3] = new Argb(0, 255, 0);
        m_argbColors[4] = new Argb(0, 255, 255);
        m_argbColors[5] = new Argb(0, 0, 255);
        m_argbColors[6] = new Argb(255, 0, 255);
        // Index 7 is pure white (255,255,255). A change here alters every entity drawn with it.
        m_argbColors[7] = new Argb(255, 255, 255);
        m_argbColors[8] = new Argb(128, 128, 128);
        m_argbColors[9] = new Argb(192, 192, 192);
        // From index 10 to 249 the table runs in blocks of ten, one block per hue step. Index 10
        // is red, 20 shifts toward orange (255,63,0), 30 is (255,127,0), and so on around the hue
        // circle back to red at 240.
        m_argbColors[10] = new Argb(255, 0, 0);
        // Within a block, even offsets hold the pure shade and odd offsets hold the same shade
        // mixed halfway toward white. For example, 10 is (255,0,0) and 11 is (255,127,127), since
        // 0 + (255 - 0)/2 ≈ 127.
        m_argbColors[11] = new Argb(255, 127, 127);
        // Each further pair in a block darkens the channels to roughly 80%, 60%, 50% and 30% of
        // full. For red that gives 255 → 204 → 153 → 127 → 76, at offsets 0, 2, 4, 6 and 8.
        m_argbColors[12] = new Argb(204, 0, 0);
        m_argbColors[13] = new Argb(204, 102, 102);
        m_argbColors[14] = new Argb(153, 0, 0);
        m_argbColors[15] = new Argb(153, 76, 76);
        m_argbColors[16] = new Argb(127, 0, 0);
        m_argbColors[17] = new Argb(127, 63, 63);
        m_argbColors[18] = new Argb(76, 0, 0);
        m_argbColors[19] = new Argb(76, 38, 38);
        m_argbColors[20] = new Argb(255, 63, 0);
        m_argbColors[21] = new Argb(255, 159, 127);
        m_argbColors[22] = new Argb(204, 51, 0);
        m_argbColors[23] = new Argb(204, 127, 102);
        m_argbColors[24] = new Argb(153, 38, 0);
        m_argbColors[25] = new Argb(153, 95, 76);
        m_argbColors[26] = new Argb(127, 31, 0);
        m_argbColors[27] = new Argb(127, 79, 63);
        m_argbColors[28] = new Argb(76, 19, 0);
        m_argbColors[29] = new Argb(76, 47, 38);
        // The hue step between blocks raises or lowers one channel in quarters of full scale: 0,
        // 63, 127, 191, 255. Here green reaches 127 while red stays at 255.
        m_argbColors[30] = new Argb(255, 127, 0);
        m_argbColors[31] = new Argb(255, 191, 127);
        m_argbColors[32] = new Argb(204, 102, 0);
        m_argbColors[33] = new Argb(204, 153, 102);
        m_argbColors[34] = new Argb(153, 76, 0);
        m_argbColors[35] = new Argb(153, 114, 76);
        m_argbColors[36] = new Argb(127, 63, 0);
        m_argbColors[37] = new Argb(127, 95, 63);
        m_argbColors[38] = new Argb(76, 38, 0);
        m_argbColors[39] = new Argb(76, 57, 38);
        m_argbColors[40] = new Argb(255, 191, 0);
        m_argbColors[41] = new Argb(255, 223, 127);
        m_argbColors[42] = new Argb(204, 153, 0);
        m_argbColors[43] = new Argb(204, 178, 102);
        m_argbColors[44] = new Argb(153, 114, 0);
        m_argbColors[45] = new Argb(153, 133, 76);
        m_argbColors[46] = new Argb(127, 95, 0);
        m_argbColors[47] = new Argb(127, 111, 63);
        m_argbColors[48] = new Argb(76, 57, 0);
        m_argbColors[49] = new Argb(76, 66, 38);
        m_argbColors[50] = new Argb(255, 255, 0);
        m_argbColors[51] = new Argb(255, 255, 127);
        m_argbColors[52] = new Argb(204, 204, 0);
        m_argbColors[53] = new Argb(204, 204, 102);
        m_argbColors[54] = new Argb(153, 153, 0);
        m_argbColors[55] = new Argb(153, 153, 76);
        m_argbColors[56] = new Argb(127, 127, 0);
        m_argbColors[57] = new Argb(127, 127, 63);
        m_argbColors[58] = new Argb(76, 76, 0);
        m_argbColors[59] = new Argb(76, 76, 38);
        // Past yellow (index 50), red now falls by the same quarters while green stays full. Index
        // 60 is (191,255,0).
        m_argbColors[60] = new Argb(191, 255, 0);
        m_argbColors[61] = new Argb(223, 255, 127);
        m_argbColors[62] = new Argb(153, 204, 0);
        m_argbColors[63] = new Argb(178, 204, 102);
        m_argbColors[64] = new Argb(114, 153, 0);
        m_argbColors[65] = new Argb(133, 153, 76);
        m_argbColors[66] = new Argb(95, 127, 0);
        m_argbColors[67] = new Argb(111, 127, 63);
        m_argbColors[68] = new Argb(57, 76, 0);
        m_argbColors[69] = new Argb(66, 76, 38);
        m_argbColors[70] = new Argb(127, 255, 0);
        m_argbColors[71] = new Argb(191, 255, 127);
        m_argbColors[72] = new Argb(102, 204, 0);
        m_argbColors[73] = new Argb(153, 204, 102);
        m_argbColors[74] = new Argb(76, 153, 0);
        m_argbColors[75] = new Argb(114, 153, 76);
        m_argbColors[76] = new Argb(63, 127, 0);
        m_argbColors[77] = new Argb(95, 127, 63);
        m_argbColors[78] = new Argb(38, 76, 0);
        m_argbColors[79] = new Argb(57, 76, 38);
        m_argbColors[80] = new Argb(63, 255, 0);
        m_argbColors[81] = new Argb(159, 255, 127);
        m_argbColors[82] = new Argb(51, 204, 0);
        m_argbColors[83] = new Argb(127, 204, 102);
        m_argbColors[84] = new Argb(38, 153, 0);
        m_argbColors[85] = new Argb(95, 153, 76);
        m_argbColors[86] = new Argb(31, 127, 0);
        m_argbColors[87] = new Argb(79, 127, 63);
        m_argbColors[88] = new Argb(19, 76, 0);
        m_argbColors[89] = new Argb(47, 76, 38);
        // Index 90 is pure green, the same colour as basic index 3.
        m_argbColors[90] = new Argb(0, 255, 0);
        m_argbColors[91] = new Argb(127, 255, 127);
        m_argbColors[92] = new Argb(0, 204, 0);
        m_argbColors[93] = new Argb(102, 204, 102);
        m_argbColors[94] = new Argb(0, 153, 0);
        m_argbColors[95] = new Argb(76, 153, 76);
        m_argbColors[96] = new Argb(0, 127, 0);
        m_argbColors[97] = new Argb(63, 127, 63);
        m_argbColors[98] = new Argb(0, 76, 0);
        m_argbColors[99] = new Argb(38, 76, 38);
        m_argbColors[100] = new Argb(0, 255, 63);
        m_argbColors[101] = new Argb(127, 255, 159);
        m_argbColors[102] = new Argb(0, 204, 51);
        m_argbColors[103] = new Argb(102, 204, 127);
        m_argbColors[104] = new Argb(0, 153, 38);
        m_argbColors[105] = new Argb(76, 153, 95);
        m_argbColors[106] = new Argb(0, 127, 31);
        m_argbColors[107] = new Argb(63, 127, 79);
        m_argbColors[108] = new Argb(0, 76, 19);
        m_argbColors[109] = new Argb(38, 76, 47);
        m_argbColors[110] = new Argb(0, 255, 127);
        m_argbColors[111] = new Argb(127, 255, 191);
        m_argbColors[112] = new Argb(0, 204, 102);
        m_argbColors[113] = new Argb(102, 204, 153);
        m_argbColors[114] = new Argb(0, 153, 76);
        m_argbColors[115] = new Argb(76, 153, 114);
        m_argbColors[116] = new Argb(0, 127, 63);
        m_argbColors[117] = new Argb(63, 127, 95);
        m_argbColors[118] = new Argb(0, 76, 38);
        m_argbColors[119] = new Argb(38, 76, 57);
        m_argbColors[120] = new Argb(0, 255, 191);
        m_argbColors[121] = new Argb(127, 255, 223);
        m_argbColors[122] = new Argb(0, 204, 153);
        m_argbColors[123] = new Argb(102, 204, 178);
        m_argbColors[124] = new Argb(0, 153, 114);
        m_argbColors[125] = new Argb(76, 153, 133);
        m_argbColors[126] = new Argb(0, 127, 95);
        m_argbColors[127] = new Argb(63, 127, 111);
        m_argbColors[128] = new Argb(0, 76, 57);
        m_argbColors[129] = new Argb(38, 76, 66);
        // Index 130 is pure cyan, the same colour as basic index 4.
        m_argbColors[130] = new Argb(0, 255, 255);
        m_argbColors[131] = new Argb(127, 255, 255);
        m_argbColors[132] = new Argb(0, 204, 204);
        m_argbColors[133] = new Argb(102, 204, 204);
        m_argbColors[134] = new Argb(0, 153, 153);
        m_argbColors[135] = new Argb(76, 153, 153);
        m_argbColors[136] = new Argb(0, 127, 127);
        m_argbColors[137] = new Argb(63, 127, 127);
        m_argbColors[138] = new Argb(0, 76, 76);
        m_argbColors[139] = new Argb(38, 76, 76);
        m_argbColors[140] = new Argb(0, 191, 255);
        m_argbColors[141] = new Argb(127, 223, 255);
        m_argbColors[142] = new Argb(0, 153, 204);
        m_argbColors[143] = new Argb(102, 178, 204);
        m_argbColors[144] = new Argb(0, 114, 153);
        m_argbColors[145] = new Argb(76, 133, 153);
        m_argbColors[146] = new Argb(0, 95, 127);
        m_argbColors[147] = new Argb(63, 111, 127);
        m_argbColors[148] = new Argb(0, 57, 76);
        m_argbColors[149] = new Argb(38, 66, 76);
        m_argbColors[150] = new Argb(0, 127, 255);
        m_argbColors[151] = new Argb(127, 191, 255);
        m_argbColors[152] = new Argb(0, 102, 204);
        m_argbColors[153] = new Argb(102, 153, 204);
        m_argbColors[154] = new Argb(0, 76, 153);
        m_argbColors[155] = new Argb(76, 114, 153);
        m_argbColors[156] = new Argb(0, 63, 127);
        m_argbColors[157] = new Argb(63, 95, 127);
        m_argbColors[158] = new Argb(0, 38, 76);
        m_argbColors[159] = new Argb(38, 57, 76);
        m_argbColors[160] = new Argb(0, 63, 255);
        m_argbColors[161] = new Argb(127, 159, 255);
        m_argbColors[162] = new Argb(0, 51, 204);
        m_argbColors[163] = new Argb(102, 127, 204);
        m_argbColors[164] = new Argb(0, 38, 153);
        m_argbColors[165] = new Argb(76, 95, 153);
        m_argbColors[166] = new Argb(0, 31, 127);
        m_argbColors[167] = new Argb(63, 79, 127);
        m_argbColors[168] = new Argb(0, 19, 76);
        m_argbColors[169] = new Argb(38, 47, 76);
        // Index 170 is pure blue, the same colour as basic index 5.
        m_argbColors[170] = new Argb(0, 0, 255);
        m_argbColors[171] = new Argb(127, 127, 255);
        m_argbColors[172] = new Argb(0, 0, 204);
        m_argbColors[173] = new Argb(102, 102, 204);
        m_argbColors[174] = new Argb(0, 0, 153);
        m_argbColors[175] = new Argb(76, 76, 153);
        m_argbColors[176] = new Argb(0, 0, 127);
        m_argbColors[177] = new Argb(63, 63, 127);
        m_argbColors[178] = new Argb(0, 0, 76);
        m_argbColors[179] = new Argb(38, 38, 76);
        m_argbColors[180] = new Argb(63, 0, 255);
        m_argbColors[181] = new Argb(159, 127, 255);
        m_argbColors[182] = new Argb(51, 0, 204);
        m_argbColors[183] = new Argb(127, 102, 204);
        m_argbColors[184] = new Argb(38, 0, 153);
        m_argbColors[185] = new Argb(95, 76, 153);
        m_argbColors[186] = new Argb(31, 0, 127);
        m_argbColors[187] = new Argb(79, 63, 127);
        m_argbColors[188] = new Argb(19, 0, 76);
        m_argbColors[189] = new Argb(47, 38, 76);
        m_argbColors[190] = new Argb(127, 0, 255);
        m_argbColors[191] = new Argb(191, 127, 255);
        m_argbColors[192] = new Argb(102, 0, 204);
        m_argbColors[193] = new Argb(153, 102, 204);
        m_argbColors[194] = new Argb(76, 0, 153);
        m_argbColors[195] = new Argb(114, 76, 153);
        m_argbColors[196] = new Argb(63, 0, 127);
        m_argbColors[197] = new Argb(95, 63, 127);
        m_argbColors[198] = new Argb(38, 0, 76);
        m_argbColors[199] = new Argb(57, 38, 76);
        m_argbColors[200] = new Argb(191, 0, 255);
        m_argbColors[201] = new Argb(223, 127, 255);
        m_argbColors[202] = new Argb(153, 0, 204);
        m_argbColors[203] = new Argb(178, 102, 204);
        m_argbColors[204] = new Argb(114, 0, 153);
        m_argbColors[205] = new Argb(133, 76, 153);
        m_argbColors[206] = new Argb(95, 0, 127);
        m_argbColors[207] = new Argb(111, 63, 127);
        m_argbColors[208] = new Argb(57, 0, 76);
        m_argbColors[209] = new Argb(66, 38, 76);
        // Index 210 is pure magenta, the same colour as basic index 6.
        m_argbColors[210] = new Argb(255, 0, 255);
        m_argbColors[211] = new Argb(255, 127, 255);
        m_argbColors[212] = new Argb(204, 0, 204);
        m_argbColors[213] = new Argb(204, 102, 204);
        m_argbColors[214] = new Argb(153, 0, 153);
        m_argbColors[215] = new Argb(153, 76, 153);
        m_argbColors[216] = new Argb(127, 0, 127);
        m_argbColors[217] = new Argb(127, 63, 127);
        m_argbColors[218] = new Argb(76, 0, 76);
        m_argbColors[219] = new Argb(76, 38, 76);
        m_argbColors[220] = new Argb(255, 0, 191);
        m_argbColors[221] = new Argb(255, 127, 223);
        m_argbColors[222] = new Argb(204, 0, 153);
        m_argbColors[223] = new Argb(204, 102, 178);
        m_argbColors[224] = new Argb(153, 0, 114);
        m_argbColors[225] = new Argb(153, 76, 133);
        m_argbColors[226] = new Argb(127, 0, 95);
        m_argbColors[227] = new Argb(126, 63, 111);
        m_argbColors[228] = new Argb(76, 0, 57);
        m_argbColors[229] = new Argb(76, 38, 66);
        m_argbColors[230] = new Argb(255, 0, 127);
        m_argbColors[231] = new Argb(255, 127, 191);
        m_argbColors[232] = new Argb(204, 0, 102);
        m_argbColors[233] = new Argb(204, 102, 153);
        m_argbColors[234] = new Argb(153, 0, 76);
        m_argbColors[235] = new Argb(153, 76, 114);
        m_argbColors[236] = new Argb(127, 0, 63);
        m_argbColors[237] = new Argb(127, 63, 95);
        m_argbColors[238] = new Argb(76, 0, 38);
        m_argbColors[239] = new Argb(76, 38, 57);
        m_argbColors[240] = new Argb(255, 0, 63);
        m_argbColors[241] = new Argb(255, 127, 159);
        m_argbColors[242] = new Argb(204, 0, 51);
        m_argbColors[243] = new Argb(204, 102, 127);
        m_argbColors[244] = new Argb(153, 0, 38);
        m_argbColors[245] = new Argb(153, 76, 95);
        m_argbColors[246] = new Argb(127, 0, 31);
        m_argbColors[247] = new Argb(127, 63, 79);
        m_argbColors[248] = new Argb(76, 0, 19);
        m_argbColors[249] = new Argb(76, 38, 47);
        // Indices 250–255 are a grey ramp stepping by about 41 (51, 91, 132, 173, 214, 255). This
        // ramp ends at the same white as indices 0 and 7.
        m_argbColors[250] = new Argb(51, 51, 51);
        m_argbColors[251] = new Argb(91, 91, 91);
        m_argbColors[252] = new Argb(132, 132, 132);
        m_argbColors[253] = new Argb(173, 173, 173);
        m_argbColors[254] = new Argb(214, 214, 214);
        m_argbColors[255] = new Argb(255, 255, 255);
    }

    #endregion

    /// <summary>
    /// The colour at <paramref name="index"/> (0..255).
    /// </summary>
    public Argb this[int index]
    {
        get { return m_argbColors[index]; }
    }
}
