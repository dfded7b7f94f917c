/*
 * Asks the user for a configuration password and accepts it only when the CRC-32 of its ASCII
 * bytes equals the value passed to the constructor. A match from the OK button or the Enter key
 * sets DialogResult to OK; a mismatch shows a red hint and keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using libscomp;


namespace Smart_Universal_Configurator
{
    public class FormPwd : Form
    {
        /// <summary>
        /// Expected CRC-32 of the correct password, set once in the constructor.
        /// </summary>
        private UInt32 mCheck;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBoxPWD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_pwd_cancel;
        private System.Windows.Forms.Button button_pwd_ok;
        private System.Windows.Forms.Label label_pwd_wrong;

        public FormPwd(UInt32 check)
        {
            InitializeComponent();
            mCheck = check;
        }

        /// <summary>
        /// result of ok button clicked, check if password correct
        /// </summary>
        private void button_pwd_ok_Click(object sender, EventArgs e)
        {
            // calc crc of input string and compare to given crc
            Byte[] checkBytes = System.Text.Encoding.ASCII.GetBytes(this.textBoxPWD.Text);
            Crc32 crc32 = new Crc32();
            crc32.Init();
            crc32.Update(checkBytes, 0, checkBytes.Length);
            crc32.Final();
            if (crc32.CrcValue == this.mCheck)
            {
                // Setting DialogResult closes a modally shown form and reports success to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            else
                this.label_pwd_wrong.Visible = true; // show info
  
        }

        /// <summary>
        /// Returns the typed text whether or not it matched.
        /// </summary>
        public string GetPwd()
        {
            return this.textBoxPWD.Text;
        }
        
        private void textBoxPWD_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same check as the OK button.
                this.button_pwd_ok_Click(sender, new EventArgs());
            }
        }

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
            this.textBoxPWD = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_pwd_cancel = new System.Windows.Forms.Button();
            this.button_pwd_ok = new System.Windows.Forms.Button();
            this.label_pwd_wrong = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxPWD
            // 
            this.textBoxPWD.Location = new System.Drawing.Point(15, 25);
            this.textBoxPWD.Name = "textBoxPWD";
            this.textBoxPWD.PasswordChar = '*';
            this.textBoxPWD.Size = new System.Drawing.Size(216, 20);
            this.textBoxPWD.TabIndex = 0;
            this.textBoxPWD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxPWD_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Please enter configuration password:";
            // 
            // button_pwd_cancel
            // 
            this.button_pwd_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_pwd_cancel.Location = new System.Drawing.Point(156, 74);
            this.button_pwd_cancel.Name = "button_pwd_cancel";
            this.button_pwd_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_pwd_cancel.TabIndex = 2;
            this.button_pwd_cancel.Text = "Cancel";
            this.button_pwd_cancel.UseVisualStyleBackColor = true;
            // 
            // button_pwd_ok
            // 
            this.button_pwd_ok.Location = new System.Drawing.Point(75, 74);
            this.button_pwd_ok.Name = "button_pwd_ok";
            this.button_pwd_ok.Size = new System.Drawing.Size(75, 23);
            this.button_pwd_ok.TabIndex = 1;
            this.button_pwd_ok.Text = "OK";
            this.button_pwd_ok.UseVisualStyleBackColor = true;
            this.button_pwd_ok.Click += new System.EventHandler(this.button_pwd_ok_Click);
            // 
            // label_pwd_wrong
            // 
            this.label_pwd_wrong.AutoSize = true;
            this.label_pwd_wrong.ForeColor = System.Drawing.Color.Red;
            this.label_pwd_wrong.Location = new System.Drawing.Point(15, 52);
            this.label_pwd_wrong.Name = "label_pwd_wrong";
            this.label_pwd_wrong.Size = new System.Drawing.Size(130, 13);
            this.label_pwd_wrong.TabIndex = 4;
            this.label_pwd_wrong.Text = "wrong password, try again";
            this.label_pwd_wrong.Visible = false;
            // 
            // FormPwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 105);
            this.Controls.Add(this.label_pwd_wrong);
            this.Controls.Add(this.button_pwd_ok);
            this.Controls.Add(this.button_pwd_cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxPWD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPwd";
            this.Text = "Password protected device configuration";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
