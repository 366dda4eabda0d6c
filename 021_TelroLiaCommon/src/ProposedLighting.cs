/*
 * Three choices valued 0 to 2, Standard first; the trailing comma adds no member.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ProposedLighting {
           Standard = 0, Installed, Override,
  }
}
