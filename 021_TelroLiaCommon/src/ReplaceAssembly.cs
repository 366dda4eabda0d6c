/*
 * Assembly choices valued 0 to 5, Wall first; the trailing comma adds no member.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceAssembly {
           Wall = 0, Roof, Floor, Slab, Door, Interior,
  }
}
