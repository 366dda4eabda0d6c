namespace TelroLia.Common {
  /// <summary>
  /// None is zero, so an unset field claims no extra allowance.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LightingAddAllowance {
           /// <summary>
           /// Member order sets the stored number; changing it changes which allowance is read from
           /// saved data.
           /// </summary>
           None = 0, DetTask, SpecTask, Decorative, WallLT10, WallLT14, WallGT14, FloorLT10, FloorLT14, FloorGT14,
      CeilingGT10, Valuable, Precision, Chalk, Video, Tuneable, Transitional
  }
}
