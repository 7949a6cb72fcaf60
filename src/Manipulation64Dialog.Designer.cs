namespace HwComWrapperNETGui.UserControls
{
    partial class Manipulation64Dialog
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
            this.manipulationListControl = new HwComWrapperNETGui.UserControls.ManipulationListControl();
            this.checkBoxStartManipulations = new System.Windows.Forms.CheckBox();
            this.checkBoxCyclic = new System.Windows.Forms.CheckBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // manipulationListControl
            // 
            this.manipulationListControl.Location = new System.Drawing.Point(12, 12);
            this.manipulationListControl.Name = "manipulationListControl";
            this.manipulationListControl.TabIndex = 0;
            // 
            // checkBoxStartManipulations
            // 
            this.checkBoxStartManipulations.AutoSize = true;
            this.checkBoxStartManipulations.Location = new System.Drawing.Point(15, 253);
            this.checkBoxStartManipulations.Name = "checkBoxStartManipulations";
            this.checkBoxStartManipulations.Size = new System.Drawing.Size(117, 17);
            this.checkBoxStartManipulations.TabIndex = 1;
            this.checkBoxStartManipulations.Text = "Start Manipulations";
            this.checkBoxStartManipulations.UseVisualStyleBackColor = true;
            // 
            // checkBoxCyclic
            // 
            this.checkBoxCyclic.AutoSize = true;
            this.checkBoxCyclic.Location = new System.Drawing.Point(150, 253);
            this.checkBoxCyclic.Name = "checkBoxCyclic";
            this.checkBoxCyclic.Size = new System.Drawing.Size(54, 17);
            this.checkBoxCyclic.TabIndex = 2;
            this.checkBoxCyclic.Text = "Cyclic";
            this.checkBoxCyclic.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(284, 280);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(365, 280);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // Manipulation64Dialog
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(452, 315);
            this.Controls.Add(this.manipulationListControl);
            this.Controls.Add(this.checkBoxStartManipulations);
            this.Controls.Add(this.checkBoxCyclic);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Manipulation64Dialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add RBS Manipulations";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private HwComWrapperNETGui.UserControls.ManipulationListControl manipulationListControl;
        private System.Windows.Forms.CheckBox checkBoxStartManipulations;
        private System.Windows.Forms.CheckBox checkBoxCyclic;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
    }
}
