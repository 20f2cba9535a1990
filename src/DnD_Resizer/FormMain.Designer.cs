namespace DnD_Resizer
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.label5 = new System.Windows.Forms.Label();
            this.createFolderRadioButton = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.createFolderTextBox = new System.Windows.Forms.TextBox();
            this.saveLocationRadioButton = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.saveLocationBrowseButton = new System.Windows.Forms.Button();
            this.saveLocationBrowseTextBox = new System.Windows.Forms.TextBox();
            this.SaveFileProgressBar = new System.Windows.Forms.ProgressBar();
            this.saveLocationGroupBox = new System.Windows.Forms.GroupBox();
            this.icoExtRadioButton = new System.Windows.Forms.RadioButton();
            this.imageExtGroupBox = new System.Windows.Forms.GroupBox();
            this.tiffExtRadioButton = new System.Windows.Forms.RadioButton();
            this.pngExtRadioButton = new System.Windows.Forms.RadioButton();
            this.jpgExtRadioButton = new System.Windows.Forms.RadioButton();
            this.noChangeExtRadioButton = new System.Windows.Forms.RadioButton();
            this.jpegExtRadioButton = new System.Windows.Forms.RadioButton();
            this.gifExtRadioButton = new System.Windows.Forms.RadioButton();
            this.bmpExtRadioButton = new System.Windows.Forms.RadioButton();
            this.imageSizeGroupBox = new System.Windows.Forms.GroupBox();
            this.aspectRatioCheckBox = new System.Windows.Forms.CheckBox();
            this.noChangeSizeRadioButton = new System.Windows.Forms.RadioButton();
            this.customSizeFreeHeightTextBox3 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.customSizeFreeWidthTextBox3 = new System.Windows.Forms.TextBox();
            this.customSizeFreeRadioButton3 = new System.Windows.Forms.RadioButton();
            this.customSizeFreeHeightTextBox2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.customSizeFreeWidthTextBox2 = new System.Windows.Forms.TextBox();
            this.customSizeFreeRadioButton2 = new System.Windows.Forms.RadioButton();
            this.customSizeFreeHeightTextBox1 = new System.Windows.Forms.TextBox();
            this.customSizeFreeLabel = new System.Windows.Forms.Label();
            this.customSizeFreeWidthTextBox1 = new System.Windows.Forms.TextBox();
            this.customSizeFreeRadioButton1 = new System.Windows.Forms.RadioButton();
            this.DaDPictureBox = new System.Windows.Forms.PictureBox();
            this.saveLocationGroupBox.SuspendLayout();
            this.imageExtGroupBox.SuspendLayout();
            this.imageSizeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DaDPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(138, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "保存先のフォルダを指定する";
            // 
            // createFolderRadioButton
            // 
            this.createFolderRadioButton.AutoSize = true;
            this.createFolderRadioButton.Location = new System.Drawing.Point(6, 71);
            this.createFolderRadioButton.Name = "createFolderRadioButton";
            this.createFolderRadioButton.Size = new System.Drawing.Size(14, 13);
            this.createFolderRadioButton.TabIndex = 23;
            this.createFolderRadioButton.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "フォルダを作成し保存する";
            // 
            // createFolderTextBox
            // 
            this.createFolderTextBox.Location = new System.Drawing.Point(26, 88);
            this.createFolderTextBox.Name = "createFolderTextBox";
            this.createFolderTextBox.Size = new System.Drawing.Size(50, 19);
            this.createFolderTextBox.TabIndex = 21;
            this.createFolderTextBox.TabStop = false;
            this.createFolderTextBox.Text = "Resized";
            // 
            // saveLocationRadioButton
            // 
            this.saveLocationRadioButton.AutoSize = true;
            this.saveLocationRadioButton.Location = new System.Drawing.Point(6, 21);
            this.saveLocationRadioButton.Name = "saveLocationRadioButton";
            this.saveLocationRadioButton.Size = new System.Drawing.Size(14, 13);
            this.saveLocationRadioButton.TabIndex = 20;
            this.saveLocationRadioButton.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "画像と同じパスに";
            // 
            // saveLocationBrowseButton
            // 
            this.saveLocationBrowseButton.Location = new System.Drawing.Point(138, 41);
            this.saveLocationBrowseButton.Name = "saveLocationBrowseButton";
            this.saveLocationBrowseButton.Size = new System.Drawing.Size(60, 23);
            this.saveLocationBrowseButton.TabIndex = 1;
            this.saveLocationBrowseButton.TabStop = false;
            this.saveLocationBrowseButton.Text = "参照";
            this.saveLocationBrowseButton.UseVisualStyleBackColor = true;
            // 
            // saveLocationBrowseTextBox
            // 
            this.saveLocationBrowseTextBox.Location = new System.Drawing.Point(26, 43);
            this.saveLocationBrowseTextBox.Name = "saveLocationBrowseTextBox";
            this.saveLocationBrowseTextBox.ReadOnly = true;
            this.saveLocationBrowseTextBox.Size = new System.Drawing.Size(106, 19);
            this.saveLocationBrowseTextBox.TabIndex = 0;
            this.saveLocationBrowseTextBox.TabStop = false;
            // 
            // SaveFileProgressBar
            // 
            this.SaveFileProgressBar.Location = new System.Drawing.Point(12, 276);
            this.SaveFileProgressBar.Name = "SaveFileProgressBar";
            this.SaveFileProgressBar.Size = new System.Drawing.Size(329, 11);
            this.SaveFileProgressBar.TabIndex = 14;
            // 
            // saveLocationGroupBox
            // 
            this.saveLocationGroupBox.Controls.Add(this.label5);
            this.saveLocationGroupBox.Controls.Add(this.createFolderRadioButton);
            this.saveLocationGroupBox.Controls.Add(this.label3);
            this.saveLocationGroupBox.Controls.Add(this.createFolderTextBox);
            this.saveLocationGroupBox.Controls.Add(this.saveLocationRadioButton);
            this.saveLocationGroupBox.Controls.Add(this.label4);
            this.saveLocationGroupBox.Controls.Add(this.saveLocationBrowseButton);
            this.saveLocationGroupBox.Controls.Add(this.saveLocationBrowseTextBox);
            this.saveLocationGroupBox.Location = new System.Drawing.Point(135, 12);
            this.saveLocationGroupBox.Name = "saveLocationGroupBox";
            this.saveLocationGroupBox.Size = new System.Drawing.Size(206, 118);
            this.saveLocationGroupBox.TabIndex = 12;
            this.saveLocationGroupBox.TabStop = false;
            this.saveLocationGroupBox.Text = "保存先";
            // 
            // icoExtRadioButton
            // 
            this.icoExtRadioButton.AutoSize = true;
            this.icoExtRadioButton.Location = new System.Drawing.Point(6, 40);
            this.icoExtRadioButton.Name = "icoExtRadioButton";
            this.icoExtRadioButton.Size = new System.Drawing.Size(42, 16);
            this.icoExtRadioButton.TabIndex = 7;
            this.icoExtRadioButton.Text = "ICO";
            this.icoExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // imageExtGroupBox
            // 
            this.imageExtGroupBox.Controls.Add(this.tiffExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.icoExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.pngExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.jpgExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.noChangeExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.jpegExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.gifExtRadioButton);
            this.imageExtGroupBox.Controls.Add(this.bmpExtRadioButton);
            this.imageExtGroupBox.Location = new System.Drawing.Point(12, 161);
            this.imageExtGroupBox.Name = "imageExtGroupBox";
            this.imageExtGroupBox.Size = new System.Drawing.Size(146, 109);
            this.imageExtGroupBox.TabIndex = 11;
            this.imageExtGroupBox.TabStop = false;
            this.imageExtGroupBox.Text = "画像拡張子";
            // 
            // tiffExtRadioButton
            // 
            this.tiffExtRadioButton.AutoSize = true;
            this.tiffExtRadioButton.Location = new System.Drawing.Point(88, 84);
            this.tiffExtRadioButton.Name = "tiffExtRadioButton";
            this.tiffExtRadioButton.Size = new System.Drawing.Size(47, 16);
            this.tiffExtRadioButton.TabIndex = 8;
            this.tiffExtRadioButton.Text = "TIFF";
            this.tiffExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // pngExtRadioButton
            // 
            this.pngExtRadioButton.AutoSize = true;
            this.pngExtRadioButton.Location = new System.Drawing.Point(88, 62);
            this.pngExtRadioButton.Name = "pngExtRadioButton";
            this.pngExtRadioButton.Size = new System.Drawing.Size(46, 16);
            this.pngExtRadioButton.TabIndex = 6;
            this.pngExtRadioButton.Text = "PNG";
            this.pngExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // jpgExtRadioButton
            // 
            this.jpgExtRadioButton.AutoSize = true;
            this.jpgExtRadioButton.Location = new System.Drawing.Point(88, 40);
            this.jpgExtRadioButton.Name = "jpgExtRadioButton";
            this.jpgExtRadioButton.Size = new System.Drawing.Size(45, 16);
            this.jpgExtRadioButton.TabIndex = 5;
            this.jpgExtRadioButton.Text = "JPG";
            this.jpgExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // noChangeExtRadioButton
            // 
            this.noChangeExtRadioButton.AutoSize = true;
            this.noChangeExtRadioButton.Location = new System.Drawing.Point(6, 84);
            this.noChangeExtRadioButton.Name = "noChangeExtRadioButton";
            this.noChangeExtRadioButton.Size = new System.Drawing.Size(76, 16);
            this.noChangeExtRadioButton.TabIndex = 3;
            this.noChangeExtRadioButton.Text = "変更しない";
            this.noChangeExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // jpegExtRadioButton
            // 
            this.jpegExtRadioButton.AutoSize = true;
            this.jpegExtRadioButton.Location = new System.Drawing.Point(6, 62);
            this.jpegExtRadioButton.Name = "jpegExtRadioButton";
            this.jpegExtRadioButton.Size = new System.Drawing.Size(52, 16);
            this.jpegExtRadioButton.TabIndex = 2;
            this.jpegExtRadioButton.Text = "JPEG";
            this.jpegExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // gifExtRadioButton
            // 
            this.gifExtRadioButton.AutoSize = true;
            this.gifExtRadioButton.Location = new System.Drawing.Point(88, 18);
            this.gifExtRadioButton.Name = "gifExtRadioButton";
            this.gifExtRadioButton.Size = new System.Drawing.Size(41, 16);
            this.gifExtRadioButton.TabIndex = 1;
            this.gifExtRadioButton.Text = "GIF";
            this.gifExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // bmpExtRadioButton
            // 
            this.bmpExtRadioButton.AutoSize = true;
            this.bmpExtRadioButton.Location = new System.Drawing.Point(6, 18);
            this.bmpExtRadioButton.Name = "bmpExtRadioButton";
            this.bmpExtRadioButton.Size = new System.Drawing.Size(47, 16);
            this.bmpExtRadioButton.TabIndex = 0;
            this.bmpExtRadioButton.Text = "BMP";
            this.bmpExtRadioButton.UseVisualStyleBackColor = true;
            // 
            // imageSizeGroupBox
            // 
            this.imageSizeGroupBox.Controls.Add(this.aspectRatioCheckBox);
            this.imageSizeGroupBox.Controls.Add(this.noChangeSizeRadioButton);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeHeightTextBox3);
            this.imageSizeGroupBox.Controls.Add(this.label2);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeWidthTextBox3);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeRadioButton3);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeHeightTextBox2);
            this.imageSizeGroupBox.Controls.Add(this.label1);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeWidthTextBox2);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeRadioButton2);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeHeightTextBox1);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeLabel);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeWidthTextBox1);
            this.imageSizeGroupBox.Controls.Add(this.customSizeFreeRadioButton1);
            this.imageSizeGroupBox.Location = new System.Drawing.Point(12, 12);
            this.imageSizeGroupBox.Name = "imageSizeGroupBox";
            this.imageSizeGroupBox.Size = new System.Drawing.Size(117, 143);
            this.imageSizeGroupBox.TabIndex = 10;
            this.imageSizeGroupBox.TabStop = false;
            this.imageSizeGroupBox.Text = "画像サイズ";
            this.imageSizeGroupBox.UseCompatibleTextRendering = true;
            // 
            // aspectRatioCheckBox
            // 
            this.aspectRatioCheckBox.AutoSize = true;
            this.aspectRatioCheckBox.Location = new System.Drawing.Point(6, 121);
            this.aspectRatioCheckBox.Name = "aspectRatioCheckBox";
            this.aspectRatioCheckBox.Size = new System.Drawing.Size(100, 16);
            this.aspectRatioCheckBox.TabIndex = 15;
            this.aspectRatioCheckBox.Text = "比率を維持する";
            this.aspectRatioCheckBox.UseVisualStyleBackColor = true;
            // 
            // noChangeSizeRadioButton
            // 
            this.noChangeSizeRadioButton.AutoSize = true;
            this.noChangeSizeRadioButton.Location = new System.Drawing.Point(6, 96);
            this.noChangeSizeRadioButton.Name = "noChangeSizeRadioButton";
            this.noChangeSizeRadioButton.Size = new System.Drawing.Size(76, 16);
            this.noChangeSizeRadioButton.TabIndex = 22;
            this.noChangeSizeRadioButton.Text = "変更しない";
            this.noChangeSizeRadioButton.UseVisualStyleBackColor = true;
            // 
            // customSizeFreeHeightTextBox3
            // 
            this.customSizeFreeHeightTextBox3.Location = new System.Drawing.Point(79, 68);
            this.customSizeFreeHeightTextBox3.Name = "customSizeFreeHeightTextBox3";
            this.customSizeFreeHeightTextBox3.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeHeightTextBox3.TabIndex = 20;
            this.customSizeFreeHeightTextBox3.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(60, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "×";
            // 
            // customSizeFreeWidthTextBox3
            // 
            this.customSizeFreeWidthTextBox3.Location = new System.Drawing.Point(26, 68);
            this.customSizeFreeWidthTextBox3.Name = "customSizeFreeWidthTextBox3";
            this.customSizeFreeWidthTextBox3.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeWidthTextBox3.TabIndex = 18;
            this.customSizeFreeWidthTextBox3.TabStop = false;
            // 
            // customSizeFreeRadioButton3
            // 
            this.customSizeFreeRadioButton3.AutoSize = true;
            this.customSizeFreeRadioButton3.Location = new System.Drawing.Point(6, 71);
            this.customSizeFreeRadioButton3.Name = "customSizeFreeRadioButton3";
            this.customSizeFreeRadioButton3.Size = new System.Drawing.Size(14, 13);
            this.customSizeFreeRadioButton3.TabIndex = 17;
            this.customSizeFreeRadioButton3.UseVisualStyleBackColor = true;
            // 
            // customSizeFreeHeightTextBox2
            // 
            this.customSizeFreeHeightTextBox2.Location = new System.Drawing.Point(79, 43);
            this.customSizeFreeHeightTextBox2.Name = "customSizeFreeHeightTextBox2";
            this.customSizeFreeHeightTextBox2.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeHeightTextBox2.TabIndex = 16;
            this.customSizeFreeHeightTextBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(60, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "×";
            // 
            // customSizeFreeWidthTextBox2
            // 
            this.customSizeFreeWidthTextBox2.Location = new System.Drawing.Point(26, 43);
            this.customSizeFreeWidthTextBox2.Name = "customSizeFreeWidthTextBox2";
            this.customSizeFreeWidthTextBox2.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeWidthTextBox2.TabIndex = 14;
            this.customSizeFreeWidthTextBox2.TabStop = false;
            // 
            // customSizeFreeRadioButton2
            // 
            this.customSizeFreeRadioButton2.AutoSize = true;
            this.customSizeFreeRadioButton2.Location = new System.Drawing.Point(6, 46);
            this.customSizeFreeRadioButton2.Name = "customSizeFreeRadioButton2";
            this.customSizeFreeRadioButton2.Size = new System.Drawing.Size(14, 13);
            this.customSizeFreeRadioButton2.TabIndex = 13;
            this.customSizeFreeRadioButton2.UseVisualStyleBackColor = true;
            // 
            // customSizeFreeHeightTextBox1
            // 
            this.customSizeFreeHeightTextBox1.Location = new System.Drawing.Point(79, 18);
            this.customSizeFreeHeightTextBox1.Name = "customSizeFreeHeightTextBox1";
            this.customSizeFreeHeightTextBox1.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeHeightTextBox1.TabIndex = 12;
            this.customSizeFreeHeightTextBox1.TabStop = false;
            // 
            // customSizeFreeLabel
            // 
            this.customSizeFreeLabel.AutoSize = true;
            this.customSizeFreeLabel.Location = new System.Drawing.Point(60, 23);
            this.customSizeFreeLabel.Name = "customSizeFreeLabel";
            this.customSizeFreeLabel.Size = new System.Drawing.Size(17, 12);
            this.customSizeFreeLabel.TabIndex = 11;
            this.customSizeFreeLabel.Text = "×";
            // 
            // customSizeFreeWidthTextBox1
            // 
            this.customSizeFreeWidthTextBox1.Location = new System.Drawing.Point(26, 18);
            this.customSizeFreeWidthTextBox1.Name = "customSizeFreeWidthTextBox1";
            this.customSizeFreeWidthTextBox1.Size = new System.Drawing.Size(32, 19);
            this.customSizeFreeWidthTextBox1.TabIndex = 10;
            this.customSizeFreeWidthTextBox1.TabStop = false;
            // 
            // customSizeFreeRadioButton1
            // 
            this.customSizeFreeRadioButton1.AutoSize = true;
            this.customSizeFreeRadioButton1.Location = new System.Drawing.Point(6, 21);
            this.customSizeFreeRadioButton1.Name = "customSizeFreeRadioButton1";
            this.customSizeFreeRadioButton1.Size = new System.Drawing.Size(14, 13);
            this.customSizeFreeRadioButton1.TabIndex = 9;
            this.customSizeFreeRadioButton1.UseVisualStyleBackColor = true;
            // 
            // DaDPictureBox
            // 
            this.DaDPictureBox.BackgroundImage = global::DnD_Resizer.Properties.Resources.DaDhere;
            this.DaDPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.DaDPictureBox.Location = new System.Drawing.Point(164, 136);
            this.DaDPictureBox.Name = "DaDPictureBox";
            this.DaDPictureBox.Size = new System.Drawing.Size(177, 134);
            this.DaDPictureBox.TabIndex = 13;
            this.DaDPictureBox.TabStop = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(353, 299);
            this.Controls.Add(this.DaDPictureBox);
            this.Controls.Add(this.SaveFileProgressBar);
            this.Controls.Add(this.saveLocationGroupBox);
            this.Controls.Add(this.imageExtGroupBox);
            this.Controls.Add(this.imageSizeGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.Text = "DnD Resizer";
            this.saveLocationGroupBox.ResumeLayout(false);
            this.saveLocationGroupBox.PerformLayout();
            this.imageExtGroupBox.ResumeLayout(false);
            this.imageExtGroupBox.PerformLayout();
            this.imageSizeGroupBox.ResumeLayout(false);
            this.imageSizeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DaDPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox DaDPictureBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton createFolderRadioButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox createFolderTextBox;
        private System.Windows.Forms.RadioButton saveLocationRadioButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button saveLocationBrowseButton;
        private System.Windows.Forms.TextBox saveLocationBrowseTextBox;
        private System.Windows.Forms.ProgressBar SaveFileProgressBar;
        private System.Windows.Forms.GroupBox saveLocationGroupBox;
        private System.Windows.Forms.RadioButton icoExtRadioButton;
        private System.Windows.Forms.GroupBox imageExtGroupBox;
        private System.Windows.Forms.RadioButton pngExtRadioButton;
        private System.Windows.Forms.RadioButton jpgExtRadioButton;
        private System.Windows.Forms.RadioButton noChangeExtRadioButton;
        private System.Windows.Forms.RadioButton jpegExtRadioButton;
        private System.Windows.Forms.RadioButton gifExtRadioButton;
        private System.Windows.Forms.RadioButton bmpExtRadioButton;
        private System.Windows.Forms.GroupBox imageSizeGroupBox;
        private System.Windows.Forms.RadioButton noChangeSizeRadioButton;
        private System.Windows.Forms.TextBox customSizeFreeHeightTextBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox customSizeFreeWidthTextBox3;
        private System.Windows.Forms.RadioButton customSizeFreeRadioButton3;
        private System.Windows.Forms.TextBox customSizeFreeHeightTextBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox customSizeFreeWidthTextBox2;
        private System.Windows.Forms.RadioButton customSizeFreeRadioButton2;
        private System.Windows.Forms.TextBox customSizeFreeHeightTextBox1;
        private System.Windows.Forms.Label customSizeFreeLabel;
        private System.Windows.Forms.TextBox customSizeFreeWidthTextBox1;
        private System.Windows.Forms.RadioButton customSizeFreeRadioButton1;
        private System.Windows.Forms.RadioButton tiffExtRadioButton;
        private System.Windows.Forms.CheckBox aspectRatioCheckBox;
    }
}
