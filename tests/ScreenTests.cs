/*
 * Renders each form's toolbar panel to a bitmap and checks chosen pixels for exact DimGray, so the
 * dividers and rules must be drawn where expected; a last test passes only if both helpers accept
 * null without throwing.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace OstToMBoxConversion
{
    public class ScreenTests
    {
        static Bitmap Render(Panel toolbar)
        {
            // The bitmap matches the panel's size, so pixel coordinates equal panel coordinates.
            Bitmap bitmap = new Bitmap(toolbar.Width, toolbar.Height);
            toolbar.DrawToBitmap(bitmap, new Rectangle(0, 0, toolbar.Width, toolbar.Height));
            return bitmap;
        }

        static bool IsGrey(Bitmap bitmap, int x, int y)
        {
            // ARGB values are compared because a colour read by GetPixel is unnamed and would not
            // equal the named DimGray.
            return bitmap.GetPixel(x, y).ToArgb() == Color.DimGray.ToArgb();
        }

        [Fact]
        public void MainToolbarShowsItsDividersAndRules()
        {
            using (MainForm form = new MainForm())
            using (Bitmap bitmap = Render(form.ToolbarPanel))
            {
                foreach (int x in new[] { 140, 240, 330, 410 })
                {
                    Assert.True(IsGrey(bitmap, x, 30), "divider at x=" + x);
                }
                Assert.True(IsGrey(bitmap, 500, 5));
                Assert.True(IsGrey(bitmap, 500, 70));
                // x=190 lies between the dividers at 140 and 240, so a fully grey strip fails
                // here.
                Assert.False(IsGrey(bitmap, 190, 30));
            }
        }

        [Fact]
        public void AboutToolbarShowsUprightDividersAndRules()
        {
            using (AboutForm form = new AboutForm())
            using (Bitmap bitmap = Render(form.ToolbarPanel))
            {
                foreach (int x in new[] { 80, 181, 278 })
                {
                    // Checking y=16 and y=59 requires each divider to reach near both ends.
                    Assert.True(IsGrey(bitmap, x, 16), "top of divider at x=" + x);
                    Assert.True(IsGrey(bitmap, x, 59), "bottom of divider at x=" + x);
                }
                Assert.True(IsGrey(bitmap, 400, 5));
                Assert.True(IsGrey(bitmap, 400, 70));
            }
        }

        [Fact]
        public void HelpersIgnoreANullControl()
        {
            StaticExtensionClass.DrawBorderOnFocused(null);
            StaticExtensionClass.DrawBorderOnFocusedAbout(null);
        }
    }
}
