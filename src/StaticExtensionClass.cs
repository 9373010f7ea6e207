/*
 * Adds fixed gray line decorations to Windows Forms controls. Each DrawBorderOnFocused method
 * subscribes its matching handler to the control's Paint event, and that handler then redraws the
 * lines on every repaint. Both handlers draw horizontal rules at y 5 and y 70 spanning 1350 pixels
 * and differ only in their vertical dividers. Any drawing error is swallowed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace OstToMBoxConversion
{
    static class StaticExtensionClass
    {
        public static void DrawBorderOnFocused(Control control)
        {

            try
            {                

                // The catch below swallows this exception, so a null control just returns without
                // subscribing.
                if (control == null) throw new ArgumentNullException("control");

                // Each call adds another subscription, so calling twice on one control draws every
                // line twice.
                control.Paint += OnControlPaint;

            }
            catch
            {
            }


        }

        public static void OnControlPaint(object sender, PaintEventArgs e)
        {

            try
            {

                Graphics graph = e.Graphics;

                SolidBrush myBrush = new SolidBrush(Color.DimGray);

                Pen myPen = new Pen(myBrush, 1);

                // Four dividers at x 140, 240, 330 and 410 run from y 15 to 60, inside the two
                // horizontal rules.
                graph.DrawLine(myPen, 140, 15, 140, 60);
                graph.DrawLine(myPen, 240, 15, 240, 60);
                graph.DrawLine(myPen, 330, 15, 330, 60);
                graph.DrawLine(myPen, 410, 15, 410, 60);


                graph.DrawLine(myPen, 0, 5, 1350, 5);
                graph.DrawLine(myPen, 0, 70, 1350, 70);                

                // The pen and brush are built on every paint, so they are released at the end of
                // each call.
                myPen.Dispose();
                myBrush.Dispose();

            }
            catch
            {
            }

        }

        public static void DrawBorderOnFocusedAbout(Control control)
        {

            try
            {

                if (control == null) throw new ArgumentNullException("control");

                control.Paint += OnControlPaintAbout;

            }
            catch
            {
            }


        }

        public static void OnControlPaintAbout(object sender, PaintEventArgs e)
        {

            try
            {

                Graphics graph = e.Graphics;

                SolidBrush myBrush = new SolidBrush(Color.DimGray);

                Pen myPen = new Pen(myBrush, 1);

                // Three dividers at x 80, 181 and 278 use the same y 15 to 60 span as the other
                // handler.
                graph.DrawLine(myPen, 80, 15, 80, 60);
                graph.DrawLine(myPen, 181, 15, 181, 60);
                graph.DrawLine(myPen, 278, 15, 278, 60);
                
                graph.DrawLine(myPen, 0, 5, 1350, 5);
                graph.DrawLine(myPen, 0, 70, 1350, 70);

                myPen.Dispose();
                myBrush.Dispose();

            }
            catch
            {
            }

        }

    }
}
