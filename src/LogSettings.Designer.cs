namespace SmartRezultate
{
  partial class LogSettings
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogSettings));
      this.moduleTitle = new System.Windows.Forms.Label();
      this.moduleImage = new System.Windows.Forms.PictureBox();
      this.saveLogCheckBox = new System.Windows.Forms.CheckBox();
      this.udataCheckBox = new System.Windows.Forms.CheckBox();
      this.rdataCheckBox = new System.Windows.Forms.CheckBox();
      this.adataCheckBox = new System.Windows.Forms.CheckBox();
      this.pdataCheckBox = new System.Windows.Forms.CheckBox();
      this.saveButton = new System.Windows.Forms.Button();
      this.cancelButton = new System.Windows.Forms.Button();
      this.unCheckAllButton = new System.Windows.Forms.Button();
      this.checkAllButton = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).BeginInit();
      this.SuspendLayout();
      // 
      // moduleTitle
      // 
      this.moduleTitle.AutoSize = true;
      this.moduleTitle.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.moduleTitle.Location = new System.Drawing.Point(73, 35);
      this.moduleTitle.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
      this.moduleTitle.Name = "moduleTitle";
      this.moduleTitle.Size = new System.Drawing.Size(114, 27);
      this.moduleTitle.TabIndex = 246;
      this.moduleTitle.Text = "Setări log";
      // 
      // moduleImage
      // 
      this.moduleImage.Image = ((System.Drawing.Image)(resources.GetObject("moduleImage.Image")));
      this.moduleImage.Location = new System.Drawing.Point(16, 12);
      this.moduleImage.Margin = new System.Windows.Forms.Padding(7, 3, 7, 3);
      this.moduleImage.Name = "moduleImage";
      this.moduleImage.Size = new System.Drawing.Size(43, 50);
      this.moduleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.moduleImage.TabIndex = 245;
      this.moduleImage.TabStop = false;
      // 
      // saveLogCheckBox
      // 
      this.saveLogCheckBox.AutoSize = true;
      this.saveLogCheckBox.Location = new System.Drawing.Point(16, 90);
      this.saveLogCheckBox.Name = "saveLogCheckBox";
      this.saveLogCheckBox.Size = new System.Drawing.Size(95, 19);
      this.saveLogCheckBox.TabIndex = 247;
      this.saveLogCheckBox.Text = "Salvează log";
      this.saveLogCheckBox.UseVisualStyleBackColor = true;
      this.saveLogCheckBox.CheckedChanged += new System.EventHandler(this.saveLogCheckBox_CheckedChanged);
      // 
      // udataCheckBox
      // 
      this.udataCheckBox.AutoSize = true;
      this.udataCheckBox.Location = new System.Drawing.Point(41, 223);
      this.udataCheckBox.Name = "udataCheckBox";
      this.udataCheckBox.Size = new System.Drawing.Size(223, 19);
      this.udataCheckBox.TabIndex = 249;
      this.udataCheckBox.Text = "Script salvare date recepții încărcate";
      this.udataCheckBox.UseVisualStyleBackColor = true;
      // 
      // rdataCheckBox
      // 
      this.rdataCheckBox.AutoSize = true;
      this.rdataCheckBox.Location = new System.Drawing.Point(41, 192);
      this.rdataCheckBox.Name = "rdataCheckBox";
      this.rdataCheckBox.Size = new System.Drawing.Size(187, 19);
      this.rdataCheckBox.TabIndex = 250;
      this.rdataCheckBox.Text = "Script încărcare date rezultate";
      this.rdataCheckBox.UseVisualStyleBackColor = true;
      // 
      // adataCheckBox
      // 
      this.adataCheckBox.AutoSize = true;
      this.adataCheckBox.Location = new System.Drawing.Point(41, 161);
      this.adataCheckBox.Name = "adataCheckBox";
      this.adataCheckBox.Size = new System.Drawing.Size(180, 19);
      this.adataCheckBox.TabIndex = 251;
      this.adataCheckBox.Text = "Script încărcare date analize";
      this.adataCheckBox.UseVisualStyleBackColor = true;
      // 
      // pdataCheckBox
      // 
      this.pdataCheckBox.AutoSize = true;
      this.pdataCheckBox.Location = new System.Drawing.Point(41, 130);
      this.pdataCheckBox.Name = "pdataCheckBox";
      this.pdataCheckBox.Size = new System.Drawing.Size(181, 19);
      this.pdataCheckBox.TabIndex = 252;
      this.pdataCheckBox.Text = "Script încărcare date pacient";
      this.pdataCheckBox.UseVisualStyleBackColor = true;
      // 
      // saveButton
      // 
      this.saveButton.FlatAppearance.BorderSize = 0;
      this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.saveButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
      this.saveButton.Location = new System.Drawing.Point(330, 259);
      this.saveButton.Name = "saveButton";
      this.saveButton.Size = new System.Drawing.Size(104, 43);
      this.saveButton.TabIndex = 254;
      this.saveButton.TabStop = false;
      this.saveButton.Text = "&Salvare";
      this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.saveButton.UseVisualStyleBackColor = true;
      this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
      // 
      // cancelButton
      // 
      this.cancelButton.FlatAppearance.BorderSize = 0;
      this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.cancelButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.cancelButton.Image = ((System.Drawing.Image)(resources.GetObject("cancelButton.Image")));
      this.cancelButton.Location = new System.Drawing.Point(202, 259);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(104, 43);
      this.cancelButton.TabIndex = 255;
      this.cancelButton.TabStop = false;
      this.cancelButton.Text = "&Renunță";
      this.cancelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
      // 
      // unCheckAllButton
      // 
      this.unCheckAllButton.FlatAppearance.BorderSize = 0;
      this.unCheckAllButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.unCheckAllButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.unCheckAllButton.Image = ((System.Drawing.Image)(resources.GetObject("unCheckAllButton.Image")));
      this.unCheckAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.unCheckAllButton.Location = new System.Drawing.Point(271, 66);
      this.unCheckAllButton.Name = "unCheckAllButton";
      this.unCheckAllButton.Size = new System.Drawing.Size(156, 43);
      this.unCheckAllButton.TabIndex = 256;
      this.unCheckAllButton.TabStop = false;
      this.unCheckAllButton.Text = "  &Debifează toate";
      this.unCheckAllButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.unCheckAllButton.UseVisualStyleBackColor = true;
      this.unCheckAllButton.Click += new System.EventHandler(this.unCheckAllButton_Click);
      // 
      // checkAllButton
      // 
      this.checkAllButton.FlatAppearance.BorderSize = 0;
      this.checkAllButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkAllButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkAllButton.Image = ((System.Drawing.Image)(resources.GetObject("checkAllButton.Image")));
      this.checkAllButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.checkAllButton.Location = new System.Drawing.Point(271, 19);
      this.checkAllButton.Name = "checkAllButton";
      this.checkAllButton.Size = new System.Drawing.Size(156, 43);
      this.checkAllButton.TabIndex = 257;
      this.checkAllButton.TabStop = false;
      this.checkAllButton.Text = "  &Bifează toate";
      this.checkAllButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.checkAllButton.UseVisualStyleBackColor = true;
      this.checkAllButton.Click += new System.EventHandler(this.checkAllButton_Click);
      // 
      // LogSettings
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(439, 348);
      this.Controls.Add(this.checkAllButton);
      this.Controls.Add(this.unCheckAllButton);
      this.Controls.Add(this.saveButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.pdataCheckBox);
      this.Controls.Add(this.adataCheckBox);
      this.Controls.Add(this.rdataCheckBox);
      this.Controls.Add(this.udataCheckBox);
      this.Controls.Add(this.saveLogCheckBox);
      this.Controls.Add(this.moduleTitle);
      this.Controls.Add(this.moduleImage);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "LogSettings";
      this.Text = "Setări log";
      this.Load += new System.EventHandler(this.LogSettings_Load);
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label moduleTitle;
    private System.Windows.Forms.PictureBox moduleImage;
    private System.Windows.Forms.CheckBox saveLogCheckBox;
    private System.Windows.Forms.CheckBox udataCheckBox;
    private System.Windows.Forms.CheckBox rdataCheckBox;
    private System.Windows.Forms.CheckBox adataCheckBox;
    private System.Windows.Forms.CheckBox pdataCheckBox;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button unCheckAllButton;
    private System.Windows.Forms.Button checkAllButton;
  }
}
