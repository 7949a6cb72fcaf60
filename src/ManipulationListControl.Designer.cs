namespace HwComWrapperNETGui.UserControls
{
    partial class ManipulationListControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTarget = new System.Windows.Forms.Label();
            this.numericUpDownTarget = new System.Windows.Forms.NumericUpDown();
            this.labelSequenceNumber = new System.Windows.Forms.Label();
            this.numericUpDownSequenceNumber = new System.Windows.Forms.NumericUpDown();
            this.labelValue = new System.Windows.Forms.Label();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.labelError = new System.Windows.Forms.Label();
            this.lvManipulations = new System.Windows.Forms.ListView();
            this.coTarget = new System.Windows.Forms.ColumnHeader();
            this.coSequenceNumber = new System.Windows.Forms.ColumnHeader();
            this.coValue = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequenceNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTarget
            // 
            this.labelTarget.AutoSize = true;
            this.labelTarget.Location = new System.Drawing.Point(3, 5);
            this.labelTarget.Name = "labelTarget";
            this.labelTarget.Size = new System.Drawing.Size(38, 13);
            this.labelTarget.TabIndex = 0;
            this.labelTarget.Text = "Target";
            // 
            // numericUpDownTarget
            // 
            this.numericUpDownTarget.Location = new System.Drawing.Point(100, 3);
            this.numericUpDownTarget.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDownTarget.Name = "numericUpDownTarget";
            this.numericUpDownTarget.Size = new System.Drawing.Size(100, 20);
            this.numericUpDownTarget.TabIndex = 1;
            // 
            // labelSequenceNumber
            // 
            this.labelSequenceNumber.AutoSize = true;
            this.labelSequenceNumber.Location = new System.Drawing.Point(3, 31);
            this.labelSequenceNumber.Name = "labelSequenceNumber";
            this.labelSequenceNumber.Size = new System.Drawing.Size(92, 13);
            this.labelSequenceNumber.TabIndex = 2;
            this.labelSequenceNumber.Text = "Sequence Number";
            // 
            // numericUpDownSequenceNumber
            // 
            this.numericUpDownSequenceNumber.Location = new System.Drawing.Point(100, 29);
            this.numericUpDownSequenceNumber.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownSequenceNumber.Name = "numericUpDownSequenceNumber";
            this.numericUpDownSequenceNumber.Size = new System.Drawing.Size(100, 20);
            this.numericUpDownSequenceNumber.TabIndex = 3;
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Location = new System.Drawing.Point(3, 57);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(59, 13);
            this.labelValue.TabIndex = 4;
            this.labelValue.Text = "Value (hex)";
            // 
            // textBoxValue
            // 
            this.textBoxValue.Location = new System.Drawing.Point(100, 55);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(220, 20);
            this.textBoxValue.TabIndex = 5;
            this.textBoxValue.Text = "00";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(330, 3);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(95, 23);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.OnButtonAddClicked);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Location = new System.Drawing.Point(330, 32);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(95, 23);
            this.buttonRemove.TabIndex = 7;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.OnButtonRemoveClicked);
            // 
            // labelError
            // 
            this.labelError.AutoSize = true;
            this.labelError.ForeColor = System.Drawing.Color.Red;
            this.labelError.Location = new System.Drawing.Point(3, 80);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(0, 13);
            this.labelError.TabIndex = 8;
            // 
            // lvManipulations
            // 
            this.lvManipulations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.coTarget,
            this.coSequenceNumber,
            this.coValue});
            this.lvManipulations.FullRowSelect = true;
            this.lvManipulations.HideSelection = false;
            this.lvManipulations.Location = new System.Drawing.Point(3, 98);
            this.lvManipulations.Name = "lvManipulations";
            this.lvManipulations.Size = new System.Drawing.Size(422, 130);
            this.lvManipulations.TabIndex = 9;
            this.lvManipulations.UseCompatibleStateImageBehavior = false;
            this.lvManipulations.View = System.Windows.Forms.View.Details;
            // 
            // coTarget
            // 
            this.coTarget.Text = "Target";
            this.coTarget.Width = 90;
            // 
            // coSequenceNumber
            // 
            this.coSequenceNumber.Text = "Sequence Number";
            this.coSequenceNumber.Width = 100;
            // 
            // coValue
            // 
            this.coValue.Text = "Value";
            this.coValue.Width = 210;
            // 
            // ManipulationListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelTarget);
            this.Controls.Add(this.numericUpDownTarget);
            this.Controls.Add(this.labelSequenceNumber);
            this.Controls.Add(this.numericUpDownSequenceNumber);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.lvManipulations);
            this.Name = "ManipulationListControl";
            this.Size = new System.Drawing.Size(428, 231);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSequenceNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelTarget;
        private System.Windows.Forms.NumericUpDown numericUpDownTarget;
        private System.Windows.Forms.Label labelSequenceNumber;
        private System.Windows.Forms.NumericUpDown numericUpDownSequenceNumber;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.TextBox textBoxValue;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.ListView lvManipulations;
        private System.Windows.Forms.ColumnHeader coTarget;
        private System.Windows.Forms.ColumnHeader coSequenceNumber;
        private System.Windows.Forms.ColumnHeader coValue;
    }
}
