namespace TelroLia.BLD
{
  /// <summary>
  /// The sign kinds, in the order of the "SignStrings" list: a cabinet sign is internally
  /// illuminated.
  /// </summary>
  public enum Sign_Type { Cabinet = 0, External, Unfiltered, Exempt }

  /// <summary>
  /// How a fenestration product is made, in the order of the "FenTypeStrings" list: manufactured
  /// products carry an NFRC rating.
  /// </summary>
  public enum OpeningType { Rated = 0, SiteBuilt, FieldFabricated }
}
