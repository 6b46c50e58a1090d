/*
 * A TextBox subclass whose OnPaint draws the fixed text "test" in red at (10,10).
 */
using System.Windows.Forms;
using System.Drawing;

namespace MELVODOR {
  public class SqlTextBox : TextBox {

    protected override void OnPaint(PaintEventArgs e) {

      e.Graphics.DrawString("test", new System.Drawing.Font("", 12), System.Drawing.Brushes.Red, 10, 10);

    }

  }

}
