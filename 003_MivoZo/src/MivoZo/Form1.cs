/*
 * An empty 800 by 450 Windows Forms window; its code only sets scaling and size and releases
 * designer components on disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MivoZo
{
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
