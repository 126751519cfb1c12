// Stand-in for Szotar's ToolStripAeroRenderer, which no package registry serves: a plain
// ToolStripSystemRenderer with the one constructor that frmMain calls. Every theme draws the
// same system look.
using System.Windows.Forms;

namespace Szotar.WindowsForms
{
    public class ToolStripAeroRenderer : ToolStripSystemRenderer
    {
        public ToolStripAeroRenderer(ToolbarTheme theme)
        {
        }
    }
}
