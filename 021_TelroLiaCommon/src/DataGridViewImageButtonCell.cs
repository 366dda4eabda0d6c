using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// A grid cell with an image button at its right end; a derived cell gives the image and
    /// draws its text in the rest of the cell.
    /// </summary>
    public class DataGridViewImageButtonCell : DataGridViewCell
    {
        public virtual Image ButtonImage
        {
            get { return null; }
        }

        /// <summary>
        /// The size of the button: as high as a grid row, a little wider than its image.
        /// </summary>
        protected Rectangle ButtonArea
        {
            get
            {
                Image image = ButtonImage;
                int width = image == null ? 20 : image.Width + 6;
                return new Rectangle(0, 0, width, 20);
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            bool selected = (elementState & DataGridViewElementStates.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                graphics.FillRectangle(back, cellBounds);
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);

            Rectangle button = new Rectangle(cellBounds.Right - ButtonArea.Width - 1, cellBounds.Y + 1,
                ButtonArea.Width, cellBounds.Height - 3);
            ButtonRenderer.DrawButton(graphics, button, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            Image image = ButtonImage;
            if (image != null)
                graphics.DrawImage(image, button.X + (button.Width - image.Width) / 2, button.Y + (button.Height - image.Height) / 2, image.Width, image.Height);
        }
    }
}
