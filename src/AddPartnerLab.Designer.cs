namespace SmartRezultate
{
  partial class AddPartnerLab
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddPartnerLab));
      this.moduleTitle = new System.Windows.Forms.Label();
      this.moduleImage = new System.Windows.Forms.PictureBox();
      this.laboratoryLabel = new System.Windows.Forms.Label();
      this.laboratoryComboBox = new System.Windows.Forms.ComboBox();
      this.saveButton = new System.Windows.Forms.Button();
      this.cancelButton = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).BeginInit();
      this.SuspendLayout();
      // 
      // moduleTitle
      // 
      this.moduleTitle.AutoSize = true;
      this.moduleTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.moduleTitle.Location = new System.Drawing.Point(62, 30);
      this.moduleTitle.Name = "moduleTitle";
      this.moduleTitle.Size = new System.Drawing.Size(250, 22);
      this.moduleTitle.TabIndex = 0;
      this.moduleTitle.Text = "Adăugare laborator partener";
      // 
      // moduleImage
      // 
      this.moduleImage.Image = ((System.Drawing.Image)(resources.GetObject("moduleImage.Image")));
      this.moduleImage.Location = new System.Drawing.Point(12, 12);
      this.moduleImage.Name = "moduleImage";
      this.moduleImage.Size = new System.Drawing.Size(43, 50);
      this.moduleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.moduleImage.TabIndex = 1;
      this.moduleImage.TabStop = false;
      // 
      // laboratoryLabel
      // 
      this.laboratoryLabel.AutoSize = true;
      this.laboratoryLabel.Location = new System.Drawing.Point(12, 80);
      this.laboratoryLabel.Name = "laboratoryLabel";
      this.laboratoryLabel.Size = new System.Drawing.Size(66, 15);
      this.laboratoryLabel.TabIndex = 2;
      this.laboratoryLabel.Text = "Laborator";
      // 
      // laboratoryComboBox
      // 
      this.laboratoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.laboratoryComboBox.FormattingEnabled = true;
      this.laboratoryComboBox.Location = new System.Drawing.Point(12, 100);
      this.laboratoryComboBox.Name = "laboratoryComboBox";
      this.laboratoryComboBox.Size = new System.Drawing.Size(420, 23);
      this.laboratoryComboBox.TabIndex = 3;
      // 
      // saveButton
      // 
      this.saveButton.FlatAppearance.BorderSize = 0;
      this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.saveButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
      this.saveButton.Location = new System.Drawing.Point(328, 145);
      this.saveButton.Name = "saveButton";
      this.saveButton.Size = new System.Drawing.Size(104, 43);
      this.saveButton.TabIndex = 4;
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
      this.cancelButton.Location = new System.Drawing.Point(200, 145);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(104, 43);
      this.cancelButton.TabIndex = 5;
      this.cancelButton.TabStop = false;
      this.cancelButton.Text = "&Renunță";
      this.cancelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
      // 
      // AddPartnerLab
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(444, 200);
      this.Controls.Add(this.saveButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.laboratoryComboBox);
      this.Controls.Add(this.laboratoryLabel);
      this.Controls.Add(this.moduleTitle);
      this.Controls.Add(this.moduleImage);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AddPartnerLab";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Adăugare laborator partener";
      this.Load += new System.EventHandler(this.AddPartnerLab_Load);
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label moduleTitle;
    private System.Windows.Forms.PictureBox moduleImage;
    private System.Windows.Forms.Label laboratoryLabel;
    private System.Windows.Forms.ComboBox laboratoryComboBox;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.Button cancelButton;
  }
}
