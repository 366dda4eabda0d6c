/*
 * Declares a contract whose single method, NewControl, returns an EditorControl.
 */
namespace TelroLia.Common {
  public interface IHasEditor {
    EditorControl NewControl();
  }
}
