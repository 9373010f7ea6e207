using System.Windows.Forms;

namespace OstToMBoxConversion
{
    /// <summary>
    /// The main screen: a toolbar panel at the top, with the grey dividers and rules of StaticExtensionClass.
    /// </summary>
    public class MainForm : Form
    {
        internal Panel ToolbarPanel = new Panel();

        public MainForm()
        {
            Text = Application.ProductName;
            Width = 800;
            Height = 500;

            ToolbarPanel.Dock = DockStyle.Top;
            ToolbarPanel.Height = 80;
            StaticExtensionClass.DrawBorderOnFocused(ToolbarPanel);

            // Inside the first group, left of the divider at x=140.
            Button aboutButton = new Button();
            aboutButton.Text = "About";
            aboutButton.SetBounds(20, 25, 100, 30);
            aboutButton.Click += delegate
            {
                using (AboutForm about = new AboutForm())
                {
                    about.ShowDialog(this);
                }
            };
            ToolbarPanel.Controls.Add(aboutButton);

            Controls.Add(ToolbarPanel);
        }
    }
}
