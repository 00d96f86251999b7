/*
 * A Windows Forms program that takes one file path and shows it in an AxTalnoNex control that
 * fills a 1024 by 768 window. The constructor builds and docks the control between
 * BeginInit/EndInit and SuspendLayout/ResumeLayout, and hooks the signature events to console
 * output. The file is opened only in OnLoad, once the form is loading, and the outcome is written
 * into the title. Main checks the argument count before any window is created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxDalreNor;

namespace ViewPdf
{
    /// <summary>
    /// Opens the PDF named on the command line in the control, shows its page count in the title,
    /// and prints the result of each signature added or deleted.
    /// </summary>
    public class ViewerForm : Form
    {
        private readonly string pdfPath;
        private AxTalnoNex axTalnoNex1;

        public ViewerForm(string pdfPath)
        {
            this.pdfPath = pdfPath;
            this.axTalnoNex1 = new AxTalnoNex();
            ((ISupportInitialize)(this.axTalnoNex1)).BeginInit();
            // Layout stays suspended while docking, size and the child control are set.
            // ResumeLayout(false) at the end resumes layout without forcing an immediate pass.
            this.SuspendLayout();
            this.axTalnoNex1.Dock = DockStyle.Fill;
            this.axTalnoNex1.Name = "axTalnoNex1";
            // Both handlers print the event args' p_ulIsOk value as it stands, with nothing
            // interpreted.
            this.axTalnoNex1.OnAddSignature += (sender, e) => Console.WriteLine("OnAddSignature: " + e.p_ulIsOk);
            this.axTalnoNex1.OnDelSignature += (sender, e) => Console.WriteLine("OnDelSignature: " + e.p_ulIsOk);
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.axTalnoNex1);
            ((ISupportInitialize)(this.axTalnoNex1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The call is made after base.OnLoad rather than in the constructor. A failed open
            // only changes the title; the form still shows.
            if (this.axTalnoNex1.OpenLocalFile(this.pdfPath, true))
            {
                this.Text = this.pdfPath + " - " + this.axTalnoNex1.GetPagesCount() + " pages";
            }
            else
            {
                this.Text = "Could not open " + this.pdfPath;
            }
        }
    }

    public static class Program
    {
        /// <summary>
        /// Windows Forms and ActiveX hosting need a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // Anything other than exactly one argument prints usage and exits with code 2.
            // Otherwise 0 is returned once the window closes.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ViewPdf <file.pdf>");
                return 2;
            }
            Application.EnableVisualStyles();
            Application.Run(new ViewerForm(args[0]));
            return 0;
        }
    }
}
