using System.Windows.Forms;

namespace SRT
{
    /// <summary>
    /// THE PROGRAM'S MAIN WINDOW, shown by SingleInstanceApplication
    /// </summary>
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.icon_SRT;
        }
    }
}
