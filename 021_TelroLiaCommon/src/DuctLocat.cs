namespace TelroLia.Common {
  /// <summary>
  /// Shown names come from the localized converter; the member names are the keys and must stay
  /// stable.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DuctLocat {
           Conditioned = 0, Outdoors, Crawlspace, Garage, Attic, IndirectlyConditioned
  }
}
