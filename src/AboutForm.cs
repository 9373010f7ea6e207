using System.Windows.Forms;

namespace OstToMBoxConversion
{
    /// <summary>
    /// The about screen: a toolbar panel at the top with its grey dividers and rules, and the program's name and version.
    /// </summary>
    public class AboutForm : Form
    {
        internal Panel ToolbarPanel = new Panel();

        public AboutForm()
        {
            Text = "About " + Application.ProductName;
            Width = 500;
            Height = 250;

            Label nameLabel = new Label();
            nameLabel.Text = Application.ProductName + " " + Application.ProductVersion;
            nameLabel.Dock = DockStyle.Fill;
            Controls.Add(nameLabel);

            ToolbarPanel.Dock = DockStyle.Top;
            ToolbarPanel.Height = 80;
            StaticExtensionClass.DrawBorderOnFocusedAbout(ToolbarPanel);
            Controls.Add(ToolbarPanel);
        }
    }
}
