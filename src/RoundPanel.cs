using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    /// <summary>
    /// A panel clipped to the ellipse that fills its size.
    /// </summary>
    public class RoundPanel : Panel
    {
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(0, 0, Width, Height);
            Region = new Region(path);
        }
    }
}
