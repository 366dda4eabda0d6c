/*
 * Choices valued by position; Dimmer is 0 and the default, Using80 is 8 and StepOnly ends at 17.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlMulti {
           Dimmer = 0, Multilevel, LT100, Healthcare, LT05W, HIDInduction, LumSSL, Restroom, Using80
           , Stepped, Continuous, Digital, Manual, SwitchLog, TwoPos, ManyPos, DimOnly, StepOnly
  }
}
