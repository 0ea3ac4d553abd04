/*
 * Gives fixed integer codes symbolic names, so the rest of the program can pass and compare these
 * numbers without writing them out. Most names carry the PEP_ prefix and hold codes from 1703 to
 * 4101, plus one at 11488. The PEDO_ names fill 2001 to 2015, the PEGAT_ pair bounds 10001 to
 * 10150, and the PEDD_, PEVM_, PELOT_ and PEBG_ names are small values from 0 to 4. Every member
 * is a const int, so each use is replaced by its number at compile time, and the class holds no
 * state and needs no call order. Declaration order does not follow numeric order, and some codes
 * appear under more than one name.
 */
namespace Pridetix.GalviDex
{
    /// <summary>
    /// Every member is a const, so the class has no instance state, names are read as Props.Name,
    /// and creating an instance yields nothing useful. Because a const is copied into each use at
    /// compile time, changing a value here changes every use in this assembly on the next build.
    /// Being internal, the names are not visible to ordinary outside assemblies.
    /// </summary>
    internal class Props
    {
        /// <summary>
        /// Five consecutive codes, 1793 to 1797, in the order X, Y, Z, W, point colors. With 1788
        /// to 1792, declared further down, they form an unbroken run from 1788 to 1797, so no code
        /// in that stretch is free for a new name.
        /// </summary>
        public const int PEP_naJAGGEDPOINTSX = 1793;
        public const int PEP_naJAGGEDPOINTSY = 1794;
        public const int PEP_naJAGGEDPOINTSZ = 1795;
        public const int PEP_naJAGGEDPOINTSW = 1796;
        public const int PEP_naJAGGEDPOINTSPOINTCOLORS = 1797;
        /// <summary>
        /// 4101 is the highest code in the 4000s in this class; the wireframe codes below reach
        /// 4097 and the axis-line hotspot codes 4094. Because declarations are not in numeric
        /// order, a new code here must be checked against the whole class.
        /// </summary>
        public const int PEP_bGRIDBRIGHTEN3D = 4101;
        /// <summary>
        /// Holds 1782, the same value as PEP_bMAXIMIZELEGENDWIDTH further down. Both compile to the
        /// same number, so code using either is indistinguishable at run time, and a switch cannot
        /// list both as separate case labels because C# rejects duplicate case values.
        /// </summary>
        public const int PEP_nALLOWLARGERLEGENDWIDTH = 1782;
        /// <summary>
        /// 11488 is the one PEP_ code above 10000, and it lies outside the PEGAT_ bitmap range
        /// 10001 to 10150, so the two do not collide.
        /// </summary>
        public const int PEP_bSMOOTH3DSURFACE = 11488;
        /// <summary>
        /// 1772 sits between PEP_nGRIDBANDSPATCHING at 1770 and PEP_nPOINTCOLORPOINTS at 1773; 1771
        /// is not assigned in this class.
        /// </summary>
        public const int PEP_bDELAUNAY3D = 1772;
        /// <summary>
        /// 1758 closes the run from 1755 to 1758 that starts with the three X, Y and Z
        /// staging-buffer codes declared below.
        /// </summary>
        public const int PEP_bCIRCULARBUFFERS = 1758;
        /// <summary>
        /// 1751 to 1753 are held by this name, PEP_bCOMPUTESHADER and PEP_nFILTER2D3D; 1754 is not
        /// assigned in this class.
        /// </summary>
        public const int PEP_bJAGGEDDATA = 1751;
        /// <summary>
        /// The plain title is 1749 and the II title 1750, one apart, whereas most other II names
        /// here sit at unrelated distances from their plain forms.
        /// </summary>
        public const int PEP_szCONTOURLEGENDTITLE = 1749;
        public const int PEP_szCONTOURLEGENDTITLEII = 1750;
        /// <summary>
        /// 1730 to 1732 give the W data, its II form and the matching using flag consecutive codes.
        /// X and Y use 3013, 3014, 3016 and 3017, and Z uses 3471 and 3472, so no single offset
        /// turns one axis's code into another's.
        /// </summary>
        public const int PEP_faWDATA = 1730;
        public const int PEP_faWDATAII = 1731;
        public const int PEP_bUSINGWDATAII = 1732;
        /// <summary>
        /// 4089 to 4091 run scale control, minimum, maximum. The Z partners at 3682 to 3684 put
        /// minimum and maximum before the control, and the Y partners step by five from 3050, so
        /// code choosing one of these by axis has to list each code rather than add an offset.
        /// </summary>
        public const int PEP_nMANUALSCALECONTROLW = 4089;
        public const int PEP_fMANUALMINW = 4090;
        public const int PEP_fMANUALMAXW = 4091;
        /// <summary>
        /// Consecutive codes in the order Y, X, Z rather than X, Y, Z: 4092 is the Y name and 4093
        /// the X name.
        /// </summary>
        public const int PEP_bALLOWYAXISLINEANNOTHOTSPOTS = 4092;
        public const int PEP_bALLOWXAXISLINEANNOTHOTSPOTS = 4093;
        public const int PEP_bALLOWZAXISLINEANNOTHOTSPOTS = 4094;

        /// <summary>
        /// 1729 is the II form of the contour legend switch, while the plain
        /// PEP_bSHOWCONTOURLEGENDS is 4026. The other II contour names below run without a gap from
        /// 1735 to 1747; 1733, 1734 and 1748 are not assigned in this class.
        /// </summary>
        public const int PEP_nSHOWCONTOURLEGENDII = 1729;
        /// <summary>
        /// The II minimum, maximum, scale control and line are 1735 to 1738 in that order, whereas
        /// the plain forms are 4028, 4029, 4030 and 4027, putting the line first. Pairing a plain
        /// name with its II name therefore needs an explicit mapping, not arithmetic.
        /// </summary>
        public const int PEP_fMANUALCONTOURMINII = 1735;
        public const int PEP_fMANUALCONTOURMAXII = 1736;
        public const int PEP_nMANUALCONTOURSCALECONTROLII = 1737;
        public const int PEP_fMANUALCONTOURLINEII = 1738;
        /// <summary>
        /// 1739 to 1742 keep the order of the plain set at 1835, 1837, 1839 and 1841, but the plain
        /// codes step by two and the II codes by one, so the distance from II to plain grows from
        /// 96 to 99.
        /// </summary>
        public const int PEP_nCONTOURCOLORSETII = 1739;
        public const int PEP_dwaCONTOURCOLORSII = 1740;
        public const int PEP_faCONTOURCOLORPROPORTIONSII = 1741;
        public const int PEP_nCONTOURCOLORBLENDSII = 1742;
        /// <summary>
        /// The II legend precision is 1743; the plain one is 3318.
        /// </summary>
        public const int PEP_nCONTOURLEGENDPRECISIONII = 1743;
        /// <summary>
        /// 1744 to 1746 pair with the plain subset labels, colors and shades at 2125, 2190 and
        /// 2195.
        /// </summary>
        public const int PEP_szaSUBSETLABELSII = 1744;
        public const int PEP_dwaSUBSETCOLORSII = 1745;
        public const int PEP_dwaSUBSETSHADESII = 1746;
        /// <summary>
        /// 1747 ends the II contour run; the plain contour labels are 3691.
        /// </summary>
        public const int PEP_szaCONTOURLABELSII = 1747;

        /// <summary>
        /// The resource bitmap names take 1711 to 1721 without a gap, and 1722, the graph bitmap
        /// alpha name below, continues the run.
        /// </summary>
        public const int PEP_szRESOURCEBMPFILENAME = 1711;
        public const int PEP_nRESOURCEBMPSTYLE = 1712;
        public const int PEP_nRESOURCEBMPOPACITY = 1713;
        /// <summary>
        /// Bounds here run minimum X, maximum X, minimum Y, maximum Y over 1714 to 1717. The graph
        /// bitmap bounds at 1829 to 1832 run minimum X, minimum Y, maximum X, maximum Y instead, so
        /// copying one set onto the other by index offset would swap the middle two.
        /// </summary>
        public const int PEP_fRESOURCEBMPMINX = 1714;
        public const int PEP_fRESOURCEBMPMAXX = 1715;
        public const int PEP_fRESOURCEBMPMINY = 1716;
        public const int PEP_fRESOURCEBMPMAXY = 1717;
        public const int PEP_hRESOURCEBMPHANDLE = 1718;
        public const int PEP_nRESOURCEBMPIGNOREALPHA = 1719;
        public const int PEP_bRESOURCEBMPCOLORIZE = 1720;
        public const int PEP_nWORKINGRESOURCEBITMAP = 1721;
        public const int PEP_nGRAPHBMPIGNOREALPHA = 1722;

        /// <summary>
        /// PEGAT_BITMAP149 is built from this value: 10001 + 149 = 10150. The range 10001 to 10150
        /// inclusive holds 150 codes, so bitmap index i maps to PEGAT_BITMAP0 + i for i from 0 to
        /// 149, and i = 150 would give 10151, past the last name. Since the last code is derived,
        /// moving PEGAT_BITMAP0 moves the whole range.
        /// </summary>
        public const int PEGAT_BITMAP0 = 10001;			// our first resource bmp
        // 150 bitmaps supported (10001 - 10150)
        public const int PEGAT_BITMAP149 = (PEGAT_BITMAP0 + 149);	// our last resource bmp
        /// <summary>
        /// 1791 and 1792 are the 3D X zoom limits, while PEP_f3DXZOOM itself is 1926.
        /// </summary>
        public const int PEP_f3DXZOOMMIN = 1791;
        public const int PEP_f3DXZOOMMAX = 1792;
        /// <summary>
        /// 1788 to 1790 are taken by this name and the two after it, declared in descending order.
        /// </summary>
        public const int PEP_bLEFTBUTTONPAN3D = 1790;
        public const int PEP_bSKIPRANGING = 1789;
        public const int PEP_fVIEWPORTPANFACTOR3D = 1788;
        /// <summary>
        /// X, Y and Z take 1774 to 1776 and point colors 1779; 1777 and 1778 are not assigned in
        /// this class.
        /// </summary>
        public const int PEP_bREUSEDATAX = 1774;
        public const int PEP_bREUSEDATAY = 1775;
        public const int PEP_bREUSEDATAZ = 1776;
        public const int PEP_bREUSEDATAPOINTCOLOR = 1779;
        /// <summary>
        /// The point color staging code 1780 is far from the X, Y and Z staging codes 1755 to 1757
        /// declared next.
        /// </summary>
        public const int PEP_bSTAGINGBUFFERPOINTCOLOR = 1780;
        public const int PEP_bSTAGINGBUFFERX = 1755;
        public const int PEP_bSTAGINGBUFFERY = 1756;
        public const int PEP_bSTAGINGBUFFERZ = 1757;
        /// <summary>
        /// 1753 is separate from PEP_nFILTER2D at 2042 and PEP_nFILTER3D at 2054.
        /// </summary>
        public const int PEP_nFILTER2D3D = 1753;
        public const int PEP_bCOMPUTESHADER = 1752;
        /// <summary>
        /// This group is declared from 3479 down to 3475. 3473 and 3474 belong to
        /// PEP_bFLOATINGSTICKS and PEP_bALLOWCONTOURCOLORSSHADOWS elsewhere, and 3480 is not
        /// assigned in this class.
        /// </summary>
        public const int PEP_bPOINTLABELSIIBOXED = 3479;
        public const int PEP_bPOINTLABELSIISEPARATORS = 3478;
        public const int PEP_bGRIDLINESEPARATORS = 3477;
        public const int PEP_szaPOINTLABELSII = 3476;
        public const int PEP_bOVERLAPMULTIAXESOFFSETBARS = 3475;
        /// <summary>
        /// 4095 to 4097 continue directly after the axis-line hotspot codes 4092 to 4094 near the
        /// top.
        /// </summary>
        public const int PEP_bWIREFRAMECONTOURCOLORED = 4095;
        public const int PEP_bWIREFRAMEISOSUBSETPOINT = 4096;
        public const int PEP_bWIREFRAMEISOLINEBORDERS = 4097;

        /// <summary>
        /// 1786 is not assigned in this class, leaving a one-code gap between this code and
        /// PEP_bOVERLAPBARS at 1785.
        /// </summary>
        public const int PEP_nZOOMTHRESHOLD = 1787;
        public const int PEP_bOVERLAPBARS = 1785;
        /// <summary>
        /// 1783 and 1784 differ only by the VISIBLE suffix and are adjacent.
        /// </summary>
        public const int PEP_nCLOSESTAXISINDEX = 1783;
        public const int PEP_nCLOSESTAXISINDEXVISIBLE = 1784;
        /// <summary>
        /// Second name for 1782, shared with PEP_nALLOWLARGERLEGENDWIDTH; a search for uses of this
        /// code has to cover both names.
        /// </summary>
        public const int PEP_bMAXIMIZELEGENDWIDTH = 1782;
        public const int PEP_nPOINTCOLORPOINTS = 1773;
        public const int PEP_nGRIDBANDSPATCHING = 1770;
        /// <summary>
        /// The Z scale control is 1769, whereas Y, RY, X and TX use 3045, 3230, 3610 and 3662.
        /// </summary>
        public const int PEP_nZAXISSCALECONTROL = 1769;
        /// <summary>
        /// Vertical before horizontal at 1767 and 1768, inside the run 1764 to 1769 with the cursor
        /// caching and show and hide codes.
        /// </summary>
        public const int PEP_nCURSORVLINETYPE = 1767;
        public const int PEP_nCURSORHLINETYPE = 1768;
        /// <summary>
        /// 1764 to 1766 run draw-to-cache, showing, hiding; the quick annotation showing and hiding
        /// codes at 1724 and 1725 keep the same showing-then-hiding order.
        /// </summary>
        public const int PEP_bDRAWCURSORTOCACHE = 1764;
        public const int PEP_bSHOWINGCURSOR = 1765;
        public const int PEP_bHIDINGCURSOR = 1766;


        /// <summary>
        /// 1723 to 1728 are the suffix-2 cache and memory codes; their unsuffixed forms are 2574,
        /// 2575 and 2580.
        /// </summary>
        public const int PEP_bCACHEBMP2 = 1723;
        public const int PEP_bSHOWINGQUICKANNOTATIONS = 1724;
        public const int PEP_bHIDINGQUICKANNOTATIONS = 1725;
        public const int PEP_bNEEDTOINITIALIZE = 1726;
        public const int PEP_hMEMBITMAP2 = 1727;
        public const int PEP_hMEMDC2 = 1728;
        /// <summary>
        /// The suffix-2 trio runs DIB bitmap, RGB bits, RGB section over 1761 to 1763, while the
        /// unsuffixed trio at 1946 to 1948 runs RGB bits, RGB section, DIB bitmap, so a mapping
        /// between the sets must be written name by name.
        /// </summary>
        public const int PEP_hDIBMEMBITMAP2 = 1761;
        public const int PEP_pRGBBITS2 = 1762;
        public const int PEP_hRGBMEMSECTION2 = 1763;



