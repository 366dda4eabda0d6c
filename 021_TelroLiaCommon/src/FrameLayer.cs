/*
 * Frame layer choices valued by position; the ten members on the first line take 0 to 9, so
 * f2x416inOC is the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FrameLayer {
           /// <summary>
           /// Nothing is 10, not 0, and the list ends with SingleSplit at 19.
           /// </summary>
           f2x416inOC = 0, f2x616inOC, f2x816inOC, f2x1016inOC, f2x1216inOC, f2x424inOC, f2x624inOC, f2x824inOC, f2x1024inOC, f2x1224inOC
           , Nothing, Cooling, SingleStud, DoubleStud1, DoubleStud2, DoubleStud3, DoubleStud4, DoubleSplit2, DoubleSplit1, SingleSplit
  }
}
