using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxPDFOCXLib;

namespace Example
{
    // Shows the PDF named on the command line, with its file name and page count in the title.
    class ViewerForm : Form
    {
        readonly AxPdfocx viewer = new AxPdfocx();
        readonly string fileName;

        ViewerForm(string fileName)
        {
            this.fileName = fileName;
            // As the designer hosts an ActiveX control: the control is added between BeginInit and EndInit.
            ((ISupportInitialize)viewer).BeginInit();
            viewer.Dock = DockStyle.Fill;
            Controls.Add(viewer);
            ((ISupportInitialize)viewer).EndInit();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // No owner or user password, 96 dpi.
            if (viewer.OpenPDFFile(fileName, "", "", 96))
                Text = viewer.GetFileName() + " (" + viewer.GetPageCount() + " pages)";
            else
                Text = "Could not open " + fileName;
        }

        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new ViewerForm(args[0]));
        }
    }
}
