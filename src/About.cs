using System;

namespace KhrhaeX
{
    public sealed partial class About
    {
        private void About_Load(object sender, EventArgs e)
        {
            // The version is shown dotted, such as Ver.1.2.0.0.
            VersionLabel.Text = "Ver." + My.MyProject.Application.Info.Version.ToString();
            CopyrightLabel.Text = My.MyProject.Application.Info.Copyright;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