        /// <summary>
        /// Graph, desk, table and zoom window opacity take 1706 to 1709; the resource bitmap
        /// opacity is 1713, and 1705 is not assigned in this class.
        /// </summary>
        public const int PEP_nGRAPHBMPOPACITY = 1706;
        public const int PEP_nDESKBMPOPACITY = 1707;
        public const int PEP_nTABLEBMPOPACITY = 1708;
        public const int PEP_nZOOMWINDOWBMPOPACITY = 1709;
        /// <summary>
        /// 3503 and 3504 are the only codes from 3500 to 3599 in this class.
        /// </summary>
        public const int PEP_bNULLDATAGAPSAREA = 3504;
        public const int PEP_naSUBSETAXES = 3503;
        /// <summary>
        /// 1899 ends the unbroken run from 1867 to 1899; 1900 is not assigned in this class.
        /// </summary>
        public const int PEP_nHIGHLIGHTGRAPHANNOTATIONINDEX = 1899;
        /// <summary>
        /// 1703 and 1704 are the two lowest PEP_ codes; the general vertex rebuild code is 1960.
        /// </summary>
        public const int PEP_bFORCE3DXANNOTVERTICEREBUILD = 1703;
        public const int PEP_bFORCE3DXANNOTPOLYDATAVERTICEREBUILD = 1704;
        /// <summary>
        /// The PTR codes for X, Y and Z are 2176 to 2178 and their II forms 1896 to 1898 in the
        /// same order, so each partner pair is exactly 280 apart, as in 2176 − 1896. The plain data
        /// codes are 2135, 2140 and 2900.
        /// </summary>
        public const int PEP_faXDATAPTR = 2176;
        public const int PEP_faYDATAPTR = 2177;
        public const int PEP_faZDATAPTR = 2178;
        public const int PEP_faXDATAIIPTR = 1896;
        public const int PEP_faYDATAIIPTR = 1897;
        public const int PEP_faZDATAIIPTR = 1898;
        /// <summary>
        /// 1894 and 1895 sit inside the run 1867 to 1899; 1893 belongs to the text fixed-size menu
        /// code declared further down.
        /// </summary>
        public const int PEP_bFREEZE = 1895;
        public const int PEP_bSEARCHNONSEQUENTIALDATA = 1894;
        public const int PEP_bDXGEOMETRYSHADER = 1892;
        /// <summary>
        /// 1888 to 1891 put the symbol obstacle flag first, then all-dodging, its offset and the
        /// pointer offset.
        /// </summary>
        public const int PEP_bGRAPHANNOTATIONALLDODGING = 1889;
        public const int PEP_nGRAPHANNOTATIONALLDODGINGOFFSET = 1890;
        public const int PEP_nGRAPHANNOTATIONPOINTEROFFSET = 1891;
        public const int PEP_bGRAPHANNOTATIONSYMBOLOBSTACLES = 1888;

        /// <summary>
        /// Right, left, top and bottom map to 1884 to 1887 in that order; the undirected text
        /// location code is 2321.
        /// </summary>
        public const int PEP_naGRAPHANNOTTEXTLOCATIONRIGHT = 1884;
        public const int PEP_naGRAPHANNOTTEXTLOCATIONLEFT = 1885;
        public const int PEP_naGRAPHANNOTTEXTLOCATIONTOP = 1886;
        public const int PEP_naGRAPHANNOTTEXTLOCATIONBOTTOM = 1887;
        /// <summary>
        /// 4079, 4081 and 4087 are scattered; 4080, 4086 and 4088 are not assigned in this class.
        /// </summary>
        public const int PEP_bLEFTJUSTIFICATIONOUTSIDE = 4087;
        public const int PEP_bXZAXISOBSTACLE = 4079;
        public const int PEP_bYAXISOBSTACLE = 4081;

        /// <summary>
        /// X, Y and Z take 1881 to 1883; the PEDD_ values that follow are small numbers, not codes
        /// in this range.
        /// </summary>
        public const int PEP_nDUPLICATEDATAX = 1881;
        public const int PEP_nDUPLICATEDATAY = 1882;
        public const int PEP_nDUPLICATEDATAZ = 1883;

        /// <summary>
        /// 0, 1 and 2 overlap the PEVM_ and PELOT_ values, which also start at 0, so a value alone
        /// does not say which family it came from; a setting's value has to be compared against
        /// names from one family.
        /// </summary>
        public const int PEDD_NONE = 0;
        public const int PEDD_POINTINCREMENT = 1;
        public const int PEDD_SUBSETINCREMENT = 2;

        /// <summary>
        /// Tube minimum 1879 and increment 1880 follow PEP_fMAXZOOM at 1878.
        /// </summary>
        public const int PEP_fTUBETHICKNESSMIN = 1879;
        public const int PEP_fTUBETHICKNESSINC = 1880;

        /// <summary>
        /// 1875 sits in the middle of the viewing run 1873 to 1878, with from and at before it and
        /// subset, point and maximum zoom after.
        /// </summary>
        public const int PEP_nVIEWINGMODE = 1875;
        /// <summary>
        /// Only 0 and 1 are named; any other number matches neither PEVM_ name.
        /// </summary>
        public const int PEVM_CENTER = 0;
        public const int PEVM_DATA_LOCATION = 1;
        public const int PEP_structVIEWINGFROM = 1873;
        public const int PEP_structVIEWINGAT = 1874;
        public const int PEP_nVIEWINGSUBSET = 1876;
        public const int PEP_nVIEWINGPOINT = 1877;
        public const int PEP_fMAXZOOM = 1878;

        /// <summary>
        /// The fixed-size switch is 1872 and its menu code 1893, 21 apart, while the show-text
        /// switch 1869 and its menu 1870 are adjacent, so a menu code cannot be found from its
        /// switch by a fixed offset.
        /// </summary>
        public const int PEP_bGRAPHANNOTATIONTEXTFIXEDSIZE = 1872;
        public const int PEP_nANNOTATIONTEXTFIXEDSIZEMENU = 1893;

        public const int PEP_bSHOWANNOTATIONTEXT = 1869;
        public const int PEP_nSHOWANNOTATIONTEXTMENU = 1870;

        /// <summary>
        /// 1871 lies between the show-text menu code 1870 and the fixed-size switch 1872.
        /// </summary>
        public const int PEP_nLINESORTUBES = 1871;
        /// <summary>
        /// PELOT_ values run 0 to 4 with ALL_LINES at 0 and ALL_TUBES at 4, and the three MEDIUM
        /// names take 1, 2 and 3 in the order THICK, plain, THIN.
        /// </summary>
        public const int PELOT_ALL_LINES = 0;
        public const int PELOT_MEDIUM_THICK_TUBES = 1;
        public const int PELOT_MEDIUM_TUBES = 2;
        public const int PELOT_MEDIUM_THIN_TUBES = 3;
        public const int PELOT_ALL_TUBES = 4;

        /// <summary>
        /// 1867 and 1868 open the unbroken run that continues to 1899.
        /// </summary>
        public const int PEP_bTRACKINGTTMOUSE = 1868;
        public const int PEP_fFONTSIZEDLCNTL = 1867;
        /// <summary>
        /// 1866 between the light strength and the tracking font size is not assigned in this
        /// class, and neither is 1862.
        /// </summary>
        public const int PEP_fLIGHTSTRENGTH = 1865;
        public const int PEP_bWATERFALLCONTOURS = 1864;
        public const int PEP_nTRACKINGPROMPTTRIGGER = 1863;
        /// <summary>
        /// 1851 to 1861 form an unbroken run of cursor prompt and tracking tooltip codes; a second
        /// prompt location code, PEP_nCURSORPROMPTLOCATION2, is 3152.
        /// </summary>
        public const int PEP_nCURSORPROMPTLOCATION = 1851;
        public const int PEP_fFONTSIZETRACKINGCNTL = 1852;
        public const int PEP_nTRACKINGTOOLTIPMAXWIDTH = 1853;
        public const int PEP_bTRACKINGCUSTOMDATATEXT = 1854;
        public const int PEP_szTRACKINGTEXT = 1855;
        public const int PEP_szTRACKINGTOOLTIPTITLE = 1856;
        public const int PEP_dwTRACKINGTOOLTIPBKCOLOR = 1857;
        public const int PEP_dwTRACKINGTOOLTIPTEXTCOLOR = 1858;
        public const int PEP_hTRACKINGTOOLTIPHWND = 1859;
        public const int PEP_bTRACKINGCUSTOMOTHERTEXT = 1860;
        public const int PEP_bMOUSECURSORCONTROLCLOSESTPOINT = 1861;

        /// <summary>
        /// 1825 and 1826 differ from PEP_nCLOSESTSUBSET and PEP_nCLOSESTPOINT at 3386 and 3387; the
        /// names differ only by the INDEX suffix, so the two pairs are easy to confuse.
        /// </summary>
        public const int PEP_nCLOSESTSUBSETINDEX = 1825;
        public const int PEP_nCLOSESTPOINTINDEX = 1826;

        /// <summary>
        /// 3474 is declared among 18xx codes but numerically sits beside PEP_bFLOATINGSTICKS at
        /// 3473.
        /// </summary>
        public const int PEP_bALLOWCONTOURCOLORSSHADOWS = 3474;
        /// <summary>
        /// 1844 to 1850 run without a gap through the wireframe menu code.
        /// </summary>
        public const int PEP_bCONTOURLOCATIONSQUANTIZED = 1844;
        public const int PEP_fFONTSIZESUBTITLECNTL = 1845;
        public const int PEP_bCONTOURCULLMINPLANE = 1846;
        public const int PEP_bSURFACEPOLYGONBORDERS = 1847;
        public const int PEP_bWATERFALLBORDERS = 1848;
        public const int PEP_bSHOWWIREFRAME = 1849;
        public const int PEP_nSHOWWIREFRAMEMENU = 1850;
        /// <summary>
        /// The contour color names use 1835, 1837, 1839, 1841, 1842 and 1843; 1836 is the wireframe
        /// line limit, and 1838 and 1840 are not assigned in this class.
        /// </summary>
        public const int PEP_nCONTOURCOLORSET = 1835;
        public const int PEP_nSHOWWIREFRAMEMAXLINES = 1836;
        public const int PEP_dwaCONTOURCOLORS = 1837;
        public const int PEP_faCONTOURCOLORPROPORTIONS = 1839;
        public const int PEP_nCONTOURCOLORBLENDS = 1841;
        public const int PEP_bCONTOURCOLORREVERSE = 1842;
        public const int PEP_nCONTOURCOLORALPHA = 1843;
        /// <summary>
        /// Order here is minimum X, minimum Y, maximum X, maximum Y, unlike the resource bitmap
        /// bounds at 1714 to 1717.
        /// </summary>
        public const int PEP_fGRAPHBMPMINX = 1829;
        public const int PEP_fGRAPHBMPMINY = 1830;
        public const int PEP_fGRAPHBMPMAXX = 1831;
        public const int PEP_fGRAPHBMPMAXY = 1832;
        /// <summary>
        /// 1833 and 1834 close the graph bitmap run from 1829 just before the contour color set at
        /// 1835.
        /// </summary>
        public const int PEP_bGRAPHBMPALWAYS = 1833;
        public const int PEP_bDESKBMPALWAYS = 1834;
        /// <summary>
        /// 1812 stands apart; the pixel shader options below use 1821, 1823 and 1827, while 1822
        /// and 1824 are not assigned in this class and 1825 and 1826 are the closest-index codes.
        /// </summary>
        public const int PEP_bDXPIXELSHADER = 1812;

        public const int PEP_bDXPSMANUALCULLY = 1821;
        public const int PEP_bDXPSMANUALCULLXZ = 1823;
        public const int PEP_bDXPSANTIALIASCONTOUREDGES = 1827;
        /// <summary>
        /// 1804 and 1805 precede the append-subset run starting at 1806.
        /// </summary>
        public const int PEP_bEXPORTPNGASDIBTOCLIP = 1804;
        public const int PEP_bCUSTOMIZEDLGCANCELMSG = 1805;
        /// <summary>
        /// X, Y and Z take 1806 to 1808 and their II forms 1809 to 1811 in the same order, so each
        /// II code is its plain partner plus 3. The non-subset append codes are 3658 for X, 3276
        /// for Y and 4049 for Z.
        /// </summary>
        public const int PEP_faAPPENDXSUBSET = 1806;
        public const int PEP_faAPPENDYSUBSET = 1807;
        public const int PEP_faAPPENDZSUBSET = 1808;
        public const int PEP_faAPPENDXIISUBSET = 1809;
        public const int PEP_faAPPENDYIISUBSET = 1810;
        public const int PEP_faAPPENDZIISUBSET = 1811;
        /// <summary>
        /// 1801 stands alone; 1798 to 1800, 1802 and 1803 are not assigned in this class.
        /// </summary>
        public const int PEP_n3DXFOV = 1801;
        /// <summary>
        /// 2000 ends the unbroken run from 1976 and is followed directly by the PEDO_ codes 2001 to
        /// 2015.
        /// </summary>
        public const int PEP_bMOUSEWHEELZOOMEVENTS = 2000;

        /// <summary>
        /// 1994 to 1999 run vertical coordinates, horizontal coordinates, improved flag, color,
        /// prompt string, shorten flag.
        /// </summary>
        public const int PEP_rectVCURSORCOORDS = 1994;
        public const int PEP_rectHCURSORCOORDS = 1995;
        public const int PEP_bIMPROVEDCURSOR = 1996;
        public const int PEP_dwCURSORCOLOR = 1997;
        public const int PEP_szCURSORPROMPTSTRING = 1998;
        public const int PEP_bCURSORPROMPTSHORTEN = 1999;
        /// <summary>
        /// Horizontal line, vertical line and graph annotation autoscale take 1991 to 1993 in that
        /// order.
        /// </summary>
        public const int PEP_bAUTOSCALEHORZLINEANNOTATIONS = 1991;
        public const int PEP_bAUTOSCALEVERTLINEANNOTATIONS = 1992;
        public const int PEP_bAUTOSCALEGRAPHANNOTATIONS = 1993;
        public const int PEP_nDXTRANSPARENCYMODE = 1988;
        public const int PEP_nDXMSAA = 1989;
        public const int PEP_nDXOITDEPTH = 1990;
        /// <summary>
        /// 1985 to 1987 fill the space just below the transparency code at 1988.
        /// </summary>
        public const int PEP_naSUBSETFORHOTSPOTS = 1986;
        public const int PEP_naSUBSETFORGETHOTSPOT = 1987;
        public const int PEP_structGRAPHANNOTPOLYDATA = 1985;


        /// <summary>
        /// Densities go from day to second over 1981 to 1984, largest unit first.
        /// </summary>
        public const int PEP_fSGRAPH_DAY_DENSITY = 1981;
        public const int PEP_fSGRAPH_HOUR_DENSITY = 1982;
        public const int PEP_fSGRAPH_MINUTE_DENSITY = 1983;
        public const int PEP_fSGRAPH_SECOND_DENSITY = 1984;

        /// <summary>
        /// 1978 to 1980 hold sphere complexity, octree size and octree growth in that order.
        /// </summary>
        public const int PEP_nDXSPHERECOMPLEXITY = 1978;
        public const int PEP_nDXSCATTEROCTREESIZE = 1979;
        public const int PEP_nDXSCATTEROCTREEGROWBY = 1980;
        /// <summary>
        /// 3473 sits apart from the other floating codes: PEP_bFLOATINGBARS is 3151 and
        /// PEP_bFLOATINGSTACKEDBARS is 3424.
        /// </summary>
        public const int PEP_bFLOATINGSTICKS = 3473;
        public const int PEP_nMINIMUMSIZE = 1977;
        /// <summary>
        /// 1976 differs from PEP_bDISABLE3DSHADOW at 3927; the names differ by a trailing S and are
        /// not interchangeable.
        /// </summary>
        public const int PEP_bDISABLE3DSHADOWS = 1976;


