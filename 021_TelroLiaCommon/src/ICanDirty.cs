/*
 * Declares a dirty-marking contract: a MarkDirty method and an IsDirty event whose delegate takes
 * a sender and System.EventArgs; what marking does is left to implementers.
 */
namespace TelroLia.Common {
  public delegate void IsDirtyHandler( object sender, System.EventArgs e );
  public interface ICanDirty {
    void MarkDirty();
    event IsDirtyHandler IsDirty;
  }
}
