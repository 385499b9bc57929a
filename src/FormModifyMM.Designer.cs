namespace GardaNo._0
{
    partial class FormModifyMM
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormModifyMM));
            this.label_Old = new System.Windows.Forms.Label();
            this.tB_Old = new System.Windows.Forms.TextBox();
            this.label_New = new System.Windows.Forms.Label();
            this.tB_New = new System.Windows.Forms.TextBox();
            this.label_Confirm = new System.Windows.Forms.Label();
            this.tB_Confirm = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Old
            // 
            resources.ApplyResources(this.label_Old, "label_Old");
            this.label_Old.Name = "label_Old";
            // 
            // tB_Old
            // 
            resources.ApplyResources(this.tB_Old, "tB_Old");
            this.tB_Old.Name = "tB_Old";
            this.tB_Old.PasswordChar = '*';
            // 
            // label_New
            // 
            resources.ApplyResources(this.label_New, "label_New");
            this.label_New.Name = "label_New";
            // 
            // tB_New
            // 
            resources.ApplyResources(this.tB_New, "tB_New");
            this.tB_New.Name = "tB_New";
            this.tB_New.PasswordChar = '*';
            // 
            // label_Confirm
            // 
            resources.ApplyResources(this.label_Confirm, "label_Confirm");
            this.label_Confirm.Name = "label_Confirm";
            // 
            // tB_Confirm
            // 
            resources.ApplyResources(this.tB_Confirm, "tB_Confirm");
            this.tB_Confirm.Name = "tB_Confirm";
            this.tB_Confirm.PasswordChar = '*';
            // 
            // btn_OK
            // 
            resources.ApplyResources(this.btn_OK, "btn_OK");
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btn_Cancel, "btn_Cancel");
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormModifyMM
            // 
            this.AcceptButton = this.btn_OK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.tB_Confirm);
            this.Controls.Add(this.label_Confirm);
            this.Controls.Add(this.tB_New);
            this.Controls.Add(this.label_New);
            this.Controls.Add(this.tB_Old);
            this.Controls.Add(this.label_Old);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormModifyMM";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Old;
        private System.Windows.Forms.TextBox tB_Old;
        private System.Windows.Forms.Label label_New;
        private System.Windows.Forms.TextBox tB_New;
        private System.Windows.Forms.Label label_Confirm;
        private System.Windows.Forms.TextBox tB_Confirm;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
