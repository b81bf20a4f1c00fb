using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppShow
{
    public partial class ShowApp : Form
    {
        private IContainer components;

        private Label lblShow;
        private Label label1;
        private TextBox txtParams;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            // init controls
            lblShow = new Label();
            label1 = new Label();
            txtParams = new TextBox();
            SuspendLayout();
            //
            // lblShow
            // 
            lblShow.Font = new Font("Microsoft Sans Serif", 27.75f,
                FontStyle.Bold | FontStyle.Italic,
                GraphicsUnit.Point, ((byte) (238)));
            lblShow.ForeColor = Color.Red;
            lblShow.Location = new Point(12, 9);
            lblShow.Name = "lblShow";
            lblShow.Size = new Size(923, 62);
            lblShow.TabIndex = 0;
            lblShow.Text = "..";
            lblShow.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 18f,
                FontStyle.Bold | FontStyle.Italic,
                GraphicsUnit.Point, ((byte) (238)));
            label1.ForeColor = Color.Red;
            label1.Location = new Point(3, 79);
            label1.Name = "label1";
            label1.Size = new Size(146, 46);
            label1.TabIndex = 1;
            label1.Text = "Params:";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtParams
            // 
            txtParams.BackColor = SystemColors.Info;
            txtParams.Location = new Point(11, 120);
            txtParams.Multiline = true;
            txtParams.Name = "txtParams";
            txtParams.ReadOnly = true;
            txtParams.ScrollBars = ScrollBars.Both;
            txtParams.Size = new Size(924, 139);
            txtParams.TabIndex = 2;
            txtParams.WordWrap = false;
            // 
            // ShowApp
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Yellow;
            ClientSize = new Size(947, 271);
            Controls.Add(txtParams);
            Controls.Add(label1);
            Controls.Add(lblShow);
            Name = "ShowApp";
            Text = "Show App";
            Load += ShowApp_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
