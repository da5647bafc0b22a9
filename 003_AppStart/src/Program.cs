using System;
using System.Windows.Forms;
using App.Rendering;

namespace App {
    public static class Program {

        /// <summary>
        /// Opens the report designer in a window.
        /// </summary>
        [STAThread]
        public static void Main() {
            Form window = new Form();
            window.Text = "Report Designer";
            window.ClientSize = new System.Drawing.Size(1000, 700);
            ReportDesigner2 designer = new ReportDesigner2();
            designer.Dock = DockStyle.Fill;
            window.Controls.Add(designer);
            Application.Run(window);
        }
    }
}
