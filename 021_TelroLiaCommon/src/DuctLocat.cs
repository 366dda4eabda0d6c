/*
 * Duct location choices valued by position from Conditioned at 0 to Enclosure at 14; inserting a
 * member anywhere but the end renumbers every member after it.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DuctLocat {
           Conditioned = 0, Outdoors, Crawlspace, Garage, Attic, IndirectlyConditioned
           , PlenumEnclosedInRoof, CABSPC, Plenum, NotInPlenums, FieldCondionedDucts, Conditioned_Core, Output_Directly_to_Space, Outdoor_or_uncond_attic, Enclosure
  }
}
