/*
 * Stages Start, Step and Finish valued 0 to 2, with no TypeConverter attribute.
 */
namespace TelroLia.Common {
  public enum ProgressType {
    Start, Step, Finish
  }
}
