using System.Windows.Forms;

namespace SCV
{
    /// <summary>
    /// A section's view in the main window's panel: the title of its menu button.
    /// </summary>
    public partial class SecaoControl : UserControl
    {
        public SecaoControl()
        {
            InitializeComponent();
        }
    }
}
