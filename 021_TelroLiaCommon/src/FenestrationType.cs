/*
 * Fenestration choices valued by position, with Window at 0 as the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FenestrationType {
           /// <summary>
           /// The nine members here take 0 to 8; the continued list runs from SkyPoint at 9 to
           /// Standard at 29, thirty members in all, so inserting one before the end shifts every
           /// later value.
           /// </summary>
           Window = 0, Greenhouse, GlassBlock, Door, SkylightCurbGlass, SkylightCurbPlastic, SkylightNoCurb, Curtainwall, NAFSAW
           , SkyPoint, SkySloped, SkyTubular, GlazedDoor, MultipleSky, PlasticDomeSky, GlassDomeSky, BayOrBowWindow, Storefront, Garden, CurbMountedSkylight, CurbMountedLightTube, AddCurbMountedSkylight, SlidingGlassDoor, OpaqueDoor, Fixed, Projecting, RoofCurb, Skylight_SquareCurb, Skylight_DomeUnitWithCurb, Standard
  }
}
