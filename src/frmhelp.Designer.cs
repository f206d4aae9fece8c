using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace bghelp
{
    partial class frmhelp
    {
        private System.ComponentModel.IContainer components = null;
	
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmhelp));
            this.panclose = new MPanl();
            this.panxyb = new MPanl();
            this.pansyb = new MPanl();
            this.panDown = new MPanl();
            this.panUp = new MPanl();
            this.SuspendLayout();
            // 
            // panclose
            // 
            this.panclose.BackColor = System.Drawing.Color.Transparent;
            this.panclose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panclose.Location = new System.Drawing.Point(945, 1);
            this.panclose.Name = "panclose";
            this.panclose.Size = new System.Drawing.Size(45, 20);
            this.panclose.TabIndex = 0;
            this.panclose.Click += new System.EventHandler(this.panel1_Click);
            // 
            // panxyb
            // 
            this.panxyb.BackColor = System.Drawing.Color.Transparent;
            this.panxyb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panxyb.Location = new System.Drawing.Point(636, 528);
            this.panxyb.Name = "panxyb";
            this.panxyb.Size = new System.Drawing.Size(134, 42);
            this.panxyb.TabIndex = 1;
            this.panxyb.Click += new System.EventHandler(this.panel2_Click);
            // 
            // pansyb
            // 
            this.pansyb.BackColor = System.Drawing.Color.Transparent;
            this.pansyb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pansyb.Location = new System.Drawing.Point(406, 528);
            this.pansyb.Name = "pansyb";
            this.pansyb.Size = new System.Drawing.Size(134, 42);
            this.pansyb.TabIndex = 1;
            this.pansyb.Click += new System.EventHandler(this.pansyb_Click);
            // 
            // panDown
            // 
            this.panDown.BackColor = System.Drawing.Color.Transparent;
            this.panDown.Cursor = System.Windows.Forms.Cursors.PanEast;
            this.panDown.Location = new System.Drawing.Point(497, 30);
            this.panDown.Name = "panDown";
            this.panDown.Size = new System.Drawing.Size(492, 600);
            this.panDown.TabIndex = 2;
            this.panDown.Click += new System.EventHandler(this.panDown_Click);
            // 
            // panUp
            // 
            this.panUp.BackColor = System.Drawing.Color.Transparent;
            this.panUp.Cursor = System.Windows.Forms.Cursors.PanWest;
            this.panUp.Location = new System.Drawing.Point(5, 30);
            this.panUp.Name = "panUp";
            this.panUp.Size = new System.Drawing.Size(492, 600);
            this.panUp.TabIndex = 2;
            this.panUp.Click += new System.EventHandler(this.panUp_Click);
            // 
            // frmhelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::bghelp.Properties.Resources._01;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(994, 631);
            this.Controls.Add(this.panxyb);
            this.Controls.Add(this.pansyb);
            this.Controls.Add(this.panUp);
            this.Controls.Add(this.panDown);
            this.Controls.Add(this.panclose);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmhelp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "白金助手软件向导";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        private MPanl panclose;
        private MPanl panxyb;
        private MPanl pansyb;
        private MPanl panDown;
        private MPanl panUp;

    }
}
