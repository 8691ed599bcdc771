/*
 * Sets one fixed group of border, font and color properties on the grid it is given. Only the
 * grid's appearance changes, and calling it again reassigns the same values.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SmartRezultate.Common
{
  /// <summary>
  /// The plain look shared by the grids of the settings windows.
  /// </summary>
  public static class DataGridFormatStyle
  {
    public static void StyleDatagridviews(DataGridView dataGridView)
    {
      dataGridView.BorderStyle = BorderStyle.None;
      dataGridView.BackgroundColor = Color.White;
      dataGridView.GridColor = Color.Gainsboro;
      // While header visual styles stay on, Windows Forms draws headers with the system theme and
      // ignores the header colors set below.
      dataGridView.EnableHeadersVisualStyles = false;
      dataGridView.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold);
      dataGridView.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(13, 86, 114);
      dataGridView.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
      dataGridView.DefaultCellStyle.Font = new Font("Arial", 9F);
      dataGridView.DefaultCellStyle.BackColor = Color.White;
      // Every second row takes this tint, and the other rows keep the white background of
      // DefaultCellStyle.
      dataGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(240, 245, 248);
      dataGridView.DefaultCellStyle.SelectionBackColor = Color.FromArgb(186, 215, 230);
      dataGridView.DefaultCellStyle.SelectionForeColor = Color.Black;
    }
  }
}
