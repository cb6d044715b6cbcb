namespace ValraRel
{
    partial class ValraRel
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
            this.btnMiddleLeft = new System.Windows.Forms.RadioButton();
            this.btnMiddleCenter = new System.Windows.Forms.RadioButton();
            this.btnBottomLeft = new System.Windows.Forms.RadioButton();
            this.btnBottomCenter = new System.Windows.Forms.RadioButton();
            this.btnBottomRight = new System.Windows.Forms.RadioButton();
            this.btnMiddleRight = new System.Windows.Forms.RadioButton();
            this.btnTopRight = new System.Windows.Forms.RadioButton();
            this.btnTopCenter = new System.Windows.Forms.RadioButton();
            this.btnTopLeft = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMiddleLeft
            // 
            this.btnMiddleLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnMiddleLeft.Location = new System.Drawing.Point(-1, 19);
            this.btnMiddleLeft.Name = "btnMiddleLeft";
            this.btnMiddleLeft.Size = new System.Drawing.Size(20, 20);
            this.btnMiddleLeft.TabIndex = 12;
            this.btnMiddleLeft.UseVisualStyleBackColor = true;
            this.btnMiddleLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnMiddleLeft.CheckedChanged += new System.EventHandler(this.btnMiddleLeft_CheckedChanged);
            // 
            // btnMiddleCenter
            // 
            this.btnMiddleCenter.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnMiddleCenter.Location = new System.Drawing.Point(18, 19);
            this.btnMiddleCenter.Name = "btnMiddleCenter";
            this.btnMiddleCenter.Size = new System.Drawing.Size(20, 20);
            this.btnMiddleCenter.TabIndex = 13;
            this.btnMiddleCenter.UseVisualStyleBackColor = true;
            this.btnMiddleCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnMiddleCenter.CheckedChanged += new System.EventHandler(this.btnMiddleCenter_CheckedChanged);
            // 
            // btnBottomLeft
            // 
            this.btnBottomLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnBottomLeft.Location = new System.Drawing.Point(-1, 38);
            this.btnBottomLeft.Name = "btnBottomLeft";
            this.btnBottomLeft.Size = new System.Drawing.Size(20, 20);
            this.btnBottomLeft.TabIndex = 15;
            this.btnBottomLeft.UseVisualStyleBackColor = true;
            this.btnBottomLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnBottomLeft.CheckedChanged += new System.EventHandler(this.btnBottomLeft_CheckedChanged);
            // 
            // btnBottomCenter
            // 
            this.btnBottomCenter.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnBottomCenter.Location = new System.Drawing.Point(18, 38);
            this.btnBottomCenter.Name = "btnBottomCenter";
            this.btnBottomCenter.Size = new System.Drawing.Size(20, 20);
            this.btnBottomCenter.TabIndex = 16;
            this.btnBottomCenter.UseVisualStyleBackColor = true;
            this.btnBottomCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnBottomCenter.CheckedChanged += new System.EventHandler(this.btnBottomCenter_CheckedChanged);
            // 
            // btnBottomRight
            // 
            this.btnBottomRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnBottomRight.Location = new System.Drawing.Point(37, 38);
            this.btnBottomRight.Name = "btnBottomRight";
            this.btnBottomRight.Size = new System.Drawing.Size(20, 20);
            this.btnBottomRight.TabIndex = 17;
            this.btnBottomRight.UseVisualStyleBackColor = true;
            this.btnBottomRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnBottomRight.CheckedChanged += new System.EventHandler(this.btnBottomRight_CheckedChanged);
            // 
            // btnMiddleRight
            // 
            this.btnMiddleRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnMiddleRight.Location = new System.Drawing.Point(37, 19);
            this.btnMiddleRight.Name = "btnMiddleRight";
            this.btnMiddleRight.Size = new System.Drawing.Size(20, 20);
            this.btnMiddleRight.TabIndex = 14;
            this.btnMiddleRight.UseVisualStyleBackColor = true;
            this.btnMiddleRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnMiddleRight.CheckedChanged += new System.EventHandler(this.btnMiddleRight_CheckedChanged);
            // 
            // btnTopRight
            // 
            this.btnTopRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnTopRight.Location = new System.Drawing.Point(37, 0);
            this.btnTopRight.Name = "btnTopRight";
            this.btnTopRight.Size = new System.Drawing.Size(20, 20);
            this.btnTopRight.TabIndex = 11;
            this.btnTopRight.UseVisualStyleBackColor = true;
            this.btnTopRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnTopRight.CheckedChanged += new System.EventHandler(this.btnTopRight_CheckedChanged);
            // 
            // btnTopCenter
            // 
            this.btnTopCenter.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnTopCenter.Location = new System.Drawing.Point(18, 0);
            this.btnTopCenter.Name = "btnTopCenter";
            this.btnTopCenter.Size = new System.Drawing.Size(20, 20);
            this.btnTopCenter.TabIndex = 10;
            this.btnTopCenter.UseVisualStyleBackColor = true;
            this.btnTopCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnTopCenter.CheckedChanged += new System.EventHandler(this.btnTopCenter_CheckedChanged);
            // 
            // btnTopLeft
            // 
            this.btnTopLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.btnTopLeft.Location = new System.Drawing.Point(-1, 0);
            this.btnTopLeft.Name = "btnTopLeft";
            this.btnTopLeft.Size = new System.Drawing.Size(20, 20);
            this.btnTopLeft.TabIndex = 9;
            this.btnTopLeft.UseVisualStyleBackColor = true;
            this.btnTopLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioBtn_MouseDown);
            this.btnTopLeft.CheckedChanged += new System.EventHandler(this.btnTopLeft_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnTopLeft);
            this.groupBox1.Controls.Add(this.btnTopCenter);
            this.groupBox1.Controls.Add(this.btnTopRight);
            this.groupBox1.Controls.Add(this.btnMiddleRight);
            this.groupBox1.Controls.Add(this.btnBottomRight);
            this.groupBox1.Controls.Add(this.btnBottomCenter);
            this.groupBox1.Controls.Add(this.btnBottomLeft);
            this.groupBox1.Controls.Add(this.btnMiddleCenter);
            this.groupBox1.Controls.Add(this.btnMiddleLeft);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(56, 57);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            // 
            // ValraRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "ValraRel";
            this.Size = new System.Drawing.Size(56, 57);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton btnMiddleLeft;
        private System.Windows.Forms.RadioButton btnMiddleCenter;
        private System.Windows.Forms.RadioButton btnBottomLeft;
        private System.Windows.Forms.RadioButton btnBottomCenter;
        private System.Windows.Forms.RadioButton btnBottomRight;
        private System.Windows.Forms.RadioButton btnMiddleRight;
        private System.Windows.Forms.RadioButton btnTopRight;
        private System.Windows.Forms.RadioButton btnTopCenter;
        private System.Windows.Forms.RadioButton btnTopLeft;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
