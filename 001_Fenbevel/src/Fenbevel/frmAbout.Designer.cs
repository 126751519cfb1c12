namespace Fenbevel
{
    partial class frmAbout
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta - nie modyfikuj
        /// zawartości tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.aboutProgram1 = new AboutProgram.AboutProgram();
            this.SuspendLayout();
            // 
            // aboutProgram1
            // 
            this.aboutProgram1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aboutProgram1.InfoText = null;
            this.aboutProgram1.Location = new System.Drawing.Point(0, 0);
            this.aboutProgram1.Margin = new System.Windows.Forms.Padding(0);
            this.aboutProgram1.Name = "aboutProgram1";
            this.aboutProgram1.ProgName = null;
            this.aboutProgram1.Size = new System.Drawing.Size(219, 274);
            this.aboutProgram1.TabIndex = 0;
            this.aboutProgram1.Version = null;
            this.aboutProgram1.Year = null;
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(219, 274);
            this.Controls.Add(this.aboutProgram1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "О программе";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Компонент "О программе"
        /// </summary>
        private AboutProgram.AboutProgram aboutProgram1;
    }
}
