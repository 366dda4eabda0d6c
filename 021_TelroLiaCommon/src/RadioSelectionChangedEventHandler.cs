/*
 * Declares the delegate for radio selection changes, taking a sender and
 * RadioSelectionChangedEventArgs.
 */
namespace TelroLia.Common {
  public delegate void RadioSelectionChangedEventHandler( object sender, RadioSelectionChangedEventArgs e );
}
