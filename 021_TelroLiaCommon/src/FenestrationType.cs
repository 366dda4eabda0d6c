namespace TelroLia.Common {
  /// <summary>
  /// Window is zero and so is the default; NAFSAW is last at eight.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FenestrationType {
           Window = 0, Greenhouse, GlassBlock, Door, SkylightCurbGlass, SkylightCurbPlastic, SkylightNoCurb, Curtainwall, NAFSAW
  }
}
