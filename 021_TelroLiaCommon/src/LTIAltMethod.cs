namespace TelroLia.Common {
  /// <summary>
  /// New is zero and so is the default method.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIAltMethod {
           New = 0, New20, Reduce40
  }
}
