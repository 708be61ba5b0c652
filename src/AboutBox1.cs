/*
 * Small fixed dialog that shows the running application's product version in its version label and
 * closes itself on OK.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            labVersion.Text = "版本 " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
