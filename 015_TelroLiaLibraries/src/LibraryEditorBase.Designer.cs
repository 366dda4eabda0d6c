namespace TelroLia.Libraries {
  partial class LibraryEditorBase {
    private System.ComponentModel.IContainer components = null;

    protected System.Windows.Forms.BindingSource bindingSource;
    protected System.Windows.Forms.BindingNavigator bindingNavigator;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    }

    #endregion
  }
}
