namespace Genes3
{
    partial class Simulating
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Simulating));
            this.BlackHairBtn = new System.Windows.Forms.Button();
            this.BlondeHairBtn = new System.Windows.Forms.Button();
            this.BrownHairBtn = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BrownEyesBtn = new System.Windows.Forms.Button();
            this.BlueEyesBtn = new System.Windows.Forms.Button();
            this.GreenEyesBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Parent1Rbtn = new System.Windows.Forms.RadioButton();
            this.Parent2Rbtn = new System.Windows.Forms.RadioButton();
            this.Parent1 = new System.Windows.Forms.PictureBox();
            this.Parent2 = new System.Windows.Forms.PictureBox();
            this.KidDeveloper = new System.Windows.Forms.Button();
            this.Kid1 = new System.Windows.Forms.PictureBox();
            this.KidLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.NumberOfKids = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Parent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Parent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kid1)).BeginInit();
            this.SuspendLayout();
            // 
            // BlackHairBtn
            // 
            this.BlackHairBtn.BackColor = System.Drawing.Color.Black;
            this.BlackHairBtn.Location = new System.Drawing.Point(121, 26);
            this.BlackHairBtn.Name = "BlackHairBtn";
            this.BlackHairBtn.Size = new System.Drawing.Size(84, 75);
            this.BlackHairBtn.TabIndex = 4;
            this.BlackHairBtn.UseVisualStyleBackColor = false;
            this.BlackHairBtn.Click += new System.EventHandler(this.BlackHairBtnClick);
            // 
            // BlondeHairBtn
            // 
            this.BlondeHairBtn.BackColor = System.Drawing.Color.FromArgb(221, 204, 49);
            this.BlondeHairBtn.Location = new System.Drawing.Point(220, 26);
            this.BlondeHairBtn.Name = "BlondeHairBtn";
            this.BlondeHairBtn.Size = new System.Drawing.Size(84, 75);
            this.BlondeHairBtn.TabIndex = 5;
            this.BlondeHairBtn.UseVisualStyleBackColor = false;
            this.BlondeHairBtn.Click += new System.EventHandler(this.BlondeHairBtnClick);
            // 
            // BrownHairBtn
            // 
            this.BrownHairBtn.BackColor = System.Drawing.Color.FromArgb(101, 68, 47);
            this.BrownHairBtn.Location = new System.Drawing.Point(20, 26);
            this.BrownHairBtn.Name = "BrownHairBtn";
            this.BrownHairBtn.Size = new System.Drawing.Size(84, 75);
            this.BrownHairBtn.TabIndex = 6;
            this.BrownHairBtn.UseVisualStyleBackColor = false;
            this.BrownHairBtn.Click += new System.EventHandler(this.BrownHairBtnClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BrownHairBtn);
            this.panel1.Controls.Add(this.BlondeHairBtn);
            this.panel1.Controls.Add(this.BlackHairBtn);
            this.panel1.Location = new System.Drawing.Point(919, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(314, 129);
            this.panel1.TabIndex = 8;
            // 
            // BrownEyesBtn
            // 
            this.BrownEyesBtn.BackColor = System.Drawing.Color.FromArgb(119, 94, 93);
            this.BrownEyesBtn.Location = new System.Drawing.Point(20, 22);
            this.BrownEyesBtn.Name = "BrownEyesBtn";
            this.BrownEyesBtn.Size = new System.Drawing.Size(84, 75);
            this.BrownEyesBtn.TabIndex = 7;
            this.BrownEyesBtn.UseVisualStyleBackColor = false;
            this.BrownEyesBtn.Click += new System.EventHandler(this.BrownEyesBtnClick);
            // 
            // BlueEyesBtn
            // 
            this.BlueEyesBtn.BackColor = System.Drawing.Color.FromArgb(90, 191, 209);
            this.BlueEyesBtn.Location = new System.Drawing.Point(220, 22);
            this.BlueEyesBtn.Name = "BlueEyesBtn";
            this.BlueEyesBtn.Size = new System.Drawing.Size(84, 75);
            this.BlueEyesBtn.TabIndex = 9;
            this.BlueEyesBtn.UseVisualStyleBackColor = false;
            this.BlueEyesBtn.Click += new System.EventHandler(this.BlueEyesBtnClick);
            // 
            // GreenEyesBtn
            // 
            this.GreenEyesBtn.BackColor = System.Drawing.Color.FromArgb(110, 172, 74);
            this.GreenEyesBtn.Location = new System.Drawing.Point(121, 22);
            this.GreenEyesBtn.Name = "GreenEyesBtn";
            this.GreenEyesBtn.Size = new System.Drawing.Size(84, 75);
            this.GreenEyesBtn.TabIndex = 10;
            this.GreenEyesBtn.UseVisualStyleBackColor = false;
            this.GreenEyesBtn.Click += new System.EventHandler(this.GreenEyesBtnClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.GreenEyesBtn);
            this.panel2.Controls.Add(this.BlueEyesBtn);
            this.panel2.Controls.Add(this.BrownEyesBtn);
            this.panel2.Location = new System.Drawing.Point(919, 243);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(314, 129);
            this.panel2.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(919, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(276, 60);
            this.label1.TabIndex = 12;
            this.label1.Text = "Цвят за коса";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(919, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(276, 60);
            this.label2.TabIndex = 13;
            this.label2.Text = "Цвят за очи";
            // 
            // Parent1Rbtn
            // 
            this.Parent1Rbtn.Checked = true;
            this.Parent1Rbtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Parent1Rbtn.Location = new System.Drawing.Point(12, 12);
            this.Parent1Rbtn.Name = "Parent1Rbtn";
            this.Parent1Rbtn.Size = new System.Drawing.Size(232, 60);
            this.Parent1Rbtn.TabIndex = 14;
            this.Parent1Rbtn.TabStop = true;
            this.Parent1Rbtn.Text = "Родител 1";
            this.Parent1Rbtn.UseVisualStyleBackColor = true;
            // 
            // Parent2Rbtn
            // 
            this.Parent2Rbtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Parent2Rbtn.Location = new System.Drawing.Point(250, 12);
            this.Parent2Rbtn.Name = "Parent2Rbtn";
            this.Parent2Rbtn.Size = new System.Drawing.Size(232, 60);
            this.Parent2Rbtn.TabIndex = 15;
            this.Parent2Rbtn.TabStop = true;
            this.Parent2Rbtn.Text = "Родител 2";
            this.Parent2Rbtn.UseVisualStyleBackColor = true;
            // 
            // Parent1
            // 
            this.Parent1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Parent1.BackgroundImage")));
            this.Parent1.Location = new System.Drawing.Point(37, 78);
            this.Parent1.Margin = new System.Windows.Forms.Padding(2);
            this.Parent1.Name = "Parent1";
            this.Parent1.Size = new System.Drawing.Size(207, 193);
            this.Parent1.TabIndex = 16;
            this.Parent1.TabStop = false;
            // 
            // Parent2
            // 
            this.Parent2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Parent2.BackgroundImage")));
            this.Parent2.Image = ((System.Drawing.Image)(resources.GetObject("Parent2.Image")));
            this.Parent2.Location = new System.Drawing.Point(286, 89);
            this.Parent2.Margin = new System.Windows.Forms.Padding(2);
            this.Parent2.Name = "Parent2";
            this.Parent2.Size = new System.Drawing.Size(173, 173);
            this.Parent2.TabIndex = 17;
            this.Parent2.TabStop = false;
            // 
            // KidDeveloper
            // 
            this.KidDeveloper.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KidDeveloper.Location = new System.Drawing.Point(919, 486);
            this.KidDeveloper.Name = "KidDeveloper";
            this.KidDeveloper.Size = new System.Drawing.Size(314, 129);
            this.KidDeveloper.TabIndex = 18;
            this.KidDeveloper.Text = "→";
            this.KidDeveloper.UseVisualStyleBackColor = true;
            this.KidDeveloper.Click += new System.EventHandler(this.KidDeveloperClick);
            // 
            // Kid1
            // 
            this.Kid1.Location = new System.Drawing.Point(163, 363);
            this.Kid1.Margin = new System.Windows.Forms.Padding(2);
            this.Kid1.Name = "Kid1";
            this.Kid1.Size = new System.Drawing.Size(176, 157);
            this.Kid1.TabIndex = 19;
            this.Kid1.TabStop = false;
            // 
            // KidLabel
            // 
            this.KidLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.KidLabel.Location = new System.Drawing.Point(163, 297);
            this.KidLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.KidLabel.Name = "KidLabel";
            this.KidLabel.Size = new System.Drawing.Size(165, 52);
            this.KidLabel.TabIndex = 20;
            this.KidLabel.Text = "Дете";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(919, 375);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(216, 60);
            this.label3.TabIndex = 21;
            this.label3.Text = "Брой деца";
            // 
            // NumberOfKids
            // 
            this.NumberOfKids.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NumberOfKids.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.NumberOfKids.Location = new System.Drawing.Point(1139, 378);
            this.NumberOfKids.Multiline = true;
            this.NumberOfKids.Name = "NumberOfKids";
            this.NumberOfKids.Size = new System.Drawing.Size(89, 44);
            this.NumberOfKids.TabIndex = 22;
            // 
            // Simulating
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(221, 209, 183);
            this.ClientSize = new System.Drawing.Size(1245, 627);
            this.Controls.Add(this.NumberOfKids);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.KidLabel);
            this.Controls.Add(this.Kid1);
            this.Controls.Add(this.KidDeveloper);
            this.Controls.Add(this.Parent2);
            this.Controls.Add(this.Parent1);
            this.Controls.Add(this.Parent2Rbtn);
            this.Controls.Add(this.Parent1Rbtn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "Simulating";
            this.Text = "Simulating";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Parent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Parent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RadioButton Parent1Rbtn;
        private System.Windows.Forms.Button BlackHairBtn;
        private System.Windows.Forms.Button BlondeHairBtn;
        private System.Windows.Forms.Button BrownHairBtn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button BrownEyesBtn;
        private System.Windows.Forms.Button BlueEyesBtn;
        private System.Windows.Forms.Button GreenEyesBtn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton Parent2Rbtn;
        private System.Windows.Forms.Label KidLabel;
        private System.Windows.Forms.PictureBox Kid1;
        private System.Windows.Forms.PictureBox Parent2;
        private System.Windows.Forms.PictureBox Parent1;
        private System.Windows.Forms.Button KidDeveloper;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox NumberOfKids;
    }
}
