/*
 * Every value is written out, 0 to 15, so reordering the declarations keeps each member's number;
 * None is 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum EconType {
            None = 0, FixedDBNonInt = 1, FixedDBInt = 2, FixedHNonInt = 3, FixedHInt = 4, DiffDBNonInt = 5, DiffDBInt = 6, DiffHNonInt = 7, DiffHInt = 8, OA100 = 9
            , Default = 10, DryBulb = 11, Doas100 = 12, ElectronicEnthalpy = 13, Disabled = 14, SetByUnitSize = 15
  }
}
