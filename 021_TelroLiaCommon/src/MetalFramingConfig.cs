/*
 * Metal framing choices valued purely by position, 100 members from w16_2x4_0 at 0 to mwdl_19_13
 * at 99; inserting a member mid-list renumbers every later one.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MetalFramingConfig {
    /// <summary>
    /// These eleven take 0 to 10; the next line's eleven take 11 to 21.
    /// </summary>
    w16_2x4_0 = 0, w16_2x4_5, w16_2x4_11, w16_2x4_13, w16_2x4_15, w16_2x6_19, w16_2x6_21, w16_2x8_19, w16_2x8_22, w16_2x8_25, w16_2x8_30,
    w24_2x4_0, w24_2x4_5, w24_2x4_11, w24_2x4_13, w24_2x4_15, w24_2x6_19, w24_2x6_21, w24_2x8_19, w24_2x8_22, w24_2x8_25, w24_2x8_30,
    /// <summary>
    /// The f16 members take 22 to 29 and the f24 members 30 to 37.
    /// </summary>
    f16_2x6_0, f16_2x6_11, f16_2x6_13, f16_2x6_19, f16_2x8_19, f16_2x8_22, f16_2x10_30, f16_2x12_38,
    f24_2x6_0, f24_2x6_11, f24_2x6_13, f24_2x6_19, f24_2x8_19, f24_2x8_22, f24_2x10_30, f24_2x12_38,
    /// <summary>
    /// The fifteen r16 members take 38 to 52 and the fifteen r24 members 53 to 67.
    /// </summary>
    r16_2x4_11, r16_2x4_13, r16_2x4_15, r16_2x4_19, r16_2x6_11, r16_2x6_13, r16_2x6_15, r16_2x6_19, r16_2x8_19, r16_2x8_21, r16_2x10_25, r16_2x10_30, r16_2x12_30, r16_2x12_38, r16_2x14_38,
    r24_2x4_11, r24_2x4_13, r24_2x4_15, r24_2x4_19, r24_2x6_11, r24_2x6_13, r24_2x6_15, r24_2x6_19, r24_2x8_19, r24_2x8_21, r24_2x10_25, r24_2x10_30, r24_2x12_30, r24_2x12_38, r24_2x14_38,
    /// <summary>
    /// The rmsd and rmss members continue from 68, reaching rmssf_29 at 90.
    /// </summary>
    rmsd_10, rmsd_11, rmsd_13, rmsd_16, rmsd_19, rmss_6,
    rmss_10, rmss_11, rmss_13, rmss_16, rmss_19, rmss_20, rmss_21, rmss_22, rmss_23, rmss_24, rmss_26, rmss_29, rmss_30, rmss_32, rmss_35, rmss_36, rmssf_29,
    /// <summary>
    /// The last nine take 91 to 99.
    /// </summary>
    mwsl_0, mwsl_6, mwsl_10, mwsl_11, mwsl_13, mwdl_6_13, mwdl_10_13, mwdl_13_13, mwdl_19_13
  }
}
