/*
 * Choices with no TypeConverter attribute, so the default enum converter applies; SingleFamily is
 * 0 and the default.
 */
namespace TelroLia.Common {
  public enum OccClass {
    SingleFamily, MultiFamily, Nonresidential, HotelMotel
    , Misc, Inpatient, Parking, Resident, Hotel, School
  }
}
