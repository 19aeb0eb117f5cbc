/*
 * Shows a window whose property grid edits the saved settings in place.
 */
using System;
using System.Windows.Forms;
using LormeNex.Properties;

namespace LormeNex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "LormeNex";
            form.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = Settings.Default });
            // Saving on close keeps the grid's edits for the next run.
            form.FormClosed += (sender, e) => Settings.Default.Save();
            Application.Run(form);
        }
    }
}
