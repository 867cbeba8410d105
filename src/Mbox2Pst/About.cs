/*
 * A fixed-size, centered About dialog whose constructor builds every control in
 * InitializeComponent. The OK button closes it, the two link labels hand their targets to the
 * shell, and a hidden View Help button would open a local HTML page. Dispose frees the components
 * container, when one exists, before the base form disposes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mbox2Pst
{
    public class About : System.Windows.Forms.Form
    {
        private IContainer components;
        private Label label2;
        private Label label3;
        private LinkLabel linkLabel1;
        private Label label6;
        private Button btnOk;
        private Button btnViewHelp;
        private Label label1;
        private LinkLabel sourceforgeLinkLabel;
        private Label label4;
        private Panel pnl_BG;

        public About()
        {
            this.InitializeComponent();
        }

        private void About_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void About_Load(object sender, EventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception thrown while closing is swallowed, so clicking OK never surfaces an
            // error.
            try
            {
                base.Close();
            }
            catch
            {
            }
        }

        private void btnViewHelp_Click(object sender, EventArgs e)
        {
            // The relative path resolves against the working directory and runs only if the button
            // is made visible.
            Process.Start(new ProcessStartInfo("help\\index.html"));
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing here assigns components, so the null check keeps Dispose from throwing.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(About));
            this.label2 = new Label();
            this.label3 = new Label();
            this.linkLabel1 = new LinkLabel();
            this.label6 = new Label();
            this.btnOk = new Button();
            this.btnViewHelp = new Button();
            this.pnl_BG = new Panel();
            this.label1 = new Label();
            this.sourceforgeLinkLabel = new LinkLabel();
            this.label4 = new Label();
            this.pnl_BG.SuspendLayout();
            base.SuspendLayout();
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Consolas", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.Purple;
            this.label2.Location = new Point(51, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(225, 18);
            this.label2.TabIndex = 3;
            this.label2.Text = "File.HasValue.CommandExecuter";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Consolas", 8f, FontStyle.Bold);
            this.label3.Location = new Point(141, 41);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "v1.0.0";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new Font("Consolas", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.linkLabel1.Location = new Point(80, 113);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(172, 14);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.recovery-tools.example";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Consolas", 10f, FontStyle.Bold);
            this.label6.Location = new Point(53, 69);
            this.label6.Name = "label6";
            this.label6.Size = new Size(209, 17);
            this.label6.TabIndex = 8;
            this.label6.Text = "www.mailconverter.example";
            this.btnOk.Location = new Point(145, 182);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "&OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnViewHelp.Location = new Point(199, 297);
            this.btnViewHelp.Name = "btnViewHelp";
            this.btnViewHelp.Size = new Size(75, 23);
            this.btnViewHelp.TabIndex = 10;
            this.btnViewHelp.Text = "&View Help";
            this.btnViewHelp.UseVisualStyleBackColor = true;
            this.btnViewHelp.Visible = false;
            this.btnViewHelp.Click += new EventHandler(this.btnViewHelp_Click);
            this.pnl_BG.BorderStyle = BorderStyle.FixedSingle;
            this.pnl_BG.Controls.Add(this.label1);
            this.pnl_BG.Controls.Add(this.sourceforgeLinkLabel);
            this.pnl_BG.Controls.Add(this.label4);
            this.pnl_BG.Controls.Add(this.linkLabel1);
            this.pnl_BG.Controls.Add(this.label6);
            this.pnl_BG.Controls.Add(this.label3);
            this.pnl_BG.Controls.Add(this.label2);
            this.pnl_BG.Location = new Point(24, 24);
            this.pnl_BG.Name = "pnl_BG";
            this.pnl_BG.Size = new Size(316, 152);
            this.pnl_BG.TabIndex = 12;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Consolas", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(15, 129);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "home page:";
            this.sourceforgeLinkLabel.AutoSize = true;
            this.sourceforgeLinkLabel.Font = new Font("Consolas", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.sourceforgeLinkLabel.Location = new Point(80, 128);
            this.sourceforgeLinkLabel.Name = "sourceforgeLinkLabel";
            this.sourceforgeLinkLabel.Size = new Size(155, 14);
            this.sourceforgeLinkLabel.TabIndex = 12;
            this.sourceforgeLinkLabel.TabStop = true;
            this.sourceforgeLinkLabel.Text = "www.mailconverter.example";
            this.sourceforgeLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.sourceforgeLinkLabel_LinkClicked);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Consolas", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(15, 114);
            this.label4.Name = "label4";
            this.label4.Size = new Size(64, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "copyright:";
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(255, 255, 128);
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(365, 207);
            base.Controls.Add(this.pnl_BG);
            base.Controls.Add(this.btnViewHelp);
            base.Controls.Add(this.btnOk);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "About";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
            base.FormClosing += new FormClosingEventHandler(this.About_FormClosing);
            base.Load += new EventHandler(this.About_Load);
            this.pnl_BG.ResumeLayout(false);
            this.pnl_BG.PerformLayout();
            base.ResumeLayout(false);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://www.mailconverter.example"));
        }

        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("www.recovery-tools.example"));
        }

        private void sourceforgeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://www.mailconverter.example"));
        }
    }
}
