/*
 * Contract for a target of edit commands: each action has a matching Can property to query before
 * calling it, and undo and redo also expose a separate visibility flag.
 */
using System.Windows.Forms;

namespace TelroLia.Common.Menus
{
    public interface IEditable
    {
        bool UndoVisible { get;  }
        bool CanUndo { get; }
        void Undo();

        bool RedoVisible { get; }
        bool CanRedo { get; }
        void Redo();

        bool CanCut { get; }
        void Cut();

        bool CanCopy { get; }
        void Copy();

        bool CanPaste { get; }
        void Paste();

        bool CanSelectAll { get; }
        void SelectAll();

        bool CanDelete { get; }
        void Delete();

        bool CanInsert { get; }
        void Insert();
        
        bool CanShowProperties { get; }
        void ShowProperties();
    }
}