        /// <summary>
        /// Cursor values X, Y and Z are 1972 to 1974. 1975 is the only code from 1933 to 2015 that
        /// is not assigned in this class.
        /// </summary>
        public const int PEP_fCURSORVALUEX = 1972;
        public const int PEP_fCURSORVALUEY = 1973;
        public const int PEP_fCURSORVALUEZ = 1974;
        public const int PEP_dw3DHIGHLIGHTCOLOR = 1971;
        public const int PEP_bDYNAMICBUFFERS = 1970;
        /// <summary>
        /// Starting index 1968 comes before quantity 1969.
        /// </summary>
        public const int PEP_nREALTIMESTARTINGINDEX = 1968;
        public const int PEP_nREALTIMEQUANTITY = 1969;
        public const int PEP_nCOMPOSITE2D3D = 1967;
        /// <summary>
        /// 1959 is the new-colors rebuild code, the general vertex rebuild code is 1960, and the
        /// annotation rebuild codes are 1703 and 1704.
        /// </summary>
        public const int PEP_bFORCE3DXNEWCOLORS = 1959;
        public const int PEP_nFINDINGZOOMS = 1966;
        public const int PEP_nSCROLLSMOOTHNESS = 1965;
        /// <summary>
        /// Decimal 1961 and thousands 1962 are adjacent and are followed by the smoothness codes
        /// 1963 to 1965.
        /// </summary>
        public const int PEP_nDECIMAL = 1961;
        public const int PEP_nTHOUSANDS = 1962;

        /// <summary>
        /// The 2D wheel and pinch zoom factors are 3469 and 3470 and the 3D ones 4077 and 4078,
        /// each pair in wheel-then-pinch order; the matching smoothness codes are 1963 and 1964.
        /// </summary>
        public const int PEP_bZOOMBOXDRAGGING = 3468;
        public const int PEP_fMOUSEWHEELZOOMFACTOR3D = 4077;
        public const int PEP_fPINCHZOOMFACTOR3D = 4078;
        public const int PEP_fMOUSEWHEELZOOMFACTOR = 3469;
        public const int PEP_fPINCHZOOMFACTOR = 3470;
        public const int PEP_nMOUSEWHEELZOOMSMOOTHNESS = 1963;
        public const int PEP_nPINCHZOOMSMOOTHNESS = 1964;
        /// <summary>
        /// 4071 to 4076 cover cull and plateau for Y minimum and maximum, then cull for X and for
        /// Z, with no gap.
        /// </summary>
        public const int PEP_bMANUALSCALECULLMINY = 4071;
        public const int PEP_bMANUALSCALECULLMAXY = 4072;
        public const int PEP_bMANUALSCALEPLATEAUMINY = 4073;
        public const int PEP_bMANUALSCALEPLATEAUMAXY = 4074;
        public const int PEP_bMANUALSCALECULLX = 4075;
        public const int PEP_bMANUALSCALECULLZ = 4076;
        public const int PEP_bDISABLESTACKEDPERCENTMENUS = 3466;
        public const int PEP_bACTIVELYSCROLLING = 1958;
        public const int PEP_bISDXAVAILABLE = 1957;
        /// <summary>
        /// Near 1955 comes before far 1956.
        /// </summary>
        public const int PEP_f3DXNEARFOV = 1955;
        public const int PEP_f3DXFARFOV = 1956;
        /// <summary>
        /// 1954 is the light structure code; the light strength value is 1865.
        /// </summary>
        public const int PEP_structLIGHT0 = 1954;
        /// <summary>
        /// The 3DX print limit 1949 precedes the general one at 1950.
        /// </summary>
        public const int PEP_nMAXPRINTDIMENSION3DX = 1949;
        public const int PEP_nMAXPRINTDIMENSION = 1950;
        /// <summary>
        /// 3467 is declared among 19xx codes but numerically sits between 3466 and
        /// PEP_bZOOMBOXDRAGGING at 3468.
        /// </summary>
        public const int PEP_nSPLINETYPE = 3467;
        /// <summary>
        /// 1924 is not assigned in this class, so 1925 is the single code between PEP_bGRIDBOLD at
        /// 1923 and PEP_f3DXZOOM at 1926.
        /// </summary>
        public const int PEP_faSUBSETPOINTSIZES = 1925;
        /// <summary>
        /// 1931, 1933 and 1934 hold export shape limit, SVG fix and SVG compress; 1932 is not
        /// assigned in this class.
        /// </summary>
        public const int PEP_nEXPORTSHAPELIMIT = 1931;
        public const int PEP_bFORCE3DXVERTICEREBUILD = 1960;
        public const int PEP_bGRAPHANNOTATIONNORANGECHECK = 4069;
        public const int PEP_bSVGDISABLECOMPRESS = 1934;
        public const int PEP_nSVGFIX = 1933;
        /// <summary>
        /// Zoom 1926, fit control shape 1928, viewport X and Y 1929 and 1930; 1927 is not assigned
        /// in this class.
        /// </summary>
        public const int PEP_f3DXZOOM = 1926;
        public const int PEP_n3DXFITCONTROLSHAPE = 1928;
        public const int PEP_f3DXVIEWPORTX = 1929;
        public const int PEP_f3DXVIEWPORTY = 1930;
        /// <summary>
        /// The WPF structures take 1952 and 1953, apart from the WPF handle, point and rectangle
        /// codes at 1941 to 1943.
        /// </summary>
        public const int PEP_structWPFDPIINFO = 1953;
        public const int PEP_structWPFOFFSET = 1952;
        public const int PEP_n3DISSCROLLING = 4068;
        /// <summary>
        /// The unsuffixed bits, section and DIB bitmap codes are 1946 to 1948; their suffix-2
        /// partners at 1761 to 1763 list the DIB bitmap first.
        /// </summary>
        public const int PEP_pRGBBITS = 1946;
        public const int PEP_hRGBMEMSECTION = 1947;
        public const int PEP_hDIBMEMBITMAP = 1948;
        /// <summary>
        /// 1944 and 1945 sit between the WPF rectangle at 1943 and the bits code at 1946.
        /// </summary>
        public const int PEP_p3D11TEXTURE = 1944;
        public const int PEP_hSHAREDRENDERINGTEXTURE = 1945;
        public const int PEP_hwndPARENTALCONTROLWPF = 1941;
        public const int PEP_ptWPFLASTMOUSEMOVESCREEN = 1942;
        public const int PEP_rectWPFORIGINANDSIZE = 1943;
        public const int PEP_bAVOIDCURSORMOVE = 1951;
        /// <summary>
        /// 1938 to 1940 run gradient style, border color, line symbol thickness.
        /// </summary>
        public const int PEP_nPOINTGRADIENTSTYLE = 1938;
        public const int PEP_dwPOINTBORDERCOLOR = 1939;
        public const int PEP_nLINESYMBOLTHICKNESS = 1940;
        /// <summary>
        /// 3464 and 3465 are adjacent but declared among 19xx codes.
        /// </summary>
        public const int PEP_nAREABORDER = 3464;
        public const int PEP_nSOLIDLINEOVERAREA = 3465;


        /// <summary>
        /// The Z axis format is 4066, while Y and RY are 3071 and 3072 and X and TX are 3678 and
        /// 3679.
        /// </summary>
        public const int PEP_szAXISFORMATZ = 4066;
        /// <summary>
        /// 1935 to 1937 are the two SVG XML strings and the half-pixel offset flag.
        /// </summary>
        public const int PEP_szSVGXMLPARMS = 1935;
        public const int PEP_szSVGXMLNSPARMS = 1936;
        public const int PEP_bPIXELOFFSETHALF = 1937;
        public const int PEP_bAXISBORDERS = 3462;
        public const int PEP_szSLICELABELFORMAT = 3931;
        public const int PEP_bGRAPHANNOTRECTHOTSPOTS = 3461;
        public const int PEP_nYEARMONTHDAYSTYLE = 3197;
        public const int PEP_dwLINEANNOTBACKCOLOR = 3196;
        /// <summary>
        /// Table annotation gradients take 1918 to 1922 with color first, graph annotation ones
        /// 1913 to 1917 with color last. Style, bevel style, boundary and bevel lighting keep the
        /// same order in both, so for those four the table code is the graph code plus 6 (1913 + 6
        /// = 1919), but the two color codes are 1 apart.
        /// </summary>
        public const int PEP_dwTAGRADIENTCOLOR = 1918;
        public const int PEP_nTAGRADIENTSTYLE = 1919;
        public const int PEP_nTABEVELSTYLE = 1920;
        public const int PEP_nTAGRADIENTBOUNDARY = 1921;
        public const int PEP_nTABEVELLIGHTING = 1922;
        public const int PEP_dwaGRAPHANNOTATIONGRADIENTCOLOR = 1917;
        public const int PEP_naGRAPHANNOTATIONGRADIENTSTYLE = 1913;
        public const int PEP_naGRAPHANNOTATIONBEVELSTYLE = 1914;
        public const int PEP_naGRAPHANNOTATIONGRADIENTBOUNDARY = 1915;
        public const int PEP_naGRAPHANNOTATIONBEVELLIGHTING = 1916;
        /// <summary>
        /// Subset gradient style and boundary are 1911 and 1912, and subset gradient start colors
        /// are 1910.
        /// </summary>
        public const int PEP_naSUBSETGRADIENTSTYLE = 1911;
        public const int PEP_naSUBSETGRADIENTBOUNDARY = 1912;
        /// <summary>
        /// 3457 to 3459 follow the bar bevel lighting at 3456.
        /// </summary>
        public const int PEP_nSPECIFICPLOTMODEBORDER = 3459;
        public const int PEP_nSPECIFICPLOTMODEGRADIENT = 3458;
        public const int PEP_nBEVELLIMIT = 3457;
        /// <summary>
        /// Bevel lighting runs area 3453, spline 3454, stacked area 3455, bar 3456.
        /// </summary>
        public const int PEP_nAREABEVELLIGHTING = 3453;
        public const int PEP_nSPLINEBEVELLIGHTING = 3454;
        public const int PEP_nAREASTACKEDBEVELLIGHTING = 3455;
        public const int PEP_nBARBEVELLIGHTING = 3456;
        /// <summary>
        /// Bar gradient style 3449, bevel style 3450, boundary 3451 and glass effect 3452 are
        /// consecutive; bar bevel lighting is 3456.
        /// </summary>
        public const int PEP_nBARGRADIENTSTYLE = 3449;
        public const int PEP_nBARBEVELSTYLE = 3450;
        public const int PEP_nBARGRADIENTBOUNDARY = 3451;
        public const int PEP_bBARGLASSEFFECT = 3452;
        /// <summary>
        /// Gradient boundaries run area 3446, spline 3447, stacked area 3448; the bar boundary is
        /// 3451.
        /// </summary>
        public const int PEP_nAREAGRADIENTBOUNDARY = 3446;
        public const int PEP_nSPLINEGRADIENTBOUNDARY = 3447;
        public const int PEP_nAREASTACKEDGRADIENTBOUNDARY = 3448;
        public const int PEP_nAREASTACKEDGRADIENTSTYLE = 3444;
        public const int PEP_nAREASTACKEDBEVELSTYLE = 3445;
        /// <summary>
        /// Area puts bevel style 3442 before gradient style 3443, while spline and stacked area put
        /// gradient style first (3440 then 3441, 3444 then 3445), so walking these by offset would
        /// read the area pair reversed.
        /// </summary>
        public const int PEP_nAREAGRADIENTSTYLE = 3443;
        public const int PEP_nAREABEVELSTYLE = 3442;
        public const int PEP_dwaSUBSETGRADIENTSTARTCOLORS = 1910;
        public const int PEP_nSPLINEGRADIENTSTYLE = 3440;
        public const int PEP_nSPLINEBEVELSTYLE = 3441;
        /// <summary>
        /// 3438 and 3439 are the bubble codes; 3435 to 3437 hold the spline area, grid bands and
        /// spline ribbon flags.
        /// </summary>
        public const int PEP_bBUBBLESIZEFORMULAAREA = 3438;
        public const int PEP_nBUBBLEGRADIENTSTYLE = 3439;
        public const int PEP_bALLOWSPLINEAREA = 3435;
        /// <summary>
        /// The grid bold and grid bands menus are 1908 and 1909; the switches themselves are 1923
        /// and 3436.
        /// </summary>
        public const int PEP_nGRIDBOLDMENU = 1908;
        public const int PEP_nGRIDBANDSMENU = 1909;
        public const int PEP_bGRIDBANDS = 3436;
        public const int PEP_bALLOWSPLINERIBBON = 3437;
        public const int PEP_nPIEGRADIENTSTYLE = 1906;
        public const int PEP_nPIEGRADIENTSTYLEMENU = 1907;
        public const int PEP_bGRIDBOLD = 1923;
        /// <summary>
        /// Grid band alpha and color are 3342 and 3346, while grid line alpha and color are the
        /// adjacent 1904 and 1905.
        /// </summary>
        public const int PEP_nGRIDBANDSALPHA = 3342;
        public const int PEP_dwGRIDBANDSCOLOR = 3346;
        public const int PEP_nGRIDLINEALPHA = 1904;
        public const int PEP_dwGRIDLINECOLOR = 1905;
        /// <summary>
        /// Maximum point, symbol and marker size take 1901 to 1903; the minimum point size is 3102.
        /// </summary>
        public const int PEP_nMAXIMUMPOINTSIZE = 1901;
        public const int PEP_nMAXIMUMSYMBOLSIZE = 1902;
        public const int PEP_nMAXIMUMMARKERSIZE = 1903;
        /// <summary>
        /// 2056 stands apart: 2055 is not assigned in this class, and 2057 and 2058 are the mouse
        /// dragging codes.
        /// </summary>
        public const int PEP_nPIXELSIZINGTHRESHOLD = 2056;
        public const int PEP_nCLOSESTSUBSET = 3386;
        public const int PEP_nCLOSESTPOINT = 3387;
        /// <summary>
        /// X, Y and Z grid aspect are 4062 to 4064; the single PEP_fGRIDASPECT is 3124.
        /// </summary>
        public const int PEP_fGRIDASPECTX = 4062;
        public const int PEP_fGRIDASPECTY = 4063;
        public const int PEP_fGRIDASPECTZ = 4064;



        /// <summary>
        /// 2040 lies between the X and Y sequential data codes 2039 and 2041.
        /// </summary>
        public const int PEP_bDISABLETHUMBTRACKING = 2040;
        public const int PEP_bMOUSEDRAGGINGX = 2057;
        public const int PEP_bMOUSEDRAGGINGY = 2058;
        /// <summary>
        /// The zoom window names spread over 3356 to 3392 out of numeric order and share the range
        /// with unrelated names: 3360 is PEP_nCGRAPHPLUSTABLE and 3365 is PEP_nTABLEWHAT.
        /// </summary>
        public const int PEP_bZOOMWINDOW = 3356;
        public const int PEP_naZOOMWINDOWSUBSETSTOSHOW = 3357;
        public const int PEP_naZOOMWINDOWPLOTTINGMETHODS = 3358;
        public const int PEP_bZOOMWINDOWSHOWING = 3385;
        public const int PEP_rectZOOMWINDOW = 3384;
        public const int PEP_nZOOMWINDOWBORDER = 3382;
        public const int PEP_nZOOMWINDOWSHADOWLEVEL = 3383;
        public const int PEP_bZOOMWINDOWINEXPORTS = 3374;
        public const int PEP_bZOOMWINDOWMARKDATAPOINTS = 3375;
        public const int PEP_bZOOMWINDOWDATASHADOWS = 3378;
        public const int PEP_bZOOMWINDOWSHOWANNOTATIONS = 3379;
        public const int PEP_naGRAPHANNOTATIONZOOM = 3388;
        public const int PEP_naVERTLINEANNOTATIONZOOM = 3389;
        public const int PEP_naHORZLINEANNOTATIONZOOM = 3390;
        public const int PEP_nXAXISANNOTATIONZOOM = 3391;
        public const int PEP_bZOOMWINDOWDATAHOTSPOTS = 3392;

        /// <summary>
        /// Holds 3231, the same value as PEP_bALLOWXAXISANNOTHOTSPOTS declared later; both names
        /// compile to one code.
        /// </summary>
        public const int PEP_nALLOWXAXISANNOTHOTSPOTS = 3231;

