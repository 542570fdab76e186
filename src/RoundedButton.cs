using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    /// <summary>
    /// A button clipped to the ellipse that fills its size, so that it draws and takes clicks only
    /// inside the round key it covers.
    /// </summary>
    public class RoundedButton : Button
    {
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(0, 0, Width, Height);
            Region = new Region(path);
        }
    }

    /// <summary>
    /// The round end of an exit or minimize control; a plain button beside it covers the rest.
    /// </summary>
    public class RoundedButtonForExitControls : RoundedButton
    {
    }
}
