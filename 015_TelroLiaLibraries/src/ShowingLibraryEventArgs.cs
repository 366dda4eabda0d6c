using System;

namespace TelroLia.Libraries
{
	/// <summary>
	/// Raised by LibControl just before its library editor is shown, so listeners can adjust it.
	/// </summary>
	public delegate void ShowingLibraryEventHandler(object sender, ShowingLibraryEventArgs e);

	public class ShowingLibraryEventArgs : EventArgs
	{
		public LibraryEditorBase Editor { get; private set; }

		public ShowingLibraryEventArgs(LibraryEditorBase editor)
		{
			Editor = editor;
		}
	}
}