        /// <summary>
        /// 3229, 3233 and 3234 are also held by the b-prefixed graph, horizontal line and vertical
        /// line hotspot names further down, so each pair is one code under two names.
        /// </summary>
        public const int PEP_nALLOWGRAPHANNOTHOTSPOTS = 3229;
        public const int PEP_nALLOWHORZLINEANNOTHOTSPOTS = 3233;
        public const int PEP_nALLOWVERTLINEANNOTHOTSPOTS = 3234;
        /// <summary>
        /// Zoom window colors: custom flag 3376, fore 3366, back 3367, gradient start 3368, end
        /// 3369, style 3371.
        /// </summary>
        public const int PEP_bZOOMWINDOWCUSTOMCOLORS = 3376;
        public const int PEP_dwZOOMWINDOWFORECOLOR = 3366;
        public const int PEP_dwZOOMWINDOWBACKCOLOR = 3367;
        public const int PEP_nZOOMWINDOWGRADIENTSTYLE = 3371;
        public const int PEP_dwZOOMWINDOWGRADIENTSTART = 3368;
        public const int PEP_dwZOOMWINDOWGRADIENTEND = 3369;
        /// <summary>
        /// Bitmap style 3372 comes before file name 3373, whereas the desk, graph and table sets
        /// put the file name first, as with 2690 then 2691.
        /// </summary>
        public const int PEP_nZOOMWINDOWBMPSTYLE = 3372;
        public const int PEP_szZOOMWINDOWBMPFILENAME = 3373;
        public const int PEP_hZOOMWINDOWBMPHANDLE = 3381;
        public const int PEP_fZOOMWINDOWHEIGHT = 3364;
        public const int PEP_fZOOMWINDOWFONTSIZECNTL = 3363;
        public const int PEP_bZOOMWINDOWSHOWXAXIS = 3362;
        public const int PEP_bZOOMWINDOWLABELHOTSPOTS = 3359;
        public const int PEP_bCUSTOMGRIDNUMBERSZOOMAXISX = 3361;
        /// <summary>
        /// 3808 to 3814 run without a gap, and 3807 just below is the polar scale alternative.
        /// </summary>
        public const int PEP_bZOOMINGLIMITED = 3808;
        public const int PEP_fZOOMMAXFACTOR = 3809;
        public const int PEP_fWORKINGZOOMFACTOR = 3810;
        public const int PEP_nZOOMOFFSETPIXELX = 3811;
        public const int PEP_nZOOMOFFSETPIXELY = 3812;
        public const int PEP_fZOOMOFFSETX = 3813;
        public const int PEP_fZOOMOFFSETY = 3814;

        public const int PEP_bANNOTATIONSINFRONTOFGRID = 3354;
        public const int PEP_bALLOWTEXTEXPORT = 2038;
        /// <summary>
        /// Forced grid lines: Y 3333 and RY 3334, then X 3352 and TX 3353.
        /// </summary>
        public const int PEP_nFORCEGRIDLINESY = 3333;
        public const int PEP_nFORCEGRIDLINESRY = 3334;
        public const int PEP_nFORCEGRIDLINESX = 3352;
        public const int PEP_nFORCEGRIDLINESTX = 3353;
        public const int PEP_bADJOINBARS = 3341;
        public const int PEP_nSEQUENTIALDATAX = 2039;
        public const int PEP_nSEQUENTIALDATAY = 2041;
        /// <summary>
        /// The filter switch is 2034 and the 2D filter 2042; the factors 2043 to 2047 run general,
        /// area, bar, point, random, and the 3D filter is 2054. 2048 to 2053 are not assigned in
        /// this class.
        /// </summary>
        public const int PEP_bFILTERON = 2034;
        public const int PEP_nFILTER2D = 2042;
        public const int PEP_fFILTERFACTOR = 2043;
        public const int PEP_fFILTERFACTORAREA = 2044;
        public const int PEP_fFILTERFACTORBAR = 2045;
        public const int PEP_fFILTERFACTORPOINT = 2046;
        public const int PEP_fFILTERFACTORRND = 2047;
        public const int PEP_nFILTER3D = 2054;
        /// <summary>
        /// 2037 and 2038 are adjacent; 2035 and 2036 are not assigned in this class.
        /// </summary>
        public const int PEP_bUSINGUISOURCECODE = 2037;
        public const int PEP_nTEXTRENDERINGHINT = 2033;
        public const int PEP_bBUILDINGIMAGEFORPRINTER = 2032;
        /// <summary>
        /// EMF type, DC and bitmap gradient take 2029 to 2031.
        /// </summary>
        public const int PEP_nEMFTYPE = 2029;
        public const int PEP_nEMFDC = 2030;
        public const int PEP_bEMFBITMAPGRADIENTS = 2031;
        public const int PEP_nGRAPHANNOTMINSYMBOLSIZE = 2028;
        /// <summary>
        /// Print DPI, its hide flag and print technology are 2019 to 2021, export DPI, its hide
        /// flag and large font 2022 to 2024, and the SVG, EMF and WMF export flags 2025 to 2027.
        /// </summary>
        public const int PEP_nPRINTDPI = 2019;
        public const int PEP_bHIDEPRINTDPI = 2020;
        public const int PEP_nPRINTTECHNOLOGY = 2021;
        public const int PEP_nEXPORTIMAGEDPI = 2022;
        public const int PEP_bHIDEEXPORTIMAGEDPI = 2023;
        public const int PEP_bEXPORTIMAGELARGEFONT = 2024;
        public const int PEP_bALLOWSVGEXPORT = 2025;
        public const int PEP_bALLOWEMFEXPORT = 2026;
        public const int PEP_bALLOWWMFEXPORT = 2027;
        /// <summary>
        /// 2016 to 2018 follow directly after the PEDO_ codes end at 2015.
        /// </summary>
        public const int PEP_bWIDECHARTOMULTIBYTE = 2017;
        public const int PEP_nCODEPAGE = 2018;
        public const int PEP_bANISOTROPICSUPPORT = 2016;

        /// <summary>
        /// The PEDO_ codes fill 2001 to 2015 with no gap, exactly the span between 2000 and 2016,
        /// so none collides with a PEP_ code. Unlike the PEP_ data codes, each axis here is
        /// followed directly by its II form: X 2005, X II 2006, Y 2007, Y II 2008, Z 2009, Z II
        /// 2010.
        /// </summary>
        public const int PEDO_nSUBSETS = 2001;
        public const int PEDO_nPOINTS = 2002;
        public const int PEDO_bSUBSETBYPOINT = 2003;
        public const int PEDO_bDISABLEAPPEND = 2004;
        public const int PEDO_faXDATA = 2005;
        public const int PEDO_faXDATAII = 2006;
        public const int PEDO_faYDATA = 2007;
        public const int PEDO_faYDATAII = 2008;
        public const int PEDO_faZDATA = 2009;
        public const int PEDO_faZDATAII = 2010;
        public const int PEDO_dwaPOINTCOLORS = 2011;
        public const int PEDO_szaPOINTLABELS = 2012;
        public const int PEDO_szaEXTRASTRINGDATA = 2013;
        public const int PEDO_faEXTRADOUBLEDATA = 2014;
        public const int PEDO_naEXTRAINTDATA = 2015;
        /// <summary>
        /// Numeric format, min-max padding and pad-beyond-zero come in blocks ordered Y, RY, X, TX:
        /// 3301 to 3304, 3306 to 3309, 3311 to 3314. For these axes padding is format plus 5 and
        /// pad-beyond-zero is format plus 10, as in X 3303, 3308, 3313. The slots 3305 and 3310
        /// belong to PEP_bNOSTACKEDDATA and PEP_nPOINTSTOGRAPHINIT.
        /// </summary>
        public const int PEP_nAXISNUMERICFORMATY = 3301;
        public const int PEP_nAXISNUMERICFORMATRY = 3302;
        public const int PEP_nAXISNUMERICFORMATX = 3303;
        public const int PEP_nAXISNUMERICFORMATTX = 3304;
        public const int PEP_nAUTOMINMAXPADDINGY = 3306;
        public const int PEP_nAUTOMINMAXPADDINGRY = 3307;
        public const int PEP_nAUTOMINMAXPADDINGX = 3308;
        public const int PEP_nAUTOMINMAXPADDINGTX = 3309;
        public const int PEP_bAUTOPADBEYONDZEROY = 3311;
        public const int PEP_bAUTOPADBEYONDZERORY = 3312;
        public const int PEP_bAUTOPADBEYONDZEROX = 3313;
        public const int PEP_bAUTOPADBEYONDZEROTX = 3314;
        /// <summary>
        /// Z does not follow that stride: its format, padding and pad-beyond-zero codes are 4083,
        /// 4084 and 4085.
        /// </summary>
        public const int PEP_nAXISNUMERICFORMATZ = 4083;
        public const int PEP_nAUTOMINMAXPADDINGZ = 4084;
        public const int PEP_bAUTOPADBEYONDZEROZ = 4085;
        /// <summary>
        /// Title truncation is 2191, apart from the Y and X axis label truncation codes 3194 and
        /// 3195.
        /// </summary>
        public const int PEP_bTRUNCATETITLES = 2191;
        public const int PEP_bTRUNCATEYAXISLABELS = 3194;
        public const int PEP_bTRUNCATEXAXISLABELS = 3195;
        /// <summary>
        /// The surface null-gap code is 4082; the general null-gap codes are 3066 and, for area,
        /// 3504.
        /// </summary>
        public const int PEP_bSURFACENULLDATAGAPS = 4082;

        /// <summary>
        /// Horizontal and vertical line in-front codes are 3207 and 3209 with
        /// PEP_bANNOTATIONSINFRONT at 3208 between them; the graph annotation one is 2189.
        /// </summary>
        public const int PEP_naHORZLINEANNOTATIONINFRONT = 3207;
        public const int PEP_naVERTLINEANNOTATIONINFRONT = 3209;
        public const int PEP_naGRAPHANNOTATIONINFRONT = 2189;
        public const int PEP_nGRAPHANNOTATIONMOVED = 2182;
        public const int PEP_naWORKINGAXESTOGRAPH = 3199;
        /// <summary>
        /// Table annotation fixed font size is 2174, with bold, italic and underline at 2171 to
        /// 2173.
        /// </summary>
        public const int PEP_bTAFONTSIZEFIXED = 2174;
        public const int PEP_naTABOLD = 2171;
        public const int PEP_naTAITALIC = 2172;
        public const int PEP_naTAUNDERLINE = 2173;
        /// <summary>
        /// 2170 between this code and the table bold code is PEP_bALLOWEXPORTING from the
        /// stride-five block.
        /// </summary>
        public const int PEP_rectTA = 2169;
        /// <summary>
        /// X 2134, Y 2136, width 2137, text mode 2138, moveable 2139; 2135 between X and Y is
        /// PEP_faXDATA.
        /// </summary>
        public const int PEP_nTAX = 2134;
        public const int PEP_nTAY = 2136;
        public const int PEP_nTAWIDTH = 2137;
        public const int PEP_bTATEXTMODE = 2138;
        public const int PEP_nTAMOVEABLE = 2139;
        public const int PEP_bCLIPAXESINMETAFILES = 3198;
        public const int PEP_bPROCESSINGMOUSEMOVE = 2168;
        public const int PEP_bONELEGENDPERLINE = 2167;
        public const int PEP_naSUBSETSTOSHOW = 2158;
        public const int PEP_naSUBSETSTOTABLE = 2159;
        /// <summary>
        /// Graph annotation font name, size, bold, italic and underline run 3187 to 3191.
        /// </summary>
        public const int PEP_szaGRAPHANNOTATIONFONT = 3187;
        public const int PEP_faGRAPHANNOTATIONFONTSIZE = 3188;
        public const int PEP_naGRAPHANNOTATIONBOLD = 3189;
        public const int PEP_naGRAPHANNOTATIONITALIC = 3190;
        public const int PEP_naGRAPHANNOTATIONUNDERLINE = 3191;
        /// <summary>
        /// Axis back and fore colors are 2162 and 2163; the border type 2166 follows the
        /// show-axis-annotations code 2164.
        /// </summary>
        public const int PEP_dwAXISBACKCOLOR = 2162;
        public const int PEP_dwAXISFORECOLOR = 2163;
        public const int PEP_nAXISBORDERTYPE = 2166;
        public const int PEP_nSHOWAXISANNOTATIONS = 2164;
        public const int PEP_nPOLARSCALEALTERNATIVE = 3807;

