/*
 * Choices valued 0 to 6 by position, Modeled first and default, PropLighting last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceLighting {
           Modeled = 0, Proposed, Luminaires,
           LightsDesignLevel,
           LightsControls,
           LightWattsPerLm,
           PropLighting
  }
}
