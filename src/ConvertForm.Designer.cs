namespace ScientificNotationConverter
{
    partial class ConvertForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertForm));
            this.decGroupBox = new System.Windows.Forms.GroupBox();
            this.decSNTextBox = new System.Windows.Forms.TextBox();
            this.decSNLabel1 = new System.Windows.Forms.Label();
            this.decSNTextBox2 = new System.Windows.Forms.TextBox();
            this.decSNLabel2 = new System.Windows.Forms.Label();
            this.decSNTextBox1 = new System.Windows.Forms.TextBox();
            this.decDecimalLabel1 = new System.Windows.Forms.Label();
            this.decSNLabel = new System.Windows.Forms.Label();
            this.decConvertButton = new System.Windows.Forms.Button();
            this.decDecimalTextBox = new System.Windows.Forms.TextBox();
            this.decDecimalLabel = new System.Windows.Forms.Label();
            this.sn2GroupBox = new System.Windows.Forms.GroupBox();
            this.sn2SNLabel1 = new System.Windows.Forms.Label();
            this.sn2DecimalTextBox = new System.Windows.Forms.TextBox();
            this.sn2DecimalLabel = new System.Windows.Forms.Label();
            this.sn2ConvertButton = new System.Windows.Forms.Button();
            this.sn2SNTextBox = new System.Windows.Forms.TextBox();
            this.sn2SNLabel = new System.Windows.Forms.Label();
            this.homepageLinkLabel = new System.Windows.Forms.LinkLabel();
            this.sn1GroupBox = new System.Windows.Forms.GroupBox();
            this.sn1SNTextBox2 = new System.Windows.Forms.TextBox();
            this.sn1SNLabel2 = new System.Windows.Forms.Label();
            this.sn1SNTextBox1 = new System.Windows.Forms.TextBox();
            this.sn1SNLabel1 = new System.Windows.Forms.Label();
            this.sn1DecimalTextBox = new System.Windows.Forms.TextBox();
            this.sn1DecimalLabel = new System.Windows.Forms.Label();
            this.sn1ConvertButton = new System.Windows.Forms.Button();
            this.sn1SNLabel = new System.Windows.Forms.Label();
            this.decGroupBox.SuspendLayout();
            this.sn2GroupBox.SuspendLayout();
            this.sn1GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // decGroupBox
            // 
            this.decGroupBox.Controls.Add(this.decSNTextBox);
            this.decGroupBox.Controls.Add(this.decSNLabel1);
            this.decGroupBox.Controls.Add(this.decSNTextBox2);
            this.decGroupBox.Controls.Add(this.decSNLabel2);
            this.decGroupBox.Controls.Add(this.decSNTextBox1);
            this.decGroupBox.Controls.Add(this.decDecimalLabel1);
            this.decGroupBox.Controls.Add(this.decSNLabel);
            this.decGroupBox.Controls.Add(this.decConvertButton);
            this.decGroupBox.Controls.Add(this.decDecimalTextBox);
            this.decGroupBox.Controls.Add(this.decDecimalLabel);
            this.decGroupBox.Location = new System.Drawing.Point(12, 12);
            this.decGroupBox.Name = "decGroupBox";
            this.decGroupBox.Size = new System.Drawing.Size(460, 136);
            this.decGroupBox.TabIndex = 0;
            this.decGroupBox.TabStop = false;
            this.decGroupBox.Text = "Decimal to Scientific Notation";
            // 
            // decSNTextBox
            // 
            this.decSNTextBox.Location = new System.Drawing.Point(148, 99);
            this.decSNTextBox.Name = "decSNTextBox";
            this.decSNTextBox.ReadOnly = true;
            this.decSNTextBox.Size = new System.Drawing.Size(200, 21);
            this.decSNTextBox.TabIndex = 4;
            this.decSNTextBox.Enter += new System.EventHandler(this.sn2DecimalTextBox_Enter);
            this.decSNTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sn2DecimalTextBox_KeyDown);
            // 
            // decSNLabel1
            // 
            this.decSNLabel1.AutoSize = true;
            this.decSNLabel1.Location = new System.Drawing.Point(119, 102);
            this.decSNLabel1.Name = "decSNLabel1";
            this.decSNLabel1.Size = new System.Drawing.Size(23, 12);
            this.decSNLabel1.TabIndex = 20;
            this.decSNLabel1.Text = "or:";
            // 
            // decSNTextBox2
            // 
            this.decSNTextBox2.Location = new System.Drawing.Point(308, 72);
            this.decSNTextBox2.Name = "decSNTextBox2";
            this.decSNTextBox2.ReadOnly = true;
            this.decSNTextBox2.Size = new System.Drawing.Size(40, 21);
            this.decSNTextBox2.TabIndex = 3;
            this.decSNTextBox2.Enter += new System.EventHandler(this.sn2DecimalTextBox_Enter);
            this.decSNTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sn2DecimalTextBox_KeyDown);
            // 
            // decSNLabel2
            // 
            this.decSNLabel2.AutoSize = true;
            this.decSNLabel2.Location = new System.Drawing.Point(272, 75);
            this.decSNLabel2.Name = "decSNLabel2";
            this.decSNLabel2.Size = new System.Drawing.Size(35, 12);
            this.decSNLabel2.TabIndex = 18;
            this.decSNLabel2.Text = "x 10^";
            // 
            // decSNTextBox1
            // 
            this.decSNTextBox1.Location = new System.Drawing.Point(148, 72);
            this.decSNTextBox1.Name = "decSNTextBox1";
            this.decSNTextBox1.ReadOnly = true;
            this.decSNTextBox1.Size = new System.Drawing.Size(118, 21);
            this.decSNTextBox1.TabIndex = 2;
            this.decSNTextBox1.Enter += new System.EventHandler(this.sn2DecimalTextBox_Enter);
            this.decSNTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sn2DecimalTextBox_KeyDown);
            // 
            // decDecimalLabel1
            // 
            this.decDecimalLabel1.AutoSize = true;
            this.decDecimalLabel1.Location = new System.Drawing.Point(146, 47);
            this.decDecimalLabel1.Name = "decDecimalLabel1";
            this.decDecimalLabel1.Size = new System.Drawing.Size(155, 12);
            this.decDecimalLabel1.TabIndex = 16;
            this.decDecimalLabel1.Text = "For exmaple: 123000000000";
            // 
            // decSNLabel
            // 
            this.decSNLabel.AutoSize = true;
            this.decSNLabel.Location = new System.Drawing.Point(17, 75);
            this.decSNLabel.Name = "decSNLabel";
            this.decSNLabel.Size = new System.Drawing.Size(125, 12);
            this.decSNLabel.TabIndex = 6;
            this.decSNLabel.Text = "Scientific Notation:";
            // 
            // decConvertButton
            // 
            this.decConvertButton.Location = new System.Drawing.Point(365, 22);
            this.decConvertButton.Name = "decConvertButton";
            this.decConvertButton.Size = new System.Drawing.Size(75, 23);
            this.decConvertButton.TabIndex = 1;
            this.decConvertButton.Text = "Convert";
            this.decConvertButton.UseVisualStyleBackColor = true;
            this.decConvertButton.Click += new System.EventHandler(this.decConvertButton_Click);
            // 
            // decDecimalTextBox
            // 
            this.decDecimalTextBox.Location = new System.Drawing.Point(148, 23);
            this.decDecimalTextBox.Name = "decDecimalTextBox";
            this.decDecimalTextBox.Size = new System.Drawing.Size(200, 21);
            this.decDecimalTextBox.TabIndex = 0;
            this.decDecimalTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.decDecimalTextBox_KeyPress);
            // 
            // decDecimalLabel
            // 
            this.decDecimalLabel.AutoSize = true;
            this.decDecimalLabel.Location = new System.Drawing.Point(89, 26);
            this.decDecimalLabel.Name = "decDecimalLabel";
            this.decDecimalLabel.Size = new System.Drawing.Size(53, 12);
            this.decDecimalLabel.TabIndex = 1;
            this.decDecimalLabel.Text = "Decimal:";
            // 
            // sn2GroupBox
            // 
            this.sn2GroupBox.Controls.Add(this.sn2SNLabel1);
            this.sn2GroupBox.Controls.Add(this.sn2DecimalTextBox);
            this.sn2GroupBox.Controls.Add(this.sn2DecimalLabel);
            this.sn2GroupBox.Controls.Add(this.sn2ConvertButton);
            this.sn2GroupBox.Controls.Add(this.sn2SNTextBox);
            this.sn2GroupBox.Controls.Add(this.sn2SNLabel);
            this.sn2GroupBox.Location = new System.Drawing.Point(12, 286);
            this.sn2GroupBox.Name = "sn2GroupBox";
            this.sn2GroupBox.Size = new System.Drawing.Size(460, 110);
            this.sn2GroupBox.TabIndex = 2;
            this.sn2GroupBox.TabStop = false;
            this.sn2GroupBox.Text = "Scientific Notation to Decimal (E notation)";
            // 
            // sn2SNLabel1
            // 
            this.sn2SNLabel1.AutoSize = true;
            this.sn2SNLabel1.Location = new System.Drawing.Point(146, 47);
            this.sn2SNLabel1.Name = "sn2SNLabel1";
            this.sn2SNLabel1.Size = new System.Drawing.Size(131, 12);
            this.sn2SNLabel1.TabIndex = 15;
            this.sn2SNLabel1.Text = "For exmaple: 1.23E+11";
            // 
            // sn2DecimalTextBox
            // 
            this.sn2DecimalTextBox.Location = new System.Drawing.Point(148, 72);
            this.sn2DecimalTextBox.Name = "sn2DecimalTextBox";
            this.sn2DecimalTextBox.ReadOnly = true;
            this.sn2DecimalTextBox.Size = new System.Drawing.Size(200, 21);
            this.sn2DecimalTextBox.TabIndex = 2;
            this.sn2DecimalTextBox.Enter += new System.EventHandler(this.sn2DecimalTextBox_Enter);
            this.sn2DecimalTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sn2DecimalTextBox_KeyDown);
            // 
            // sn2DecimalLabel
            // 
            this.sn2DecimalLabel.AutoSize = true;
            this.sn2DecimalLabel.Location = new System.Drawing.Point(89, 75);
            this.sn2DecimalLabel.Name = "sn2DecimalLabel";
            this.sn2DecimalLabel.Size = new System.Drawing.Size(53, 12);
            this.sn2DecimalLabel.TabIndex = 12;
            this.sn2DecimalLabel.Text = "Decimal:";
            // 
            // sn2ConvertButton
            // 
            this.sn2ConvertButton.Location = new System.Drawing.Point(365, 22);
            this.sn2ConvertButton.Name = "sn2ConvertButton";
            this.sn2ConvertButton.Size = new System.Drawing.Size(75, 23);
            this.sn2ConvertButton.TabIndex = 1;
            this.sn2ConvertButton.Text = "Convert";
            this.sn2ConvertButton.UseVisualStyleBackColor = true;
            this.sn2ConvertButton.Click += new System.EventHandler(this.snConvertButton_Click);
            // 
            // sn2SNTextBox
            // 
            this.sn2SNTextBox.Location = new System.Drawing.Point(148, 23);
            this.sn2SNTextBox.Name = "sn2SNTextBox";
            this.sn2SNTextBox.Size = new System.Drawing.Size(200, 21);
            this.sn2SNTextBox.TabIndex = 0;
            this.sn2SNTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.snSNTextBox_KeyPress);
            // 
            // sn2SNLabel
            // 
            this.sn2SNLabel.AutoSize = true;
            this.sn2SNLabel.Location = new System.Drawing.Point(17, 26);
            this.sn2SNLabel.Name = "sn2SNLabel";
            this.sn2SNLabel.Size = new System.Drawing.Size(125, 12);
            this.sn2SNLabel.TabIndex = 6;
            this.sn2SNLabel.Text = "Scientific Notation:";
            // 
            // homepageLinkLabel
            // 
            this.homepageLinkLabel.AutoSize = true;
            this.homepageLinkLabel.Location = new System.Drawing.Point(120, 410);
            this.homepageLinkLabel.Name = "homepageLinkLabel";
            this.homepageLinkLabel.Size = new System.Drawing.Size(215, 12);
            this.homepageLinkLabel.TabIndex = 3;
            this.homepageLinkLabel.TabStop = true;
            this.homepageLinkLabel.Text = "www.homepage.example";
            this.homepageLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homepageLinkLabel_LinkClicked);
            // 
            // sn1GroupBox
            // 
            this.sn1GroupBox.Controls.Add(this.sn1SNTextBox2);
            this.sn1GroupBox.Controls.Add(this.sn1SNLabel2);
            this.sn1GroupBox.Controls.Add(this.sn1SNTextBox1);
            this.sn1GroupBox.Controls.Add(this.sn1SNLabel1);
            this.sn1GroupBox.Controls.Add(this.sn1DecimalTextBox);
            this.sn1GroupBox.Controls.Add(this.sn1DecimalLabel);
            this.sn1GroupBox.Controls.Add(this.sn1ConvertButton);
            this.sn1GroupBox.Controls.Add(this.sn1SNLabel);
            this.sn1GroupBox.Location = new System.Drawing.Point(12, 162);
            this.sn1GroupBox.Name = "sn1GroupBox";
            this.sn1GroupBox.Size = new System.Drawing.Size(460, 110);
            this.sn1GroupBox.TabIndex = 1;
            this.sn1GroupBox.TabStop = false;
            this.sn1GroupBox.Text = "Scientific Notation to Decimal (Normalized notation)";
            // 
            // sn1SNTextBox2
            // 
            this.sn1SNTextBox2.Location = new System.Drawing.Point(308, 23);
            this.sn1SNTextBox2.Name = "sn1SNTextBox2";
            this.sn1SNTextBox2.Size = new System.Drawing.Size(40, 21);
            this.sn1SNTextBox2.TabIndex = 1;
            this.sn1SNTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sn1SNTextBox2_KeyPress);
            // 
            // sn1SNLabel2
            // 
            this.sn1SNLabel2.AutoSize = true;
            this.sn1SNLabel2.Location = new System.Drawing.Point(272, 26);
            this.sn1SNLabel2.Name = "sn1SNLabel2";
            this.sn1SNLabel2.Size = new System.Drawing.Size(35, 12);
            this.sn1SNLabel2.TabIndex = 21;
            this.sn1SNLabel2.Text = "x 10^";
            // 
            // sn1SNTextBox1
            // 
            this.sn1SNTextBox1.Location = new System.Drawing.Point(148, 23);
            this.sn1SNTextBox1.Name = "sn1SNTextBox1";
            this.sn1SNTextBox1.Size = new System.Drawing.Size(118, 21);
            this.sn1SNTextBox1.TabIndex = 0;
            // 
            // sn1SNLabel1
            // 
            this.sn1SNLabel1.AutoSize = true;
            this.sn1SNLabel1.Location = new System.Drawing.Point(146, 47);
            this.sn1SNLabel1.Name = "sn1SNLabel1";
            this.sn1SNLabel1.Size = new System.Drawing.Size(155, 12);
            this.sn1SNLabel1.TabIndex = 15;
            this.sn1SNLabel1.Text = "For exmaple: 1.23 x 10^11";
            // 
            // sn1DecimalTextBox
            // 
            this.sn1DecimalTextBox.Location = new System.Drawing.Point(148, 72);
            this.sn1DecimalTextBox.Name = "sn1DecimalTextBox";
            this.sn1DecimalTextBox.ReadOnly = true;
            this.sn1DecimalTextBox.Size = new System.Drawing.Size(200, 21);
            this.sn1DecimalTextBox.TabIndex = 3;
            this.sn1DecimalTextBox.Enter += new System.EventHandler(this.sn2DecimalTextBox_Enter);
            this.sn1DecimalTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sn2DecimalTextBox_KeyDown);
            // 
            // sn1DecimalLabel
            // 
            this.sn1DecimalLabel.AutoSize = true;
            this.sn1DecimalLabel.Location = new System.Drawing.Point(89, 75);
            this.sn1DecimalLabel.Name = "sn1DecimalLabel";
            this.sn1DecimalLabel.Size = new System.Drawing.Size(53, 12);
            this.sn1DecimalLabel.TabIndex = 12;
            this.sn1DecimalLabel.Text = "Decimal:";
            // 
            // sn1ConvertButton
            // 
            this.sn1ConvertButton.Location = new System.Drawing.Point(365, 22);
            this.sn1ConvertButton.Name = "sn1ConvertButton";
            this.sn1ConvertButton.Size = new System.Drawing.Size(75, 23);
            this.sn1ConvertButton.TabIndex = 2;
            this.sn1ConvertButton.Text = "Convert";
            this.sn1ConvertButton.UseVisualStyleBackColor = true;
            this.sn1ConvertButton.Click += new System.EventHandler(this.sn1ConvertButton_Click);
            // 
            // sn1SNLabel
            // 
            this.sn1SNLabel.AutoSize = true;
            this.sn1SNLabel.Location = new System.Drawing.Point(17, 26);
            this.sn1SNLabel.Name = "sn1SNLabel";
            this.sn1SNLabel.Size = new System.Drawing.Size(125, 12);
            this.sn1SNLabel.TabIndex = 6;
            this.sn1SNLabel.Text = "Scientific Notation:";
            // 
            // ConvertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 431);
            this.Controls.Add(this.sn1GroupBox);
            this.Controls.Add(this.homepageLinkLabel);
            this.Controls.Add(this.sn2GroupBox);
            this.Controls.Add(this.decGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ConvertForm";
            this.Text = "Scientific Notation Converter";
            this.decGroupBox.ResumeLayout(false);
            this.decGroupBox.PerformLayout();
            this.sn2GroupBox.ResumeLayout(false);
            this.sn2GroupBox.PerformLayout();
            this.sn1GroupBox.ResumeLayout(false);
            this.sn1GroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox decGroupBox;
        private System.Windows.Forms.Label decSNLabel;
        private System.Windows.Forms.Button decConvertButton;
        private System.Windows.Forms.TextBox decDecimalTextBox;
        private System.Windows.Forms.Label decDecimalLabel;
        private System.Windows.Forms.GroupBox sn2GroupBox;
        private System.Windows.Forms.TextBox sn2DecimalTextBox;
        private System.Windows.Forms.Label sn2DecimalLabel;
        private System.Windows.Forms.Button sn2ConvertButton;
        private System.Windows.Forms.TextBox sn2SNTextBox;
        private System.Windows.Forms.Label sn2SNLabel;
        private System.Windows.Forms.LinkLabel homepageLinkLabel;
        private System.Windows.Forms.Label sn2SNLabel1;
        private System.Windows.Forms.Label decDecimalLabel1;
        private System.Windows.Forms.Label decSNLabel1;
        private System.Windows.Forms.TextBox decSNTextBox2;
        private System.Windows.Forms.Label decSNLabel2;
        private System.Windows.Forms.TextBox decSNTextBox1;
        private System.Windows.Forms.GroupBox sn1GroupBox;
        private System.Windows.Forms.Label sn1SNLabel1;
        private System.Windows.Forms.TextBox sn1DecimalTextBox;
        private System.Windows.Forms.Label sn1DecimalLabel;
        private System.Windows.Forms.Button sn1ConvertButton;
        private System.Windows.Forms.Label sn1SNLabel;
        private System.Windows.Forms.TextBox sn1SNTextBox2;
        private System.Windows.Forms.Label sn1SNLabel2;
        private System.Windows.Forms.TextBox sn1SNTextBox1;
        private System.Windows.Forms.TextBox decSNTextBox;


    }
}