        public const int PEP_nDATASHADOWSTRANSLUCENT = 2157;
        public const int PEP_nPOINTCOLORLINEADJ = 2152;
        /// <summary>
        /// Table font bold 2144, italic 2146, underline 2147; 2145 between them is
        /// PEP_bMONOWITHSYMBOLS.
        /// </summary>
        public const int PEP_bTABLEFONTBOLD = 2144;
        public const int PEP_bTABLEFONTITALIC = 2146;
        public const int PEP_bTABLEFONTUNDERLINE = 2147;
        public const int PEP_nTABLEGRIDLINES = 3434;
        public const int PEP_nGRADIENTBARSHIRES = 2151;
        /// <summary>
        /// 3929 sits in the pie block; 3930 is not assigned in this class and 3931 is the slice
        /// label format.
        /// </summary>
        public const int PEP_nMANUALRADIUS = 3929;
        /// <summary>
        /// Moving and sizing left and right take 2141 to 2143.
        /// </summary>
        public const int PEP_nMOVINGTABLEANNOTATION = 2141;
        public const int PEP_nSIZINGTABLEANNOTATIONL = 2142;
        public const int PEP_nSIZINGTABLEANNOTATIONR = 2143;
        /// <summary>
        /// Desk, graph and table bitmap handles are 2117 to 2119, in the same order as their file
        /// name codes 2690, 2695 and 2700.
        /// </summary>
        public const int PEP_hDESKBMPHANDLE = 2117;
        public const int PEP_hGRAPHBMPHANDLE = 2118;
        public const int PEP_hTABLEBMPHANDLE = 2119;
        public const int PEP_nDPIX = 2148;
        public const int PEP_nDPIY = 2149;
        /// <summary>
        /// Render engine 2153 and the anti-alias flags 2154 and 2156, with PEP_bPREPAREIMAGES at
        /// 2155 between them.
        /// </summary>
        public const int PEP_nRENDERENGINE = 2153;
        public const int PEP_bANTIALIASTEXT = 2154;
        public const int PEP_bANTIALIASGRAPHICS = 2156;
        /// <summary>
        /// Polygons 2124 and ellipses 2126, with PEP_szaSUBSETLABELS at 2125 between.
        /// </summary>
        public const int PEP_rectIMAGEMAPPOLYS = 2124;
        public const int PEP_rectIMAGEMAPELLIPS = 2126;
        /// <summary>
        /// From 2100 these names step by five: object type 2100, main title 2105, subtitle 2110,
        /// subsets 2115, points 2120, subset labels 2125, point labels 2130, X data 2135, Y data
        /// 2140. The values in between are not spare, since 2106 to 2109, 2116 to 2119 and many
        /// more are held by names declared elsewhere.
        /// </summary>
        public const int PEP_nOBJECTTYPE = 2100;
        public const int PEP_szMAINTITLE = 2105;
        public const int PEP_szSUBTITLE = 2110;
        public const int PEP_nSUBSETS = 2115;
        public const int PEP_nPOINTS = 2120;
        public const int PEP_szaSUBSETLABELS = 2125;
        public const int PEP_szaPOINTLABELS = 2130;
        public const int PEP_faXDATA = 2135;
        public const int PEP_faYDATA = 2140;
        /// <summary>
        /// Subset colors 2190, shades 2195, page width 2200, page height 2205 and logical location
        /// 2210 keep the stride of five.
        /// </summary>
        public const int PEP_dwaSUBSETCOLORS = 2190;
        public const int PEP_nPAGEWIDTH = 2200;
        public const int PEP_nPAGEHEIGHT = 2205;
        public const int PEP_rectLOGICALLOC = 2210;
        /// <summary>
        /// Seven colors step by five from 2320 in the order desk, text, shadow, graph fore, graph
        /// back, table fore, table back. The mono set at 2250, C mono at 2285, C at 2355 and W at
        /// 2390 use the same order, each starting 35 after the previous, so W table back is 2390 +
        /// 5 × 6 = 2420. 2321 to 2324 are held by annotation text location and obstacle names.
        /// </summary>
        public const int PEP_dwDESKCOLOR = 2320;
        public const int PEP_dwTEXTCOLOR = 2325;
        public const int PEP_dwSHADOWCOLOR = 2330;
        public const int PEP_dwGRAPHFORECOLOR = 2335;
        public const int PEP_dwGRAPHBACKCOLOR = 2340;
        public const int PEP_dwTABLEFORECOLOR = 2345;
        public const int PEP_dwTABLEBACKCOLOR = 2350;
        /// <summary>
        /// Customization 2165, exporting 2170, maximization 2175, popup 2180 and user interface
        /// 2185 continue the stride from 2160.
        /// </summary>
        public const int PEP_b3DDIALOGS = 2160;
        public const int PEP_bALLOWCUSTOMIZATION = 2165;
        public const int PEP_bALLOWEXPORTING = 2170;
        public const int PEP_bALLOWMAXIMIZATION = 2175;
        public const int PEP_bALLOWPOPUP = 2180;
        /// <summary>
        /// 2185 appears here under both the n and b prefixes, so both names are one code.
        /// </summary>
        public const int PEP_nALLOWUSERINTERFACE = 2185;
        public const int PEP_bALLOWUSERINTERFACE = 2185;
        public const int PEP_bMONOWITHSYMBOLS = 2145;
        public const int PEP_nDEFORIENTATION = 2150;
        public const int PEP_bPREPAREIMAGES = 2155;
        public const int PEP_dwaSUBSETSHADES = 2195;
        public const int PEP_nMINTABLEFONTSIZE = 2116;
        /// <summary>
        /// Dirty 2215, dialog shown 2220, custom 2225, then viewing style 2230 and its C form 2235.
        /// </summary>
        public const int PEP_bDIRTY = 2215;
        public const int PEP_bDIALOGSHOWN = 2220;
        public const int PEP_bCUSTOM = 2225;
        /// <summary>
        /// The C form sits five above its plain form, as also for data shadows 2240 and 2245, data
        /// precision 2425 and 2430, font size 2435 and 2440, grid line control 3100 and 3105, and
        /// points-to-graph 3325 and 3330. It does not hold for every pair: PEP_bCSHOWANNOTATIONS is
        /// 3202 while PEP_bSHOWANNOTATIONS is 3290.
        /// </summary>
        public const int PEP_nVIEWINGSTYLE = 2230;
        public const int PEP_nCVIEWINGSTYLE = 2235;
        /// <summary>
        /// PEP_nDATASHADOWS and PEP_bDATASHADOWS both hold 2240, and their C forms both hold 2245.
        /// </summary>
        public const int PEP_nDATASHADOWS = 2240;
        public const int PEP_nCDATASHADOWS = 2245;
        public const int PEP_bDATASHADOWS = 2240;
        public const int PEP_bCDATASHADOWS = 2245;
        public const int PEP_dwMONODESKCOLOR = 2250;
        public const int PEP_dwMONOTEXTCOLOR = 2255;
        public const int PEP_dwMONOSHADOWCOLOR = 2260;
        public const int PEP_dwMONOGRAPHFORECOLOR = 2265;
        public const int PEP_dwMONOGRAPHBACKCOLOR = 2270;
        public const int PEP_dwMONOTABLEFORECOLOR = 2275;
        public const int PEP_dwMONOTABLEBACKCOLOR = 2280;
        public const int PEP_dwCMONODESKCOLOR = 2285;
        public const int PEP_dwCMONOTEXTCOLOR = 2290;
        public const int PEP_dwCMONOSHADOWCOLOR = 2295;
        public const int PEP_dwCMONOGRAPHFORECOLOR = 2300;
        public const int PEP_dwCMONOGRAPHBACKCOLOR = 2305;
        public const int PEP_dwCMONOTABLEFORECOLOR = 2310;
        public const int PEP_dwCMONOTABLEBACKCOLOR = 2315;
        public const int PEP_dwCDESKCOLOR = 2355;
        public const int PEP_dwCTEXTCOLOR = 2360;
        public const int PEP_dwCSHADOWCOLOR = 2365;
        public const int PEP_dwCGRAPHFORECOLOR = 2370;
        public const int PEP_dwCGRAPHBACKCOLOR = 2375;
        public const int PEP_dwCTABLEFORECOLOR = 2380;
        public const int PEP_dwCTABLEBACKCOLOR = 2385;
        public const int PEP_dwWDESKCOLOR = 2390;
        public const int PEP_dwWTEXTCOLOR = 2395;
        public const int PEP_dwWSHADOWCOLOR = 2400;
        public const int PEP_dwWGRAPHFORECOLOR = 2405;
        public const int PEP_dwWGRAPHBACKCOLOR = 2410;
        public const int PEP_dwWTABLEFORECOLOR = 2415;
        public const int PEP_dwWTABLEBACKCOLOR = 2420;
        public const int PEP_nDATAPRECISION = 2425;
        public const int PEP_nCDATAPRECISION = 2430;
        /// <summary>
        /// The maximum data precision 2431 breaks the stride by sitting one above the C form.
        /// </summary>
        public const int PEP_nMAXDATAPRECISION = 2431;
        public const int PEP_nFONTSIZE = 2435;
        public const int PEP_nCFONTSIZE = 2440;
        /// <summary>
        /// Font groups take four codes at a stride of five: name, bold, italic, underline. Each
        /// group starts 20 after the last: main title 2445, C main title 2465, subtitle 2485, C
        /// subtitle 2505, label 2525, C label 2545, so label underline is 2525 + 15 = 2540. Table
        /// font 2565 and C table font 2570 have only the name code.
        /// </summary>
        public const int PEP_szMAINTITLEFONT = 2445;
        public const int PEP_bMAINTITLEBOLD = 2450;
        public const int PEP_bMAINTITLEITALIC = 2455;
        public const int PEP_bMAINTITLEUNDERLINE = 2460;
        public const int PEP_szCMAINTITLEFONT = 2465;
        public const int PEP_bCMAINTITLEBOLD = 2470;
        public const int PEP_bCMAINTITLEITALIC = 2475;
        public const int PEP_bCMAINTITLEUNDERLINE = 2480;
        public const int PEP_szSUBTITLEFONT = 2485;
        public const int PEP_bSUBTITLEBOLD = 2490;
        public const int PEP_bSUBTITLEITALIC = 2495;
        public const int PEP_bSUBTITLEUNDERLINE = 2500;
        public const int PEP_szCSUBTITLEFONT = 2505;
        public const int PEP_bCSUBTITLEBOLD = 2510;
        public const int PEP_bCSUBTITLEITALIC = 2515;
        public const int PEP_bCSUBTITLEUNDERLINE = 2520;
        public const int PEP_szLABELFONT = 2525;
        public const int PEP_bLABELBOLD = 2530;
        public const int PEP_bLABELITALIC = 2535;
        public const int PEP_bLABELUNDERLINE = 2540;
        public const int PEP_szCLABELFONT = 2545;
        public const int PEP_bCLABELBOLD = 2550;
        public const int PEP_bCLABELITALIC = 2555;
        public const int PEP_bCLABELUNDERLINE = 2560;
        public const int PEP_szTABLEFONT = 2565;
        public const int PEP_szCTABLEFONT = 2570;
        /// <summary>
        /// 2574 breaks the stride and lies just before the memory bitmap 2575 and DC 2580; the
        /// suffix-2 forms are 1723, 1727 and 1728.
        /// </summary>
        public const int PEP_bCACHEBMP = 2574;
        public const int PEP_hMEMBITMAP = 2575;
        public const int PEP_hMEMDC = 2580;
        /// <summary>
        /// Subset and point hotspots 2600 and 2605 and hotspot data 2610 keep the stride; 2615 to
        /// 2632 are consecutive.
        /// </summary>
        public const int PEP_bALLOWSUBSETHOTSPOTS = 2600;
        public const int PEP_bALLOWPOINTHOTSPOTS = 2605;
        public const int PEP_structHOTSPOTDATA = 2610;
        public const int PEP_structKEYDOWNDATA = 2612;
        public const int PEP_bAUTOIMAGERESET = 2615;
        public const int PEP_bALLOWTITLESDIALOG = 2616;
        /// <summary>
        /// Cursor mode, subset, point, prompt style and prompt tracking take 2617 to 2621.
        /// </summary>
        public const int PEP_nCURSORMODE = 2617;
        public const int PEP_nCURSORSUBSET = 2618;
        public const int PEP_nCURSORPOINT = 2619;
        public const int PEP_nCURSORPROMPTSTYLE = 2620;
        public const int PEP_bCURSORPROMPTTRACKING = 2621;
        public const int PEP_bMOUSECURSORCONTROL = 2622;
        public const int PEP_bALLOWANNOTATIONCONTROL = 2623;
        /// <summary>
        /// Legend subsets, annotation type, text and color run 2624 to 2627.
        /// </summary>
        public const int PEP_naSUBSETSTOLEGEND = 2624;
        public const int PEP_naLEGENDANNOTATIONTYPE = 2625;
        public const int PEP_szaLEGENDANNOTATIONTEXT = 2626;
        public const int PEP_dwaLEGENDANNOTATIONCOLOR = 2627;
        public const int PEP_nVERTSCROLLPOS = 2628;
        public const int PEP_bALLOWDEBUGOUTPUT = 2629;
        /// <summary>
        /// 2633 and 2639 are not assigned in this class.
        /// </summary>
        public const int PEP_szaMULTISUBTITLES = 2630;
        public const int PEP_szaMULTIBOTTOMTITLES = 2631;
        public const int PEP_bFOCALRECT = 2632;
        public const int PEP_fFONTSIZEGLOBALCNTL = 2634;
        public const int PEP_fFONTSIZETITLECNTL = 2635;
        public const int PEP_bSUBSETBYPOINT = 2636;
        public const int PEP_ptLASTMOUSEMOVE = 2637;
        public const int PEP_bALLOWOLEEXPORT = 2638;
        /// <summary>
        /// Desk, graph and table each get five consecutive codes, gradient start, gradient end,
        /// gradient style, bitmap file name, bitmap style, starting at 2687, 2692 and 2697, so
        /// table bitmap style is 2697 + 4 = 2701.
        /// </summary>
        public const int PEP_dwDESKGRADIENTSTART = 2687;
        public const int PEP_dwDESKGRADIENTEND = 2688;
        public const int PEP_nDESKGRADIENTSTYLE = 2689;
        public const int PEP_szDESKBMPFILENAME = 2690;
        public const int PEP_nDESKBMPSTYLE = 2691;
        public const int PEP_dwGRAPHGRADIENTSTART = 2692;
        public const int PEP_dwGRAPHGRADIENTEND = 2693;
        public const int PEP_nGRAPHGRADIENTSTYLE = 2694;
        public const int PEP_szGRAPHBMPFILENAME = 2695;
        public const int PEP_nGRAPHBMPSTYLE = 2696;
        public const int PEP_dwTABLEGRADIENTSTART = 2697;
        public const int PEP_dwTABLEGRADIENTEND = 2698;
        public const int PEP_nTABLEGRADIENTSTYLE = 2699;
        public const int PEP_szTABLEBMPFILENAME = 2700;
        public const int PEP_nTABLEBMPSTYLE = 2701;


        /// <summary>
        /// Drop shadow X offset, Y offset, steps and width take 2679 to 2682.
        /// </summary>
        public const int PEP_nDROPSHADOWOFFSETX = 2679;
        public const int PEP_nDROPSHADOWOFFSETY = 2680;
        public const int PEP_nDROPSHADOWSTEPS = 2681;
        public const int PEP_nDROPSHADOWWIDTH = 2682;
        /// <summary>
        /// The one PEBG_ name here holds 1, a value also held by PEVM_DATA_LOCATION,
        /// PELOT_MEDIUM_THICK_TUBES and PEDD_POINTINCREMENT, so it only has meaning beside the
        /// setting it is compared with.
        /// </summary>
        public const int PEBG_TRANSPARENT = 1;
        /// <summary>
        /// PNG transparency, transparent color, interlace and JPG quality take 2683 to 2686,
        /// between the drop shadow codes and the gradient codes.
        /// </summary>
        public const int PEP_bPNGISTRANSPARENT = 2683;
        public const int PEP_dwPNGTRANSPARENTCOLOR = 2684;
        public const int PEP_bPNGISINTERLACED = 2685;
        public const int PEP_nJPGQUALITY = 2686;
        /// <summary>
        /// 2705 follows the bitmap gradient menu, mode and max-dialog codes at 2702 to 2704.
        /// </summary>
        public const int PEP_nPRINTSTYLECONTROL = 2705;
        public const int PEP_nHIDEINTERSECTINGTEXT = 2678;
        /// <summary>
        /// 2677 and 2678 sit just below the drop shadow run at 2679.
        /// </summary>
        public const int PEP_bSTOP = 2677;
        public const int PEP_nBITMAPGRADIENTMENU = 2702;
        public const int PEP_bBITMAPGRADIENTMODE = 2703;
        public const int PEP_bCONTROLBELONGSTOMAXDLG = 2704;
        /// <summary>
        /// Declared X then Y but numbered Y 2673, X 2674.
        /// </summary>
        public const int PEP_nLONGXAXISTICKMENU = 2674;
        public const int PEP_nLONGYAXISTICKMENU = 2673;
        public const int PEP_nQUICKSTYLE = 2672;
        public const int PEP_nQUICKSTYLEMENU = 2671;
        /// <summary>
        /// Menu codes 2640 to 2643 and 2654 to 2676 are consecutive; 2644 to 2653 are not assigned
        /// in this class.
        /// </summary>
        public const int PEP_nVIEWINGSTYLEMENU = 2640;
        public const int PEP_nFONTSIZEMENU = 2641;
        public const int PEP_nDATAPRECISIONMENU = 2642;
        public const int PEP_nDATASHADOWMENU = 2643;
        public const int PEP_bSEPARATORMENU = 2654;
        public const int PEP_nMAXIMIZEMENU = 2655;
        public const int PEP_nCUSTOMIZEDIALOGMENU = 2656;
        public const int PEP_nEXPORTDIALOGMENU = 2657;
        public const int PEP_nHELPMENU = 2658;
        public const int PEP_nBORDERTYPEMENU = 2659;
        public const int PEP_nSHOWLEGENDMENU = 2660;
        public const int PEP_nLEGENDLOCATIONMENU = 2661;
        public const int PEP_nSHOWTABLEANNOTATIONSMENU = 2662;
        public const int PEP_nMULTIAXISSTYLEMENU = 2663;
        public const int PEP_nFIXEDFONTMENU = 2664;
        public const int PEP_bSHOWALLTABLEANNOTATIONS = 2665;
        public const int PEP_bSHOWLEGEND = 2666;
        /// <summary>
        /// Custom menu, state, location and text take 2667 to 2670.
        /// </summary>
        public const int PEP_naCUSTOMMENU = 2667;
        public const int PEP_naCUSTOMMENUSTATE = 2668;
        public const int PEP_naCUSTOMMENULOCATION = 2669;
        public const int PEP_szaCUSTOMMENUTEXT = 2670;
        public const int PEP_nLASTMENUINDEX = 2675;
        public const int PEP_nLASTSUBMENUINDEX = 2676;
        /// <summary>
        /// 2900, 2905, 2910 and 2915 step by five, far from the X and Y data codes 2135 and 2140.
        /// </summary>
        public const int PEP_faZDATA = 2900;
        public const int PEP_bINVALID = 2905;
        public const int PEP_bOBJECTINSERVER = 2910;
        public const int PEP_hwndPARENTALCONTROL = 2915;
        /// <summary>
        /// 2127 lies between subset labels 2125 and point labels 2130.
        /// </summary>
        public const int PEP_nMOUSEWHEELFUNCTION = 2127;

