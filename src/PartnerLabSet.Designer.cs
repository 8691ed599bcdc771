namespace SmartRezultate
{
  partial class PartnerLabSet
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
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerLabSet));
      this.dataGridView = new System.Windows.Forms.DataGridView();
      this.moduleTitle = new System.Windows.Forms.Label();
      this.moduleImage = new System.Windows.Forms.PictureBox();
      this.addButton = new System.Windows.Forms.Button();
      this.inactivateButton = new System.Windows.Forms.Button();
      this.activateButton = new System.Windows.Forms.Button();
      this.deleteButton = new System.Windows.Forms.Button();
      this.criteriaId = new System.Windows.Forms.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGridView
      // 
      this.dataGridView.AllowUserToAddRows = false;
      this.dataGridView.AllowUserToDeleteRows = false;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridView.Location = new System.Drawing.Point(8, 65);
      this.dataGridView.Margin = new System.Windows.Forms.Padding(7, 3, 7, 3);
      this.dataGridView.MultiSelect = false;
      this.dataGridView.Name = "dataGridView";
      this.dataGridView.ReadOnly = true;
      this.dataGridView.RowHeadersVisible = false;
      this.dataGridView.RowTemplate.Height = 25;
      this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dataGridView.Size = new System.Drawing.Size(645, 270);
      this.dataGridView.TabIndex = 255;
      this.dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
      this.dataGridView.SelectionChanged += new System.EventHandler(this.dataGridView_SelectionChanged);
      // 
      // moduleTitle
      // 
      this.moduleTitle.AutoSize = true;
      this.moduleTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.moduleTitle.Location = new System.Drawing.Point(62, 30);
      this.moduleTitle.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.moduleTitle.Name = "moduleTitle";
      this.moduleTitle.Size = new System.Drawing.Size(187, 22);
      this.moduleTitle.TabIndex = 254;
      this.moduleTitle.Text = "Laboratoare partener";
      // 
      // moduleImage
      // 
      this.moduleImage.Image = ((System.Drawing.Image)(resources.GetObject("moduleImage.Image")));
      this.moduleImage.Location = new System.Drawing.Point(8, 11);
      this.moduleImage.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
      this.moduleImage.Name = "moduleImage";
      this.moduleImage.Size = new System.Drawing.Size(48, 46);
      this.moduleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.moduleImage.TabIndex = 253;
      this.moduleImage.TabStop = false;
      // 
      // addButton
      // 
      this.addButton.BackColor = System.Drawing.SystemColors.Control;
      this.addButton.FlatAppearance.BorderSize = 0;
      this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.addButton.Image = ((System.Drawing.Image)(resources.GetObject("addButton.Image")));
      this.addButton.Location = new System.Drawing.Point(457, 17);
      this.addButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.addButton.Name = "addButton";
      this.addButton.Size = new System.Drawing.Size(40, 40);
      this.addButton.TabIndex = 256;
      this.addButton.TabStop = false;
      this.addButton.UseVisualStyleBackColor = false;
      this.addButton.Click += new System.EventHandler(this.addButton_Click);
      // 
      // inactivateButton
      // 
      this.inactivateButton.FlatAppearance.BorderSize = 0;
      this.inactivateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.inactivateButton.Image = ((System.Drawing.Image)(resources.GetObject("inactivateButton.Image")));
      this.inactivateButton.Location = new System.Drawing.Point(561, 17);
      this.inactivateButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.inactivateButton.Name = "inactivateButton";
      this.inactivateButton.Size = new System.Drawing.Size(40, 40);
      this.inactivateButton.TabIndex = 258;
      this.inactivateButton.TabStop = false;
      this.inactivateButton.UseVisualStyleBackColor = true;
      this.inactivateButton.Click += new System.EventHandler(this.inactivateButton_Click);
      // 
      // activateButton
      // 
      this.activateButton.FlatAppearance.BorderSize = 0;
      this.activateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.activateButton.Image = ((System.Drawing.Image)(resources.GetObject("activateButton.Image")));
      this.activateButton.Location = new System.Drawing.Point(509, 17);
      this.activateButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.activateButton.Name = "activateButton";
      this.activateButton.Size = new System.Drawing.Size(40, 40);
      this.activateButton.TabIndex = 257;
      this.activateButton.TabStop = false;
      this.activateButton.UseVisualStyleBackColor = true;
      this.activateButton.Click += new System.EventHandler(this.activateButton_Click);
      // 
      // deleteButton
      // 
      this.deleteButton.FlatAppearance.BorderSize = 0;
      this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.deleteButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteButton.Image")));
      this.deleteButton.Location = new System.Drawing.Point(613, 17);
      this.deleteButton.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.deleteButton.Name = "deleteButton";
      this.deleteButton.Size = new System.Drawing.Size(40, 40);
      this.deleteButton.TabIndex = 259;
      this.deleteButton.TabStop = false;
      this.deleteButton.UseVisualStyleBackColor = true;
      this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
      // 
      // criteriaId
      // 
      this.criteriaId.Location = new System.Drawing.Point(341, 18);
      this.criteriaId.Name = "criteriaId";
      this.criteriaId.Size = new System.Drawing.Size(100, 21);
      this.criteriaId.TabIndex = 260;
      this.criteriaId.Visible = false;
      // 
      // PartnerLabSet
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(663, 349);
      this.Controls.Add(this.criteriaId);
      this.Controls.Add(this.deleteButton);
      this.Controls.Add(this.addButton);
      this.Controls.Add(this.inactivateButton);
      this.Controls.Add(this.activateButton);
      this.Controls.Add(this.dataGridView);
      this.Controls.Add(this.moduleTitle);
      this.Controls.Add(this.moduleImage);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "PartnerLabSet";
      this.Text = "Laboratoare partener";
      this.Load += new System.EventHandler(this.PartnerLabSet_Load);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.DataGridView dataGridView;
    private System.Windows.Forms.Label moduleTitle;
    private System.Windows.Forms.PictureBox moduleImage;
    private System.Windows.Forms.Button addButton;
    private System.Windows.Forms.Button inactivateButton;
    private System.Windows.Forms.Button activateButton;
    private System.Windows.Forms.Button deleteButton;
    private System.Windows.Forms.TextBox criteriaId;
  }
}
