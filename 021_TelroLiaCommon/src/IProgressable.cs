/*
 * Declares a contract exposing one Progress event, typed by the delegate declared alongside it,
 * which passes a sender and ProgressEventArgs.
 */
namespace TelroLia.Common {
  public delegate void ProgressEventHandler( object sender, ProgressEventArgs e );
  public interface IProgressable {
    event ProgressEventHandler Progress;
  }
}