        /// <summary>
        /// 2938 to 2949 are consecutive but declared out of order: fixed fonts 2938, size cursor
        /// 2939, subset hatch 2940, hatch back color 2941, old scaling 2942, border types 2943,
        /// clipping 2944, then five font size controls.
        /// </summary>
        public const int PEP_bOLDSCALINGLOGIC = 2942;
        public const int PEP_bFIXEDFONTS = 2938;
        public const int PEP_hSIZENSCURSOR = 2939;
        public const int PEP_dwHATCHBACKCOLOR = 2941;
        public const int PEP_naSUBSETHATCH = 2940;
        public const int PEP_nBORDERTYPES = 2943;
        public const int PEP_bDISABLECLIPPING = 2944;
        public const int PEP_fFONTSIZEMSCNTL = 2945;
        public const int PEP_fFONTSIZEMBCNTL = 2946;
        public const int PEP_fFONTSIZEGNCNTL = 2947;
        public const int PEP_fFONTSIZECPCNTL = 2948;
        public const int PEP_fFONTSIZEALCNTL = 2949;

        /// <summary>
        /// Scroll code and position are 2106 and 2107, then export type, destination, file, size
        /// and two unit strings at 2108, 2109 and 2111 to 2114; 2110 is PEP_szSUBTITLE.
        /// </summary>
        public const int PEP_nSBCODE = 2106;
        public const int PEP_nSBPOS = 2107;
        public const int PEP_nEXPORTTYPEDEF = 2108;
        public const int PEP_nEXPORTDESTDEF = 2109;
        public const int PEP_szEXPORTFILEDEF = 2111;
        public const int PEP_nEXPORTSIZEDEF = 2112;
        public const int PEP_szEXPORTUNITXDEF = 2113;
        public const int PEP_szEXPORTUNITYDEF = 2114;
        /// <summary>
        /// Axis tick spacing, X number spacing, X tick spacing, annotation size and scrolling scale
        /// control take 3171 to 3175.
        /// </summary>
        public const int PEP_fAXISTICKSPACING = 3171;
        public const int PEP_fXAXISNUMBERSPACING = 3172;
        public const int PEP_fXAXISTICKSPACING = 3173;
        public const int PEP_fGRAPHANNOTATIONSIZECNTL = 3174;
        public const int PEP_bSCROLLINGSCALECONTROL = 3175;

        /// <summary>
        /// 2321 to 2324 lie inside the stride-five color block, between the desk color 2320 and
        /// text color 2325.
        /// </summary>
        public const int PEP_naSUBSETOBSTACLES = 2323;
        public const int PEP_nGRAPHANNOTMOVEABLE = 2324;
        public const int PEP_naGRAPHANNOTTEXTLOCATION = 2321;
        public const int PEP_nGRAPHANNOTTEXTDODGE = 2322;
        public const int PEP_bSIMPLELINELEGEND = 2973;
        public const int PEP_bSIMPLEPOINTLEGEND = 2974;
        /// <summary>
        /// The working table is 2977; the table annotation codes run from 2950 without a gap.
        /// </summary>
        public const int PEP_nWORKINGTABLE = 2977;
        public const int PEP_nTAROWS = 2951;
        public const int PEP_nTACOLUMNS = 2952;
        public const int PEP_naTATYPE = 2953;
        public const int PEP_szaTATEXT = 2954;
        public const int PEP_dwaTACOLOR = 2955;
        public const int PEP_naTAHOTSPOT = 2956;
        public const int PEP_nTAHEADERROWS = 2957;
        public const int PEP_bTAHEADERCOLUMN = 2958;
        public const int PEP_naTACOLUMNWIDTH = 2959;
        public const int PEP_nTAHEADERORIENTATION = 2960;
        public const int PEP_nTALOCATION = 2961;
        public const int PEP_nTABORDER = 2962;
        public const int PEP_dwTABACKCOLOR = 2963;
        public const int PEP_dwTAFORECOLOR = 2964;
        public const int PEP_nTATEXTSIZE = 2965;
        public const int PEP_nTAAXISLOCATION = 2966;
        public const int PEP_nTAGRIDLINECONTROL = 2967;
        public const int PEP_bSHOWTABLEANNOTATION = 2968;
        public const int PEP_naTAJUSTIFICATION = 2969;
        public const int PEP_szTAFONT = 2970;
        public const int PEP_szaTAFONTS = 2971;
        public const int PEP_nDELIMITER = 2950;
        public const int PEP_bDISABLESYMBOLFIX = 2972;

        // Windows Specific
        public const int PEP_bPAINTING = 2916;
        /// <summary>
        /// 2929 is the one code between 2916 and 2986 not assigned in this class. Arrow, zoom, hand
        /// and no-drop cursors are 2917 to 2920, while the size cursor is 2939.
        /// </summary>
        public const int PEP_hARROWCURSOR = 2917;
        public const int PEP_hZOOMCURSOR = 2918;
        public const int PEP_hHANDCURSOR = 2919;
        public const int PEP_hNODROPCURSOR = 2920;
        public const int PEP_bNOCUSTOMPARMS = 2921;
        public const int PEP_bNOHELP = 2922;
        public const int PEP_szHELPFILENAME = 2923;
        public const int PEP_nLEGENDSTYLE = 2975;
        public const int PEP_bNOSMARTTABLEPLACEMENT = 2976;
        /// <summary>
        /// Left, right, top, bottom take 2982 to 2985.
        /// </summary>
        public const int PEP_nIMAGEADJUSTLEFT = 2982;
        public const int PEP_nIMAGEADJUSTRIGHT = 2983;
        public const int PEP_nIMAGEADJUSTTOP = 2984;
        public const int PEP_nIMAGEADJUSTBOTTOM = 2985;
        /// <summary>
        /// Modal, modeless-on-top and modeless-auto-close are 2978 to 2980, followed by the dialog
        /// result at 2981.
        /// </summary>
        public const int PEP_bMODALDIALOGS = 2978;
        public const int PEP_bMODELESSONTOP = 2979;
        public const int PEP_bMODELESSAUTOCLOSE = 2980;
        public const int PEP_szSCALESYMBOLS = 2986;
        public const int PEP_nDIALOGRESULT = 2981;
        public const int PEP_bALLOWTITLEHOTSPOTS = 2924;
        public const int PEP_bALLOWSUBTITLEHOTSPOTS = 2925;
        public const int PEP_bALLOWBOTTOMTITLEHOTSPOTS = 2926;
        public const int PEP_nCHARSET = 2927;
        public const int PEP_bALLOWJPEGOUTPUT = 2928;
        /// <summary>
        /// Eight page flags take 2930 to 2937.
        /// </summary>
        public const int PEP_bALLOWPAGE1 = 2930;
        public const int PEP_bALLOWPAGE2 = 2931;
        public const int PEP_bALLOWSUBSETSPAGE = 2932;
        public const int PEP_bALLOWPOINTSPAGE = 2933;
        public const int PEP_bALLOWFONTPAGE = 2934;
        public const int PEP_bALLOWCOLORPAGE = 2935;
        public const int PEP_bALLOWSTYLEPAGE = 2936;
        public const int PEP_bALLOWAXISPAGE = 2937;
        /// <summary>
        /// X label 3000, Y label 3005, then boundary types, upper and lower values and texts from
        /// 3010 to 3030 at a stride of five; 3001 to 3004 and 3006 to 3009 belong to names declared
        /// later.
        /// </summary>
        public const int PEP_szXAXISLABEL = 3000;
        public const int PEP_szYAXISLABEL = 3005;
        public const int PEP_nVBOUNDARYTYPES = 3010;
        public const int PEP_fUPPERBOUNDVALUE = 3015;
        public const int PEP_fLOWERBOUNDVALUE = 3020;
        public const int PEP_szUPPERBOUNDTEXT = 3025;
        public const int PEP_szLOWERBOUNDTEXT = 3030;

        // axis scaling group    
        public const int PEP_nINITIALSCALEFORYDATA = 3035;
        /// <summary>
        /// Y scaling steps by five from 3035 to 3060. The X set from 3600 keeps the same order and
        /// stride, so each X code is its Y partner plus 565: 3060 + 565 = 3625 for the manual
        /// maximum.
        /// </summary>
        public const int PEP_nSCALEFORYDATA = 3040;
        public const int PEP_nYAXISSCALECONTROL = 3045;
        public const int PEP_nMANUALSCALECONTROLY = 3050;
        public const int PEP_fMANUALMINY = 3055;
        public const int PEP_fMANUALMAXY = 3060;
        // plot methods group
        public const int PEP_bNOSCROLLINGSUBSETCONTROL = 3065;
        public const int PEP_nSCROLLINGSUBSETS = 3070;
        public const int PEP_nCSCROLLINGSUBSETS = 3075;
        public const int PEP_naRANDOMSUBSETSTOGRAPH = 3080;
        public const int PEP_naCRANDOMSUBSETSTOGRAPH = 3085;
        public const int PEP_nPLOTTINGMETHOD = 3090;
        public const int PEP_nCPLOTTINGMETHOD = 3095;
        // grid group
        public const int PEP_nGRIDLINECONTROL = 3100;
        public const int PEP_nCGRIDLINECONTROL = 3105;
        // point group
        public const int PEP_naPLOTTINGMETHODS = 3103;
        public const int PEP_nSPEEDBOOST = 3104;
        /// <summary>
        /// Tick marks Y 3106, RY 3107, X 3108; the TX form is 3689.
        /// </summary>
        public const int PEP_nSHOWTICKMARKY = 3106;
        public const int PEP_nSHOWTICKMARKRY = 3107;
        public const int PEP_nSHOWTICKMARKX = 3108;
        public const int PEP_nOHLCMINWIDTH = 3109;
        // axis group
        public const int PEP_nMULTIAXESSIZING = 3111;
        public const int PEP_naPOINTHATCH = 3114;
        public const int PEP_bYAXISVERTGRIDNUMBERS = 3113;
        public const int PEP_bDAYLIGHTSAVINGS = 3112;
        // grid group
        public const int PEP_bGRIDINFRONT = 3110;
        public const int PEP_bCGRIDINFRONT = 3115;
        // color group
        public const int PEP_dwBARBORDERCOLOR = 3116;
        // axis group
        public const int PEP_fLEFTEDGESPACING = 3117;
        /// <summary>
        /// The X axis number spacing is 3172, away from this group at 3117 to 3119.
        /// </summary>
        public const int PEP_fRIGHTEDGESPACING = 3118;
        public const int PEP_fAXISNUMBERSPACING = 3119;
        // point group
        public const int PEP_bTRIANGLEANNOTATIONADJ = 3126;
        // axis group
        public const int PEP_fGRIDASPECT = 3124;
        // grid group
        public const int PEP_faGRIDHOTSPOTVALUE = 3123;
        // axis group
        public const int PEP_bVGNAXISLABELLOCATION = 3121;
        /// <summary>
        /// 3121 to 3123 hold the label location, Y grid number hotspots and hotspot value; X and Z
        /// grid number hotspots are 3692 and 4057.
        /// </summary>
        public const int PEP_bALLOWGRIDNUMBERHOTSPOTSY = 3122;
        public const int PEP_structSPRINGDAYLIGHT = 3127;
        public const int PEP_structFALLDAYLIGHT = 3128;
        // axis group
        public const int PEP_bDATETIMESHOWSECONDS = 3129;
        public const int PEP_bDATETIMEMILLISECONDS = 3206;
        // point group
        public const int PEP_faWORKINGAXESPROPORTIONS = 3131;
        public const int PEP_bFIXEDLINETHICKNESS = 3140;
        public const int PEP_bFIXEDSPMWIDTH = 3141;
        public const int PEP_fDASHLINETHICKNESS = 3142;
        // annotation group
        public const int PEP_naHORZLINEANNOTHOTSPOT = 3138;
        public const int PEP_naVERTLINEANNOTHOTSPOT = 3139;
        // axis group
        public const int PEP_nYEARMONTHDAYPROMPT = 3133;
        public const int PEP_nTIMELABELTYPE = 3134;
        public const int PEP_nDAYLABELTYPE = 3135;
        public const int PEP_nMONTHLABELTYPE = 3136;
        public const int PEP_nYEARLABELTYPE = 3137;
        public const int PEP_dwaAPPENDPOINTCOLORS = 3132;
        // axis group
        public const int PEP_nAXISSIZEY = 3143;
        public const int PEP_nAXISLOCATIONY = 3144;
        public const int PEP_nAXISSIZERY = 3145;
        public const int PEP_nAXISLOCATIONRY = 3146;
        // point group
        public const int PEP_bTREATCOMPSASNORMAL = 3120;
        public const int PEP_bCTREATCOMPSASNORMAL = 3125;
        public const int PEP_nCOMPARISONSUBSETS = 3130;
        /// <summary>
        /// 3147 to 3159 are declared out of order; 3148 and 3150 are not assigned in this class.
        /// </summary>
        public const int PEP_bDISABLESORTPLOTMETHODS = 3147;
        public const int PEP_nMULTIAXISSTYLE = 3149;
        public const int PEP_bFLOATINGBARS = 3151;
        public const int PEP_nMULTIAXISSEPARATORSIZE = 3153;
        public const int PEP_nCURSORPROMPTLOCATION2 = 3152;
        public const int PEP_nTICKSTYLE = 3158;
        public const int PEP_dwTICKCOLOR = 3159;
        public const int PEP_naPOINTTYPES = 3156;
        public const int PEP_naSUBSETFORPOINTTYPES = 3157;
        public const int PEP_naSUBSETFORPOINTCOLORS = 3155;
        public const int PEP_nZOOMSTYLE = 3154;

        public const int PEP_nZOOMLIMITS = 3319;
        /// <summary>
        /// The structure is 3162, between the Y and RY flags and the X flag; TX, EX, ETX and Z use
        /// 3695, 3699, 3700 and 4055.
        /// </summary>
        public const int PEP_structCUSTOMGRIDNUMBERS = 3162;
        public const int PEP_bCUSTOMGRIDNUMBERSY = 3160;
        public const int PEP_bCUSTOMGRIDNUMBERSRY = 3161;
        public const int PEP_bCUSTOMGRIDNUMBERSX = 3163;
        /// <summary>
        /// Menu codes 3164 to 3170 are consecutive.
        /// </summary>
        public const int PEP_nGRIDLINEMENU = 3164;
        public const int PEP_nPLOTMETHODMENU = 3165;
        public const int PEP_nGRIDINFRONTMENU = 3166;
        public const int PEP_nTREATCOMPARISONSMENU = 3167;
        public const int PEP_nMARKDATAPOINTSMENU = 3168;
        public const int PEP_nSHOWANNOTATIONSMENU = 3169;
        public const int PEP_nUNDOZOOMMENU = 3170;

