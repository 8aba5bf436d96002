/*
 * A window whose constructor builds its layout and background image through InitializeComponent.
 */
using System.Windows.Forms;

namespace HID_PnP_Demo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
