namespace KelimeveCumleUret
{
    partial class uret
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uret));
            this.lblkelimevecumle = new System.Windows.Forms.Label();
            this.btnuret = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblkelimevecumle
            // 
            this.lblkelimevecumle.AutoSize = true;
            this.lblkelimevecumle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblkelimevecumle.Location = new System.Drawing.Point(12, 9);
            this.lblkelimevecumle.Name = "lblkelimevecumle";
            this.lblkelimevecumle.Size = new System.Drawing.Size(100, 13);
            this.lblkelimevecumle.TabIndex = 0;
            this.lblkelimevecumle.Text = "Kelime ve Cümle";
            // 
            // btnuret
            // 
            this.btnuret.Location = new System.Drawing.Point(288, 69);
            this.btnuret.Name = "btnuret";
            this.btnuret.Size = new System.Drawing.Size(181, 32);
            this.btnuret.TabIndex = 1;
            this.btnuret.Text = "Kelime ve Cümle Üret";
            this.btnuret.UseVisualStyleBackColor = true;
            this.btnuret.Click += new System.EventHandler(this.btnuret_Click);
            // 
            // uret
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 124);
            this.Controls.Add(this.btnuret);
            this.Controls.Add(this.lblkelimevecumle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "uret";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kelime ve Cümle Üret";
            this.Load += new System.EventHandler(this.uret_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblkelimevecumle;
        private System.Windows.Forms.Button btnuret;
    }
}