        /// <summary>
        /// Line limits and whole-number flags both run Y, RY, X, TX at 3183 to 3186 and 3179 to
        /// 3182, so each line limit is its whole-number partner plus 4; Z has whole numbers at 4061
        /// and no line limit name in this class.
        /// </summary>
        public const int PEP_nYAXISLINELIMIT = 3183;
        public const int PEP_nRYAXISLINELIMIT = 3184;
        public const int PEP_nXAXISLINELIMIT = 3185;
        public const int PEP_nTXAXISLINELIMIT = 3186;
        public const int PEP_bYAXISWHOLENUMBERS = 3179;
        public const int PEP_bRYAXISWHOLENUMBERS = 3180;
        public const int PEP_bXAXISWHOLENUMBERS = 3181;
        public const int PEP_bTXAXISWHOLENUMBERS = 3182;
        public const int PEP_bZAXISWHOLENUMBERS = 4061;
        /// <summary>
        /// 3200, 3205, 3210, 3215 and 3220 step by five, with C mark data points five above its
        /// plain form.
        /// </summary>
        public const int PEP_bALLOWCOORDPROMPTING = 3200;
        public const int PEP_bALLOWGRAPHHOTSPOTS = 3205;
        public const int PEP_bALLOWDATAHOTSPOTS = 3210;
        public const int PEP_bMARKDATAPOINTS = 3215;
        public const int PEP_bCMARKDATAPOINTS = 3220;
        /// <summary>
        /// RY names step by five from 3225 to 3255, then scale-for at 3256. The TX set from 3661
        /// has the same order but steps by one, so RY max is 3225 + 5 × 5 = 3250 and TX max 3661 +
        /// 5 = 3666. RY puts scale control before initial scale, the reverse of Y.
        /// </summary>
        public const int PEP_nRYAXISCOMPARISONSUBSETS = 3225;
        public const int PEP_nRYAXISSCALECONTROL = 3230;
        public const int PEP_nINITIALSCALEFORRYDATA = 3235;
        public const int PEP_nMANUALSCALECONTROLRY = 3240;
        public const int PEP_fMANUALMINRY = 3245;
        public const int PEP_fMANUALMAXRY = 3250;
        public const int PEP_szRYAXISLABEL = 3255;
        public const int PEP_nSCALEFORRYDATA = 3256;
        public const int PEP_bALLOWPLOTCUSTOMIZATION = 3260;
        public const int PEP_bNEGATIVEFROMXAXIS = 3261;
        public const int PEP_bMANUALYAXISTICKNLINE = 3262;
        public const int PEP_fMANUALYAXISTICK = 3263;
        public const int PEP_fMANUALYAXISLINE = 3264;
        public const int PEP_bMANUALRYAXISTICKNLINE = 3265;
        public const int PEP_fMANUALRYAXISTICK = 3266;
        public const int PEP_fMANUALRYAXISLINE = 3267;
        /// <summary>
        /// The Y null value is 3268; X and Z are 3656 and 4050.
        /// </summary>
        public const int PEP_fNULLDATAVALUE = 3268;
        /// <summary>
        /// 3269 to 3277 are consecutive through the append codes; 3278 is not assigned in this
        /// class.
        /// </summary>
        public const int PEP_nPOINTSIZE = 3269;
        public const int PEP_naSUBSETPOINTTYPES = 3270;
        public const int PEP_naSUBSETLINETYPES = 3271;
        public const int PEP_bALLOWBESTFITCURVE = 3272;
        public const int PEP_nBESTFITDEGREE = 3273;
        public const int PEP_bALLOWSPLINE = 3274;
        public const int PEP_nCURVEGRANULARITY = 3275;
        public const int PEP_faAPPENDYDATA = 3276;
        public const int PEP_szaAPPENDPOINTLABELDATA = 3277;
        public const int PEP_bALLOWLINE = 3279;
        public const int PEP_bALLOWPOINT = 3280;
        public const int PEP_bALLOWBESTFITLINE = 3281;
        /// <summary>
        /// Y zoom bounds are 3284 and 3285; X bounds 3248 and 3249, RY 3073 and 3074, TX 3697 and
        /// 3698.
        /// </summary>
        public const int PEP_nALLOWZOOMING = 3282;
        public const int PEP_bZOOMMODE = 3283;
        public const int PEP_fZOOMMINY = 3284;
        public const int PEP_fZOOMMAXY = 3285;
        public const int PEP_bFORCERIGHTYAXIS = 3286;
        public const int PEP_bALLOWPOINTSPLUSLINE = 3287;
        public const int PEP_bALLOWPOINTSPLUSSPLINE = 3288;
        public const int PEP_nSYMBOLFREQUENCY = 3289;
        /// <summary>
        /// The C form of this flag is 3202, not five above; annotation color and its C form are
        /// 3203 and 3204.
        /// </summary>
        public const int PEP_bSHOWANNOTATIONS = 3290;
        public const int PEP_bCSHOWANNOTATIONS = 3202;
        public const int PEP_dwANNOTATIONCOLOR = 3203;
        public const int PEP_dwCANNOTATIONCOLOR = 3204;
        /// <summary>
        /// X axis annotation values and text are 3297 and 3298, but Y text 3201 is not next to Y
        /// values 3299, so text cannot be derived as values plus one.
        /// </summary>
        public const int PEP_faGRAPHANNOTATIONX = 3291;
        public const int PEP_faGRAPHANNOTATIONY = 3292;
        public const int PEP_szaGRAPHANNOTATIONTEXT = 3293;
        public const int PEP_nMAXAXISANNOTATIONCLUSTER = 3296;
        public const int PEP_faXAXISANNOTATION = 3297;
        public const int PEP_szaXAXISANNOTATIONTEXT = 3298;
        public const int PEP_faYAXISANNOTATION = 3299;
        public const int PEP_szaYAXISANNOTATIONTEXT = 3201;
        public const int PEP_bANNOTATIONSINFRONT = 3208;
        public const int PEP_nCURSORPAGEAMOUNT = 3211;
        public const int PEP_fLINEGAPTHRESHOLD = 3212;
        /// <summary>
        /// Horizontal values, text, type and color are 3213, 3214, 3216, 3217, and each vertical
        /// code is exactly 5 more; 3215 and 3220 are the mark-data-points pair. The Z set at 4035
        /// to 4039 does not follow this offset.
        /// </summary>
        public const int PEP_faHORZLINEANNOTATION = 3213;
        public const int PEP_szaHORZLINEANNOTATIONTEXT = 3214;
        public const int PEP_naHORZLINEANNOTATIONTYPE = 3216;
        public const int PEP_dwaHORZLINEANNOTATIONCOLOR = 3217;
        public const int PEP_faVERTLINEANNOTATION = 3218;
        public const int PEP_szaVERTLINEANNOTATIONTEXT = 3219;
        public const int PEP_naVERTLINEANNOTATIONTYPE = 3221;
        public const int PEP_dwaVERTLINEANNOTATIONCOLOR = 3222;
        /// <summary>
        /// Graph 3223, X axis 3224, Y axis 3226, horizontal 3227, vertical 3228; 3225 is the RY
        /// comparison subsets code.
        /// </summary>
        public const int PEP_bSHOWGRAPHANNOTATIONS = 3223;
        public const int PEP_bSHOWXAXISANNOTATIONS = 3224;
        public const int PEP_bSHOWYAXISANNOTATIONS = 3226;
        public const int PEP_bSHOWHORZLINEANNOTATIONS = 3227;
        public const int PEP_bSHOWVERTLINEANNOTATIONS = 3228;
        /// <summary>
        /// 3229, 3231, 3233 and 3234 are also held by n-prefixed names near the zoom window group;
        /// 3232 has no second name.
        /// </summary>
        public const int PEP_bALLOWGRAPHANNOTHOTSPOTS = 3229;
        public const int PEP_bALLOWXAXISANNOTHOTSPOTS = 3231;
        public const int PEP_bALLOWYAXISANNOTHOTSPOTS = 3232;
        public const int PEP_bALLOWHORZLINEANNOTHOTSPOTS = 3233;
        public const int PEP_bALLOWVERTLINEANNOTHOTSPOTS = 3234;
        /// <summary>
        /// Graph, X axis and Y axis annotation colors are 3236 to 3238.
        /// </summary>
        public const int PEP_dwaGRAPHANNOTATIONCOLOR = 3236;
        public const int PEP_dwaXAXISANNOTATIONCOLOR = 3237;
        public const int PEP_dwaYAXISANNOTATIONCOLOR = 3238;
        /// <summary>
        /// Graph, axis and line annotation text sizes are 3242 to 3244.
        /// </summary>
        public const int PEP_nGRAPHANNOTATIONTEXTSIZE = 3242;
        public const int PEP_nAXESANNOTATIONTEXTSIZE = 3243;
        public const int PEP_nLINEANNOTATIONTEXTSIZE = 3244;
        /// <summary>
        /// The shadow flag and list are 3321 and 3322, far from the type at 3246.
        /// </summary>
        public const int PEP_naGRAPHANNOTATIONTYPE = 3246;
        public const int PEP_bGRAPHANNOTATIONSHADOWS = 3321;
        public const int PEP_naGRAPHANNOTATIONSHADOW = 3322;
        public const int PEP_nZOOMINTERFACEONLY = 3247;
        public const int PEP_fZOOMMINX = 3248;
        public const int PEP_fZOOMMAXX = 3249;
        public const int PEP_nDATAHOTSPOTLIMIT = 3251;
        public const int PEP_nHOURGLASSTHRESHOLD = 3252;
        public const int PEP_nHORZSCROLLPOS = 3253;
        public const int PEP_bALLOWAREA = 3254;
        public const int PEP_bVERTORIENT90DEGREES = 3257;
        public const int PEP_dwaPOINTCOLORS = 3258;

        /// <summary>
        /// 3001 to 3004 and 3006 to 3008 fill slots left by the stride-five labels at 3000 and
        /// 3005.
        /// </summary>
        public const int PEP_naMULTIAXESSUBSETS = 3001;
        public const int PEP_naGRAPHANNOTATIONAXIS = 3002;
        public const int PEP_naHORZLINEANNOTATIONAXIS = 3003;
        public const int PEP_naYAXISANNOTATIONAXIS = 3004;
        public const int PEP_nWORKINGAXIS = 3006;
        public const int PEP_faMULTIAXESPROPORTIONS = 3007;
        public const int PEP_naLEGENDANNOTATIONAXIS = 3008;
        public const int PEP_bLOGSCALEEXPLABELS = 3009;
        /// <summary>
        /// The II plotting method 3011 has its C form one above, and X and Y II data 3013 and 3014
        /// pair with using flags 3016 and 3017; 3015 is PEP_fUPPERBOUNDVALUE.
        /// </summary>
        public const int PEP_nPLOTTINGMETHODII = 3011;
        public const int PEP_nCPLOTTINGMETHODII = 3012;
        public const int PEP_faXDATAII = 3013;
        public const int PEP_faYDATAII = 3014;
        public const int PEP_bUSINGXDATAII = 3016;
        public const int PEP_bUSINGYDATAII = 3017;
        public const int PEP_nDATETIMEMODE = 3018;
        public const int PEP_fBARWIDTH = 3019;
        public const int PEP_nSPECIFICPLOTMODE = 3021;
        public const int PEP_bALLOWBAR = 3022;
        public const int PEP_structGRAPHLOC = 3023;
        public const int PEP_faAPPENDYDATAII = 3024;
        public const int PEP_bYAXISONRIGHT = 3026;
        /// <summary>
        /// Show Y, RY, X are 3027 to 3029; TX is 3676 and Z 4018.
        /// </summary>
        public const int PEP_nSHOWYAXIS = 3027;
        public const int PEP_nSHOWRYAXIS = 3028;
        public const int PEP_nSHOWXAXIS = 3029;
        public const int PEP_nGRIDSTYLE = 3032;
        /// <summary>
        /// Inverted Y and RY are 3033 and 3034; X, TX and Z are 3674, 3675 and 4023.
        /// </summary>
        public const int PEP_bINVERTEDYAXIS = 3033;
        public const int PEP_bINVERTEDRYAXIS = 3034;
        /// <summary>
        /// Axis colors Y, RY, X are 3036 to 3038; TX 3677, Z 4017.
        /// </summary>
        public const int PEP_dwYAXISCOLOR = 3036;
        public const int PEP_dwRYAXISCOLOR = 3037;
        public const int PEP_dwXAXISCOLOR = 3038;
        public const int PEP_fFONTSIZEAXISCNTL = 3041;
        public const int PEP_fFONTSIZELEGENDCNTL = 3042;
        /// <summary>
        /// Long ticks Y and RY 3043 and 3044, X and TX 3078 and 3079, Z 4021.
        /// </summary>
        public const int PEP_bYAXISLONGTICKS = 3043;
        public const int PEP_bRYAXISLONGTICKS = 3044;
        public const int PEP_nMULTIAXESSEPARATORS = 3046;
        public const int PEP_nZOOMMINAXIS = 3047;
        public const int PEP_nZOOMMAXAXIS = 3048;
        public const int PEP_rectGRAPH = 3049;
        public const int PEP_rectAXIS = 3051;
        /// <summary>
        /// Left 3052, top 3053, right 3054, bottom 3056; 3055 is PEP_fMANUALMINY, and show-margins
        /// is 3316.
        /// </summary>
        public const int PEP_szLEFTMARGIN = 3052;
        public const int PEP_nSHOWMARGINS = 3316;
        public const int PEP_szTOPMARGIN = 3053;
        public const int PEP_szRIGHTMARGIN = 3054;
        public const int PEP_szBOTTOMMARGIN = 3056;
        public const int PEP_bAUTOSCALEDATA = 3057;
        public const int PEP_faBESTFITCOEFFS = 3058;
        public const int PEP_naOVERLAPMULTIAXES = 3059;
        public const int PEP_bNOHIDDENLINESINAREA = 3061;
        public const int PEP_bSPECIFICPLOTMODECOLOR = 3062;
        public const int PEP_nAUTOMINMAXPADDING = 3063;
        public const int PEP_nLOGICALLIMIT = 3064;
        public const int PEP_bNULLDATAGAPS = 3066;
        public const int PEP_bALLOWSTEP = 3067;
        public const int PEP_naSUBSETDEGREE = 3068;
        public const int PEP_bSCROLLINGVERTZOOM = 3069;
        public const int PEP_szAXISFORMATY = 3071;
        public const int PEP_szAXISFORMATRY = 3072;
        public const int PEP_fZOOMMINRY = 3073;
        public const int PEP_fZOOMMAXRY = 3074;
        /// <summary>
        /// 3077 is not assigned in this class.
        /// </summary>
        public const int PEP_n3DTHRESHOLD = 3076;
        public const int PEP_bXAXISLONGTICKS = 3078;
        public const int PEP_bTXAXISLONGTICKS = 3079;
        public const int PEP_nHOTSPOTSIZE = 3081;
        public const int PEP_nLEGENDLOCATION = 3082;
        public const int PEP_bALLOWAXISLABELHOTSPOTS = 3083;
        public const int PEP_bALLOWAXISHOTSPOTS = 3084;
        public const int PEP_bAPPENDWITHNOUPDATE = 3086;
        public const int PEP_bBESTFITFIX = 3087;
        public const int PEP_dwBOXPLOTCOLOR = 3088;
        public const int PEP_naGRAPHANNOTATIONHOTSPOT = 3089;
        public const int PEP_bALLOWRIBBON = 3091;
        public const int PEP_bNOGRIDLINEMULTIPLES = 3092;
        public const int PEP_nSPECIALSCALINGY = 3093;
        public const int PEP_nSPECIALSCALINGRY = 3094;
        /// <summary>
        /// Delta X 3096, deltas per day 3097, start and end times 3098 and 3099.
        /// </summary>
        public const int PEP_nDELTAX = 3096;
        public const int PEP_nDELTASPERDAY = 3097;
        public const int PEP_fSTARTTIME = 3098;
        public const int PEP_fENDTIME = 3099;
        public const int PEP_nLOGTICKTHRESHOLD = 3101;
        public const int PEP_nMINIMUMPOINTSIZE = 3102;
        /// <summary>
        /// 3300 to 3370 step by five, with each points-to-graph or table setting followed by its C
        /// form five above, as in 3355 and 3360; the slots between, such as 3301 to 3304, belong to
        /// axis format names.
        /// </summary>
        public const int PEP_naAUTOSTATSUBSETS = 3300;
        public const int PEP_bNOSTACKEDDATA = 3305;
        public const int PEP_nPOINTSTOGRAPHINIT = 3310;
        public const int PEP_nPOINTSTOGRAPHVERSION = 3315;
        public const int PEP_nCPOINTSTOGRAPHVERSION = 3320;
        public const int PEP_nPOINTSTOGRAPH = 3325;
        public const int PEP_nCPOINTSTOGRAPH = 3330;
        public const int PEP_nHSCROLLSTYLE = 3331;
        public const int PEP_naRANDOMPOINTSTOGRAPH = 3335;
        public const int PEP_naCRANDOMPOINTSTOGRAPH = 3340;
        public const int PEP_nFORCEVERTICALPOINTS = 3345;
        public const int PEP_nCFORCEVERTICALPOINTS = 3350;
        public const int PEP_nGRAPHPLUSTABLE = 3355;
        public const int PEP_nCGRAPHPLUSTABLE = 3360;
        public const int PEP_nTABLEWHAT = 3365;
        public const int PEP_nCTABLEWHAT = 3370;
        /// <summary>
        /// 3400 to 3479 are all assigned except 3402, 3411, 3412, 3460 and 3463.
        /// </summary>
        public const int PEP_bALLOWTABLEHOTSPOTS = 3400;
        public const int PEP_bALLOWHISTOGRAM = 3401;
        public const int PEP_naALTFREQUENCIES = 3403;
        public const int PEP_nTARGETPOINTSTOTABLE = 3404;
        public const int PEP_nALTFREQTHRESHOLD = 3405;
        public const int PEP_fMANUALSTACKEDMAXY = 3406;
        public const int PEP_nMAXPOINTSTOGRAPH = 3407;
        public const int PEP_bNORANDOMPOINTSTOGRAPH = 3408;
        public const int PEP_szMANUALMAXPOINTLABEL = 3409;
        public const int PEP_szMANUALMAXDATASTRING = 3410;
        public const int PEP_bALLOWBESTFITLINEII = 3413;
        public const int PEP_bALLOWBESTFITCURVEII = 3414;
        public const int PEP_bAPPENDTOEND = 3415;
        public const int PEP_bALLOWHORIZONTALBAR = 3416;
        public const int PEP_bFLOATINGSTACKEDBARS = 3424;
        public const int PEP_nSCROLLINGRANGE = 3425;
        public const int PEP_nSCROLLINGFACTOR = 3426;
        public const int PEP_nFIRSTPTLABELOFFSET = 3417;
        public const int PEP_fMANUALSTACKEDMINY = 3418;
        public const int PEP_bALLOWHORZBARSTACKED = 3419;
        public const int PEP_bTABLECOMPARISONSUBSETS = 3420;
        public const int PEP_nGRAPHPLUSTABLEMENU = 3430;
        public const int PEP_nFORCEVERTPOINTSMENU = 3431;
        public const int PEP_nTABLEWHATMENU = 3432;
        /// <summary>
        /// General, area and bar padding at 3427 to 3429 follow the order of the first three filter
        /// factors at 2043 to 2045.
        /// </summary>
        public const int PEP_fPOINTPADDING = 3427;
        public const int PEP_fPOINTPADDINGAREA = 3428;
        public const int PEP_fPOINTPADDINGBAR = 3429;
        public const int PEP_bFORMATTABLE = 3421;
        public const int PEP_bALLOWTABLE = 3422;
        public const int PEP_nAUTOXDATA = 3423;


