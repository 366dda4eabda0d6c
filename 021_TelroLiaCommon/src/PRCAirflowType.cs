/*
 * Airflow choices valued 0 to 4; Reduce is 0 and the default, NA is 4.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCAirflowType {
           Reduce = 0, NA1, NA2
           , Auto, NA
  }
}