        public const int PEP_nINCLUDEDATALABELSMENU = 3696;
        public const int PEP_fZOOMMINTX = 3697;
        public const int PEP_fZOOMMAXTX = 3698;
        public const int PEP_nINITIALSCALEFORXDATA = 3600;
        public const int PEP_nSCALEFORXDATA = 3605;
        public const int PEP_nXAXISSCALECONTROL = 3610;


        /// <summary>
        /// 3689 to 3695 are consecutive through the TX custom grid numbers.
        /// </summary>
        public const int PEP_nSHOWTICKMARKTX = 3689;
        public const int PEP_bCONTOURSTYLELEGEND = 3690;
        public const int PEP_nCONTOURLEGENDPRECISION = 3318;
        public const int PEP_szaCONTOURLABELS = 3691;
        public const int PEP_bCONTOURLINESCOLORED = 3317;
        public const int PEP_bALLOWGRIDNUMBERHOTSPOTSX = 3692;
        public const int PEP_bALLOWGRIDNUMBERHOTSPOTSZ = 4057;
        /// <summary>
        /// 3176 to 3178 hold annotation back color, line shadows and gradient bars; 2121 to 2123
        /// hold the table font size, text shadows and dark inset text.
        /// </summary>
        public const int PEP_dwGRAPHANNOTBACKCOLOR = 3176;
        public const int PEP_bDARKTEXTINSET = 2123;
        public const int PEP_nGRADIENTBARS = 3178;
        public const int PEP_bLINESHADOWS = 3177;
        public const int PEP_nTEXTSHADOWS = 2122;
        public const int PEP_nPOINTLABELROWS = 3433;
        public const int PEP_fFONTSIZETBCNTL = 2121;
        public const int PEP_structEXTRAAXISX = 3693;
        public const int PEP_structEXTRAAXISTX = 3694;
        public const int PEP_nMANUALSCALECONTROLX = 3615;
        public const int PEP_fMANUALMINX = 3620;
        public const int PEP_fMANUALMAXX = 3625;
        public const int PEP_bGRAPHDATALABELS = 3630;
        public const int PEP_bCGRAPHDATALABELS = 3635;


        public const int PEP_bCUSTOMGRIDNUMBERSTX = 3695;
        public const int PEP_bCUSTOMGRIDNUMBERSEX = 3699;
        public const int PEP_bCUSTOMGRIDNUMBERSETX = 3700;
        /// <summary>
        /// 3647, 3649 to 3651, 3660 and 3688 are not assigned in this class; the rest of 3640 to
        /// 3700 is.
        /// </summary>
        public const int PEP_bALLOWBUBBLE = 3640;
        public const int PEP_nBUBBLESIZE = 3641;
        public const int PEP_nALLOWDATALABELS = 3642;
        public const int PEP_szaDATAPOINTLABELS = 3643;
        public const int PEP_bMANUALXAXISTICKNLINE = 3644;
        public const int PEP_fMANUALXAXISTICK = 3645;
        public const int PEP_fMANUALXAXISLINE = 3646;
        public const int PEP_bALLOWSTICK = 3648;
        public const int PEP_bSCROLLINGHORZZOOM = 3652;
        public const int PEP_bNORANDOMPOINTSTOEXPORT = 3653;
        public const int PEP_bXAXISVERTNUMBERING = 3654;
        public const int PEP_bENGSTATIONFORMAT = 3655;
        public const int PEP_fNULLDATAVALUEX = 3656;
        public const int PEP_bASSUMESEQDATA = 3657;
        public const int PEP_faAPPENDXDATA = 3658;
        public const int PEP_faAPPENDXDATAII = 3659;
        public const int PEP_nTXAXISCOMPARISONSUBSETS = 3661;
        public const int PEP_nTXAXISSCALECONTROL = 3662;
        public const int PEP_nINITIALSCALEFORTXDATA = 3663;
        public const int PEP_nMANUALSCALECONTROLTX = 3664;
        public const int PEP_fMANUALMINTX = 3665;
        public const int PEP_fMANUALMAXTX = 3666;
        public const int PEP_szTXAXISLABEL = 3667;
        public const int PEP_nSCALEFORTXDATA = 3668;
        public const int PEP_bMANUALTXAXISTICKNLINE = 3669;
        public const int PEP_fMANUALTXAXISTICK = 3670;
        public const int PEP_fMANUALTXAXISLINE = 3671;
        public const int PEP_bFORCETOPXAXIS = 3672;
        public const int PEP_bXAXISONTOP = 3673;
        public const int PEP_bINVERTEDXAXIS = 3674;
        public const int PEP_bINVERTEDTXAXIS = 3675;
        public const int PEP_nSHOWTXAXIS = 3676;
        public const int PEP_dwTXAXISCOLOR = 3677;
        public const int PEP_szAXISFORMATX = 3678;
        public const int PEP_szAXISFORMATTX = 3679;
        /// <summary>
        /// Contour lines and colors 3680 and 3681, then Z manual minimum, maximum, control and line
        /// at 3682 to 3685.
        /// </summary>
        public const int PEP_bALLOWCONTOURLINES = 3680;
        public const int PEP_bALLOWCONTOURCOLORS = 3681;
        public const int PEP_fMANUALMINZ = 3682;
        public const int PEP_fMANUALMAXZ = 3683;
        public const int PEP_nMANUALSCALECONTROLZ = 3684;
        public const int PEP_fMANUALZAXISLINE = 3685;
        public const int PEP_nCONTOURLINELABELDENSITY = 3686;
        public const int PEP_bSPECIALDATETIMEMODE = 3687;


        /// <summary>
        /// PEP_bSMITHCHART and PEP_nSMITHCHART both hold 3800.
        /// </summary>
        public const int PEP_bSMITHCHART = 3800;
        public const int PEP_nSMITHCHART = 3800;
        /// <summary>
        /// Smart grid, polar grid, zero-degree offset and three polar thresholds take 3801 to 3806.
        /// </summary>
        public const int PEP_bSMARTGRID = 3801;
        public const int PEP_nSHOWPOLARGRID = 3802;
        public const int PEP_nZERODEGREEOFFSET = 3803;
        public const int PEP_fPOLARTICKTHRESHOLD = 3804;
        public const int PEP_fPOLARLINETHRESHOLD = 3805;
        public const int PEP_fPOLAR30DEGTHRESHOLD = 3806;

        /// <summary>
        /// Grouping percent and data label type have C forms five above, 3905 and 3915; 3920 to
        /// 3929 then step by one.
        /// </summary>
        public const int PEP_nGROUPINGPERCENT = 3900;
        public const int PEP_nCGROUPINGPERCENT = 3905;
        public const int PEP_nDATALABELTYPE = 3910;
        public const int PEP_nCDATALABELTYPE = 3915;
        public const int PEP_nAUTOEXPLODE = 3920;
        public const int PEP_bDISABLE3DSHADOW = 3927;
        public const int PEP_nMANUALSLICELABELLENGTH = 3928;
        public const int PEP_nPERCENTORVALUEMENU = 3925;
        public const int PEP_nGROUPPERCENTMENU = 3926;
        public const int PEP_nSHOWPIELABELS = 3921;
        public const int PEP_bSHOWPIELEGEND = 3922;
        public const int PEP_nSLICEHATCHING = 3923;
        public const int PEP_nSLICESTARTLOCATION = 3924;
        /// <summary>
        /// The 3D block runs 4000 to 4066 out of declaration order; 4033, 4034, 4047, 4048 and 4065
        /// are not assigned in this class.
        /// </summary>
        public const int PEP_szZAXISLABEL = 4000;
        public const int PEP_nDEGREEOFROTATION = 4001;
        public const int PEP_bALLOWROTATION = 4002;
        public const int PEP_bAUTOROTATION = 4003;
        public const int PEP_nROTATIONINCREMENT = 4004;

        public const int PEP_nROTATIONDETAIL = 4005;
        public const int PEP_bALLOWHORZSCROLLBAR = 4006;
        public const int PEP_bALLOWVERTSCROLLBAR = 4007;

        public const int PEP_nVIEWINGHEIGHT = 4008;
        public const int PEP_bSHADEDPOLYGONBORDERS = 4056;
        /// <summary>
        /// Bounding box, rotation and contour menus are 4058 to 4060.
        /// </summary>
        public const int PEP_nSHOWBOUNDINGBOXMENU = 4058;
        public const int PEP_nROTATIONMENU = 4059;
        public const int PEP_nCONTOURMENU = 4060;
        /// <summary>
        /// Compare PEP_bSHADEDPOLYGONBORDERS at 4056 and PEP_bSURFACEPOLYGONBORDERS at 1847.
        /// </summary>
        public const int PEP_bNOSURFACEPOLYGONBORDERS = 4009;
        public const int PEP_nSHOWBOUNDINGBOX = 4010;
        public const int PEP_nROTATIONSPEED = 4011;
        public const int PEP_bADDSKIRTS = 4012;
        public const int PEP_nPOLYMODE = 4013;
        public const int PEP_structPOLYDATA = 4014;
        public const int PEP_dwXZBACKCOLOR = 4015;
        public const int PEP_dwYBACKCOLOR = 4016;
        public const int PEP_dwZAXISCOLOR = 4017;
        public const int PEP_nSHOWZAXIS = 4018;
        public const int PEP_bMANUALZAXISTICKNLINE = 4019;
        public const int PEP_fMANUALZAXISTICK = 4020;
        public const int PEP_bZAXISLONGTICKS = 4021;
        public const int PEP_fZDISTANCE = 4022;
        public const int PEP_bINVERTEDZAXIS = 4023;
        public const int PEP_bCUSTOMGRIDNUMBERSZ = 4055;
        /// <summary>
        /// Show 4024, control 4025, legends 4026, then manual line, minimum, maximum and scale
        /// control at 4027 to 4030.
        /// </summary>
        public const int PEP_nSHOWCONTOUR = 4024;
        public const int PEP_bALLOWCONTOURCONTROL = 4025;
        public const int PEP_bSHOWCONTOURLEGENDS = 4026;
        public const int PEP_fMANUALCONTOURLINE = 4027;
        public const int PEP_fMANUALCONTOURMIN = 4028;
        public const int PEP_fMANUALCONTOURMAX = 4029;
        public const int PEP_nMANUALCONTOURSCALECONTROL = 4030;
        public const int PEP_nSHADINGSTYLE = 4031;
        public const int PEP_bRESETGDICACHE = 4032;
        /// <summary>
        /// Show, values, text, type and color take 4035 to 4039.
        /// </summary>
        public const int PEP_bSHOWZAXISLINEANNOTATIONS = 4035;
        public const int PEP_faZAXISLINEANNOTATION = 4036;
        public const int PEP_szaZAXISLINEANNOTATIONTEXT = 4037;
        public const int PEP_naZAXISLINEANNOTATIONTYPE = 4038;
        public const int PEP_dwaZAXISLINEANNOTATIONCOLOR = 4039;
        public const int PEP_faGRAPHANNOTATIONZ = 4040;
        public const int PEP_bANNOTATIONSONSURFACES = 4041;
        /// <summary>
        /// Wireframe, surface, shading, contour and pixel flags are 4042 to 4046.
        /// </summary>
        public const int PEP_bALLOWWIREFRAME = 4042;
        public const int PEP_bALLOWSURFACE = 4043;
        public const int PEP_bALLOWSURFACESHADING = 4044;
        public const int PEP_bALLOWSURFACECONTOUR = 4045;
        public const int PEP_bALLOWSURFACEPIXEL = 4046;
        /// <summary>
        /// The Z II flag and data are 3471 and 3472, far from the Z append codes 4049 and 4053.
        /// </summary>
        public const int PEP_bUSINGZDATAII = 3471;
        public const int PEP_faZDATAII = 3472;
        public const int PEP_faAPPENDZDATA = 4049;
        public const int PEP_fNULLDATAVALUEZ = 4050;
        /// <summary>
        /// Initial scale and scale for Z are 4051 and 4052, while X and Y step by five from 3600
        /// and 3035.
        /// </summary>
        public const int PEP_nINITIALSCALEFORZDATA = 4051;
        public const int PEP_nSCALEFORZDATA = 4052;
        public const int PEP_faAPPENDZDATAII = 4053;
        public const int PEP_bDEGREEPROMPTING = 4054;

    }
}
