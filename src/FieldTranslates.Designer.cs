namespace SmartRezultate
{
  partial class FieldTranslates
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldTranslates));
      this.moduleTitle = new System.Windows.Forms.Label();
      this.moduleImage = new System.Windows.Forms.PictureBox();
      this.saveButton = new System.Windows.Forms.Button();
      this.cancelButton = new System.Windows.Forms.Button();
      this.tabControl = new System.Windows.Forms.TabControl();
      this.tabImageList = new System.Windows.Forms.ImageList(this.components);
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.romanianTabControl = new System.Windows.Forms.TabControl();
      this.tabPage4 = new System.Windows.Forms.TabPage();
      this.tabPage5 = new System.Windows.Forms.TabPage();
      this.tabPage6 = new System.Windows.Forms.TabPage();
      this.RaportTitleRoLabel = new System.Windows.Forms.Label();
      this.RaportTitleRo = new System.Windows.Forms.TextBox();
      this.patientnameRoLabel = new System.Windows.Forms.Label();
      this.patientnameRo = new System.Windows.Forms.TextBox();
      this.CNPRoLabel = new System.Windows.Forms.Label();
      this.CNPRo = new System.Windows.Forms.TextBox();
      this.ageRoLabel = new System.Windows.Forms.Label();
      this.ageRo = new System.Windows.Forms.TextBox();
      this.sexRoLabel = new System.Windows.Forms.Label();
      this.sexRo = new System.Windows.Forms.TextBox();
      this.addressRoLabel = new System.Windows.Forms.Label();
      this.addressRo = new System.Windows.Forms.TextBox();
      this.sendingTicketRoLabel = new System.Windows.Forms.Label();
      this.sendingTicketRo = new System.Windows.Forms.TextBox();
      this.sendByRoLabel = new System.Windows.Forms.Label();
      this.sendByRo = new System.Windows.Forms.TextBox();
      this.stampCodeRoLabel = new System.Windows.Forms.Label();
      this.stampCodeRo = new System.Windows.Forms.TextBox();
      this.payerRoLabel = new System.Windows.Forms.Label();
      this.payerRo = new System.Windows.Forms.TextBox();
      this.printedOnRoLabel = new System.Windows.Forms.Label();
      this.printedOnRo = new System.Windows.Forms.TextBox();
      this.registeredOnRoLabel = new System.Windows.Forms.Label();
      this.registeredOnRo = new System.Windows.Forms.TextBox();
      this.harvestedOnRoLabel = new System.Windows.Forms.Label();
      this.harvestedOnRo = new System.Windows.Forms.TextBox();
      this.releasedOnRoLabel = new System.Windows.Forms.Label();
      this.releasedOnRo = new System.Windows.Forms.TextBox();
      this.validatedAtRoLabel = new System.Windows.Forms.Label();
      this.validatedAtRo = new System.Windows.Forms.TextBox();
      this.uploadedAtRoLabel = new System.Windows.Forms.Label();
      this.uploadedAtRo = new System.Windows.Forms.TextBox();
      this.analysisNameRoLabel = new System.Windows.Forms.Label();
      this.analysisNameRo = new System.Windows.Forms.TextBox();
      this.resultRoLabel = new System.Windows.Forms.Label();
      this.resultRo = new System.Windows.Forms.TextBox();
      this.UMRoLabel = new System.Windows.Forms.Label();
      this.UMRo = new System.Windows.Forms.TextBox();
      this.normalvaluesRoLabel = new System.Windows.Forms.Label();
      this.normalvaluesRo = new System.Windows.Forms.TextBox();
      this.pageRoLabel = new System.Windows.Forms.Label();
      this.pageRo = new System.Windows.Forms.TextBox();
      this.groupCommentUserRoLabel = new System.Windows.Forms.Label();
      this.groupCommentUserRo = new System.Windows.Forms.TextBox();
      this.commentUserRoLabel = new System.Windows.Forms.Label();
      this.commentUserRo = new System.Windows.Forms.TextBox();
      this.FemaleRoLabel = new System.Windows.Forms.Label();
      this.FemaleRo = new System.Windows.Forms.TextBox();
      this.MaleRoLabel = new System.Windows.Forms.Label();
      this.MaleRo = new System.Windows.Forms.TextBox();
      this.YearsAndRoLabel = new System.Windows.Forms.Label();
      this.YearsAndRo = new System.Windows.Forms.TextBox();
      this.MonthsRoLabel = new System.Windows.Forms.Label();
      this.MonthsRo = new System.Windows.Forms.TextBox();
      this.EfectuatedByRoLabel = new System.Windows.Forms.Label();
      this.EfectuatedByRo = new System.Windows.Forms.TextBox();
      this.EfectuatedOnRoLabel = new System.Windows.Forms.Label();
      this.EfectuatedOnRo = new System.Windows.Forms.TextBox();
      this.ValidatedByRoLabel = new System.Windows.Forms.Label();
      this.ValidatedByRo = new System.Windows.Forms.TextBox();
      this.ProbeTypeRoLabel = new System.Windows.Forms.Label();
      this.ProbeTypeRo = new System.Windows.Forms.TextBox();
      this.MethodeRoLabel = new System.Windows.Forms.Label();
      this.MethodeRo = new System.Windows.Forms.TextBox();
      this.CitoRaportTitleRoLabel = new System.Windows.Forms.Label();
      this.CitoRaportTitleRo = new System.Windows.Forms.TextBox();
      this.AnteRaportTitleRoLabel = new System.Windows.Forms.Label();
      this.AnteRaportTitleRo = new System.Windows.Forms.TextBox();
      this.ResultDateRoLabel = new System.Windows.Forms.Label();
      this.ResultDateRo = new System.Windows.Forms.TextBox();
      this.PatNormalValuesRoLabel = new System.Windows.Forms.Label();
      this.PatNormalValuesRo = new System.Windows.Forms.TextBox();
      this.PatHighValuesRoLabel = new System.Windows.Forms.Label();
      this.PatHighValuesRo = new System.Windows.Forms.TextBox();
      this.PatLowValuesRoLabel = new System.Windows.Forms.Label();
      this.PatLowValuesRo = new System.Windows.Forms.TextBox();
      this.PatPieChartRoLabel = new System.Windows.Forms.Label();
      this.PatPieChartRo = new System.Windows.Forms.TextBox();
      this.ResultBarDiagramRoLabel = new System.Windows.Forms.Label();
      this.ResultBarDiagramRo = new System.Windows.Forms.TextBox();
      this.ResultLineDiagramRoLabel = new System.Windows.Forms.Label();
      this.ResultLineDiagramRo = new System.Windows.Forms.TextBox();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.englishTabControl = new System.Windows.Forms.TabControl();
      this.tabPage7 = new System.Windows.Forms.TabPage();
      this.tabPage8 = new System.Windows.Forms.TabPage();
      this.tabPage9 = new System.Windows.Forms.TabPage();
      this.RaportTitleEnLabel = new System.Windows.Forms.Label();
      this.RaportTitleEn = new System.Windows.Forms.TextBox();
      this.patientnameEnLabel = new System.Windows.Forms.Label();
      this.patientnameEn = new System.Windows.Forms.TextBox();
      this.CNPEnLabel = new System.Windows.Forms.Label();
      this.CNPEn = new System.Windows.Forms.TextBox();
      this.ageEnLabel = new System.Windows.Forms.Label();
      this.ageEn = new System.Windows.Forms.TextBox();
      this.sexEnLabel = new System.Windows.Forms.Label();
      this.sexEn = new System.Windows.Forms.TextBox();
      this.addressEnLabel = new System.Windows.Forms.Label();
      this.addressEn = new System.Windows.Forms.TextBox();
      this.sendingTicketEnLabel = new System.Windows.Forms.Label();
      this.sendingTicketEn = new System.Windows.Forms.TextBox();
      this.sendByEnLabel = new System.Windows.Forms.Label();
      this.sendByEn = new System.Windows.Forms.TextBox();
      this.stampCodeEnLabel = new System.Windows.Forms.Label();
      this.stampCodeEn = new System.Windows.Forms.TextBox();
      this.payerEnLabel = new System.Windows.Forms.Label();
      this.payerEn = new System.Windows.Forms.TextBox();
      this.printedOnEnLabel = new System.Windows.Forms.Label();
      this.printedOnEn = new System.Windows.Forms.TextBox();
      this.registeredOnEnLabel = new System.Windows.Forms.Label();
      this.registeredOnEn = new System.Windows.Forms.TextBox();
      this.harvestedOnEnLabel = new System.Windows.Forms.Label();
      this.harvestedOnEn = new System.Windows.Forms.TextBox();
      this.releasedOnEnLabel = new System.Windows.Forms.Label();
      this.releasedOnEn = new System.Windows.Forms.TextBox();
      this.validatedAtEnLabel = new System.Windows.Forms.Label();
      this.validatedAtEn = new System.Windows.Forms.TextBox();
      this.uploadedAtEnLabel = new System.Windows.Forms.Label();
      this.uploadedAtEn = new System.Windows.Forms.TextBox();
      this.analysisNameEnLabel = new System.Windows.Forms.Label();
      this.analysisNameEn = new System.Windows.Forms.TextBox();
      this.resultEnLabel = new System.Windows.Forms.Label();
      this.resultEn = new System.Windows.Forms.TextBox();
      this.UMEnLabel = new System.Windows.Forms.Label();
      this.UMEn = new System.Windows.Forms.TextBox();
      this.normalvaluesEnLabel = new System.Windows.Forms.Label();
      this.normalvaluesEn = new System.Windows.Forms.TextBox();
      this.pageEnLabel = new System.Windows.Forms.Label();
      this.pageEn = new System.Windows.Forms.TextBox();
      this.groupCommentUserEnLabel = new System.Windows.Forms.Label();
      this.groupCommentUserEn = new System.Windows.Forms.TextBox();
      this.commentUserEnLabel = new System.Windows.Forms.Label();
      this.commentUserEn = new System.Windows.Forms.TextBox();
      this.FemaleEnLabel = new System.Windows.Forms.Label();
      this.FemaleEn = new System.Windows.Forms.TextBox();
      this.MaleEnLabel = new System.Windows.Forms.Label();
      this.MaleEn = new System.Windows.Forms.TextBox();
      this.YearsAndEnLabel = new System.Windows.Forms.Label();
      this.YearsAndEn = new System.Windows.Forms.TextBox();
      this.MonthsEnLabel = new System.Windows.Forms.Label();
      this.MonthsEn = new System.Windows.Forms.TextBox();
      this.EfectuatedByEnLabel = new System.Windows.Forms.Label();
      this.EfectuatedByEn = new System.Windows.Forms.TextBox();
      this.EfectuatedOnEnLabel = new System.Windows.Forms.Label();
      this.EfectuatedOnEn = new System.Windows.Forms.TextBox();
      this.ValidatedByEnLabel = new System.Windows.Forms.Label();
      this.ValidatedByEn = new System.Windows.Forms.TextBox();
      this.ProbeTypeEnLabel = new System.Windows.Forms.Label();
      this.ProbeTypeEn = new System.Windows.Forms.TextBox();
      this.MethodeEnLabel = new System.Windows.Forms.Label();
      this.MethodeEn = new System.Windows.Forms.TextBox();
      this.CitoRaportTitleEnLabel = new System.Windows.Forms.Label();
      this.CitoRaportTitleEn = new System.Windows.Forms.TextBox();
      this.AnteRaportTitleEnLabel = new System.Windows.Forms.Label();
      this.AnteRaportTitleEn = new System.Windows.Forms.TextBox();
      this.ResultDateEnLabel = new System.Windows.Forms.Label();
      this.ResultDateEn = new System.Windows.Forms.TextBox();
      this.PatNormalValuesEnLabel = new System.Windows.Forms.Label();
      this.PatNormalValuesEn = new System.Windows.Forms.TextBox();
      this.PatHighValuesEnLabel = new System.Windows.Forms.Label();
      this.PatHighValuesEn = new System.Windows.Forms.TextBox();
      this.PatLowValuesEnLabel = new System.Windows.Forms.Label();
      this.PatLowValuesEn = new System.Windows.Forms.TextBox();
      this.PatPieChartEnLabel = new System.Windows.Forms.Label();
      this.PatPieChartEn = new System.Windows.Forms.TextBox();
      this.ResultBarDiagramEnLabel = new System.Windows.Forms.Label();
      this.ResultBarDiagramEn = new System.Windows.Forms.TextBox();
      this.ResultLineDiagramEnLabel = new System.Windows.Forms.Label();
      this.ResultLineDiagramEn = new System.Windows.Forms.TextBox();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.hungarianTabControl = new System.Windows.Forms.TabControl();
      this.tabPage10 = new System.Windows.Forms.TabPage();
      this.tabPage11 = new System.Windows.Forms.TabPage();
      this.tabPage12 = new System.Windows.Forms.TabPage();
      this.RaportTitleHuLabel = new System.Windows.Forms.Label();
      this.RaportTitleHu = new System.Windows.Forms.TextBox();
      this.patientnameHuLabel = new System.Windows.Forms.Label();
      this.patientnameHu = new System.Windows.Forms.TextBox();
      this.CNPHuLabel = new System.Windows.Forms.Label();
      this.CNPHu = new System.Windows.Forms.TextBox();
      this.ageHuLabel = new System.Windows.Forms.Label();
      this.ageHu = new System.Windows.Forms.TextBox();
      this.sexHuLabel = new System.Windows.Forms.Label();
      this.sexHu = new System.Windows.Forms.TextBox();
      this.addressHuLabel = new System.Windows.Forms.Label();
      this.addressHu = new System.Windows.Forms.TextBox();
      this.sendingTicketHuLabel = new System.Windows.Forms.Label();
      this.sendingTicketHu = new System.Windows.Forms.TextBox();
      this.sendByHuLabel = new System.Windows.Forms.Label();
      this.sendByHu = new System.Windows.Forms.TextBox();
      this.stampCodeHuLabel = new System.Windows.Forms.Label();
      this.stampCodeHu = new System.Windows.Forms.TextBox();
      this.payerHuLabel = new System.Windows.Forms.Label();
      this.payerHu = new System.Windows.Forms.TextBox();
      this.printedOnHuLabel = new System.Windows.Forms.Label();
      this.printedOnHu = new System.Windows.Forms.TextBox();
      this.registeredOnHuLabel = new System.Windows.Forms.Label();
      this.registeredOnHu = new System.Windows.Forms.TextBox();
      this.harvestedOnHuLabel = new System.Windows.Forms.Label();
      this.harvestedOnHu = new System.Windows.Forms.TextBox();
      this.releasedOnHuLabel = new System.Windows.Forms.Label();
      this.releasedOnHu = new System.Windows.Forms.TextBox();
      this.validatedAtHuLabel = new System.Windows.Forms.Label();
      this.validatedAtHu = new System.Windows.Forms.TextBox();
      this.uploadedAtHuLabel = new System.Windows.Forms.Label();
      this.uploadedAtHu = new System.Windows.Forms.TextBox();
      this.analysisNameHuLabel = new System.Windows.Forms.Label();
      this.analysisNameHu = new System.Windows.Forms.TextBox();
      this.resultHuLabel = new System.Windows.Forms.Label();
      this.resultHu = new System.Windows.Forms.TextBox();
      this.UMHuLabel = new System.Windows.Forms.Label();
      this.UMHu = new System.Windows.Forms.TextBox();
      this.normalvaluesHuLabel = new System.Windows.Forms.Label();
      this.normalvaluesHu = new System.Windows.Forms.TextBox();
      this.pageHuLabel = new System.Windows.Forms.Label();
      this.pageHu = new System.Windows.Forms.TextBox();
      this.groupCommentUserHuLabel = new System.Windows.Forms.Label();
      this.groupCommentUserHu = new System.Windows.Forms.TextBox();
      this.commentUserHuLabel = new System.Windows.Forms.Label();
      this.commentUserHu = new System.Windows.Forms.TextBox();
      this.FemaleHuLabel = new System.Windows.Forms.Label();
      this.FemaleHu = new System.Windows.Forms.TextBox();
      this.MaleHuLabel = new System.Windows.Forms.Label();
      this.MaleHu = new System.Windows.Forms.TextBox();
      this.YearsAndHuLabel = new System.Windows.Forms.Label();
      this.YearsAndHu = new System.Windows.Forms.TextBox();
      this.MonthsHuLabel = new System.Windows.Forms.Label();
      this.MonthsHu = new System.Windows.Forms.TextBox();
      this.EfectuatedByHuLabel = new System.Windows.Forms.Label();
      this.EfectuatedByHu = new System.Windows.Forms.TextBox();
      this.EfectuatedOnHuLabel = new System.Windows.Forms.Label();
      this.EfectuatedOnHu = new System.Windows.Forms.TextBox();
      this.ValidatedByHuLabel = new System.Windows.Forms.Label();
      this.ValidatedByHu = new System.Windows.Forms.TextBox();
      this.ProbeTypeHuLabel = new System.Windows.Forms.Label();
      this.ProbeTypeHu = new System.Windows.Forms.TextBox();
      this.MethodeHuLabel = new System.Windows.Forms.Label();
      this.MethodeHu = new System.Windows.Forms.TextBox();
      this.CitoRaportTitleHuLabel = new System.Windows.Forms.Label();
      this.CitoRaportTitleHu = new System.Windows.Forms.TextBox();
      this.AnteRaportTitleHuLabel = new System.Windows.Forms.Label();
      this.AnteRaportTitleHu = new System.Windows.Forms.TextBox();
      this.ResultDateHuLabel = new System.Windows.Forms.Label();
      this.ResultDateHu = new System.Windows.Forms.TextBox();
      this.PatNormalValuesHuLabel = new System.Windows.Forms.Label();
      this.PatNormalValuesHu = new System.Windows.Forms.TextBox();
      this.PatHighValuesHuLabel = new System.Windows.Forms.Label();
      this.PatHighValuesHu = new System.Windows.Forms.TextBox();
      this.PatLowValuesHuLabel = new System.Windows.Forms.Label();
      this.PatLowValuesHu = new System.Windows.Forms.TextBox();
      this.PatPieChartHuLabel = new System.Windows.Forms.Label();
      this.PatPieChartHu = new System.Windows.Forms.TextBox();
      this.ResultBarDiagramHuLabel = new System.Windows.Forms.Label();
      this.ResultBarDiagramHu = new System.Windows.Forms.TextBox();
      this.ResultLineDiagramHuLabel = new System.Windows.Forms.Label();
      this.ResultLineDiagramHu = new System.Windows.Forms.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).BeginInit();
      this.tabControl.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.romanianTabControl.SuspendLayout();
      this.tabPage4.SuspendLayout();
      this.tabPage5.SuspendLayout();
      this.tabPage6.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.englishTabControl.SuspendLayout();
      this.tabPage7.SuspendLayout();
      this.tabPage8.SuspendLayout();
      this.tabPage9.SuspendLayout();
      this.tabPage3.SuspendLayout();
      this.hungarianTabControl.SuspendLayout();
      this.tabPage10.SuspendLayout();
      this.tabPage11.SuspendLayout();
      this.tabPage12.SuspendLayout();
      this.SuspendLayout();
      // 
      // moduleTitle
      // 
      this.moduleTitle.AutoSize = true;
      this.moduleTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.moduleTitle.Location = new System.Drawing.Point(62, 30);
      this.moduleTitle.Name = "moduleTitle";
      this.moduleTitle.Size = new System.Drawing.Size(231, 22);
      this.moduleTitle.TabIndex = 1;
      this.moduleTitle.Text = "Traduceri câmpuri buletin";
      // 
      // moduleImage
      // 
      this.moduleImage.Image = ((System.Drawing.Image)(resources.GetObject("moduleImage.Image")));
      this.moduleImage.Location = new System.Drawing.Point(8, 11);
      this.moduleImage.Name = "moduleImage";
      this.moduleImage.Size = new System.Drawing.Size(48, 46);
      this.moduleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.moduleImage.TabIndex = 2;
      this.moduleImage.TabStop = false;
      // 
      // saveButton
      // 
      this.saveButton.FlatAppearance.BorderSize = 0;
      this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.saveButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("saveButton.Image")));
      this.saveButton.Location = new System.Drawing.Point(764, 548);
      this.saveButton.Name = "saveButton";
      this.saveButton.Size = new System.Drawing.Size(104, 43);
      this.saveButton.TabIndex = 3;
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
      this.cancelButton.Location = new System.Drawing.Point(640, 548);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(104, 43);
      this.cancelButton.TabIndex = 4;
      this.cancelButton.TabStop = false;
      this.cancelButton.Text = "&Renunță";
      this.cancelButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
      // 
      // tabImageList
      // 
      this.tabImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.tabImageList.ImageSize = new System.Drawing.Size(16, 16);
      this.tabImageList.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // tabControl
      // 
      this.tabControl.Controls.Add(this.tabPage1);
      this.tabControl.Controls.Add(this.tabPage2);
      this.tabControl.Controls.Add(this.tabPage3);
      this.tabControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabControl.ImageList = this.tabImageList;
      this.tabControl.Location = new System.Drawing.Point(12, 70);
      this.tabControl.Name = "tabControl";
      this.tabControl.Padding = new System.Drawing.Point(12, 6);
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(856, 470);
      this.tabControl.TabIndex = 5;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.romanianTabControl);
      this.tabPage1.Location = new System.Drawing.Point(4, 30);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(848, 436);
      this.tabPage1.TabIndex = 6;
      this.tabPage1.Text = "Română";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // romanianTabControl
      // 
      this.romanianTabControl.Controls.Add(this.tabPage4);
      this.romanianTabControl.Controls.Add(this.tabPage5);
      this.romanianTabControl.Controls.Add(this.tabPage6);
      this.romanianTabControl.Location = new System.Drawing.Point(6, 6);
      this.romanianTabControl.Name = "romanianTabControl";
      this.romanianTabControl.SelectedIndex = 0;
      this.romanianTabControl.Size = new System.Drawing.Size(836, 424);
      this.romanianTabControl.TabIndex = 7;
      // 
      // tabPage4
      // 
      this.tabPage4.Controls.Add(this.RaportTitleRoLabel);
      this.tabPage4.Controls.Add(this.RaportTitleRo);
      this.tabPage4.Controls.Add(this.patientnameRoLabel);
      this.tabPage4.Controls.Add(this.patientnameRo);
      this.tabPage4.Controls.Add(this.CNPRoLabel);
      this.tabPage4.Controls.Add(this.CNPRo);
      this.tabPage4.Controls.Add(this.ageRoLabel);
      this.tabPage4.Controls.Add(this.ageRo);
      this.tabPage4.Controls.Add(this.sexRoLabel);
      this.tabPage4.Controls.Add(this.sexRo);
      this.tabPage4.Controls.Add(this.addressRoLabel);
      this.tabPage4.Controls.Add(this.addressRo);
      this.tabPage4.Controls.Add(this.sendingTicketRoLabel);
      this.tabPage4.Controls.Add(this.sendingTicketRo);
      this.tabPage4.Controls.Add(this.sendByRoLabel);
      this.tabPage4.Controls.Add(this.sendByRo);
      this.tabPage4.Controls.Add(this.stampCodeRoLabel);
      this.tabPage4.Controls.Add(this.stampCodeRo);
      this.tabPage4.Controls.Add(this.payerRoLabel);
      this.tabPage4.Controls.Add(this.payerRo);
      this.tabPage4.Controls.Add(this.printedOnRoLabel);
      this.tabPage4.Controls.Add(this.printedOnRo);
      this.tabPage4.Controls.Add(this.registeredOnRoLabel);
      this.tabPage4.Controls.Add(this.registeredOnRo);
      this.tabPage4.Controls.Add(this.harvestedOnRoLabel);
      this.tabPage4.Controls.Add(this.harvestedOnRo);
      this.tabPage4.Controls.Add(this.releasedOnRoLabel);
      this.tabPage4.Controls.Add(this.releasedOnRo);
      this.tabPage4.Location = new System.Drawing.Point(4, 24);
      this.tabPage4.Name = "tabPage4";
      this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage4.Size = new System.Drawing.Size(828, 396);
      this.tabPage4.TabIndex = 8;
      this.tabPage4.Text = "Antet buletin";
      this.tabPage4.UseVisualStyleBackColor = true;
      // 
      // RaportTitleRoLabel
      // 
      this.RaportTitleRoLabel.AutoSize = true;
      this.RaportTitleRoLabel.Location = new System.Drawing.Point(15, 12);
      this.RaportTitleRoLabel.Name = "RaportTitleRoLabel";
      this.RaportTitleRoLabel.TabIndex = 9;
      this.RaportTitleRoLabel.Text = "Titlu buletin";
      // 
      // RaportTitleRo
      // 
      this.RaportTitleRo.Location = new System.Drawing.Point(15, 30);
      this.RaportTitleRo.Name = "RaportTitleRo";
      this.RaportTitleRo.Size = new System.Drawing.Size(390, 21);
      this.RaportTitleRo.TabIndex = 10;
      // 
      // patientnameRoLabel
      // 
      this.patientnameRoLabel.AutoSize = true;
      this.patientnameRoLabel.Location = new System.Drawing.Point(420, 12);
      this.patientnameRoLabel.Name = "patientnameRoLabel";
      this.patientnameRoLabel.TabIndex = 11;
      this.patientnameRoLabel.Text = "Nume pacient";
      // 
      // patientnameRo
      // 
      this.patientnameRo.Location = new System.Drawing.Point(420, 30);
      this.patientnameRo.Name = "patientnameRo";
      this.patientnameRo.Size = new System.Drawing.Size(390, 21);
      this.patientnameRo.TabIndex = 12;
      // 
      // CNPRoLabel
      // 
      this.CNPRoLabel.AutoSize = true;
      this.CNPRoLabel.Location = new System.Drawing.Point(15, 66);
      this.CNPRoLabel.Name = "CNPRoLabel";
      this.CNPRoLabel.TabIndex = 13;
      this.CNPRoLabel.Text = "CNP";
      // 
      // CNPRo
      // 
      this.CNPRo.Location = new System.Drawing.Point(15, 84);
      this.CNPRo.Name = "CNPRo";
      this.CNPRo.Size = new System.Drawing.Size(390, 21);
      this.CNPRo.TabIndex = 14;
      // 
      // ageRoLabel
      // 
      this.ageRoLabel.AutoSize = true;
      this.ageRoLabel.Location = new System.Drawing.Point(420, 66);
      this.ageRoLabel.Name = "ageRoLabel";
      this.ageRoLabel.TabIndex = 15;
      this.ageRoLabel.Text = "Vârstă";
      // 
      // ageRo
      // 
      this.ageRo.Location = new System.Drawing.Point(420, 84);
      this.ageRo.Name = "ageRo";
      this.ageRo.Size = new System.Drawing.Size(390, 21);
      this.ageRo.TabIndex = 16;
      // 
      // sexRoLabel
      // 
      this.sexRoLabel.AutoSize = true;
      this.sexRoLabel.Location = new System.Drawing.Point(15, 120);
      this.sexRoLabel.Name = "sexRoLabel";
      this.sexRoLabel.TabIndex = 17;
      this.sexRoLabel.Text = "Sex";
      // 
      // sexRo
      // 
      this.sexRo.Location = new System.Drawing.Point(15, 138);
      this.sexRo.Name = "sexRo";
      this.sexRo.Size = new System.Drawing.Size(390, 21);
      this.sexRo.TabIndex = 18;
      // 
      // addressRoLabel
      // 
      this.addressRoLabel.AutoSize = true;
      this.addressRoLabel.Location = new System.Drawing.Point(420, 120);
      this.addressRoLabel.Name = "addressRoLabel";
      this.addressRoLabel.TabIndex = 19;
      this.addressRoLabel.Text = "Adresă";
      // 
      // addressRo
      // 
      this.addressRo.Location = new System.Drawing.Point(420, 138);
      this.addressRo.Name = "addressRo";
      this.addressRo.Size = new System.Drawing.Size(390, 21);
      this.addressRo.TabIndex = 20;
      // 
      // sendingTicketRoLabel
      // 
      this.sendingTicketRoLabel.AutoSize = true;
      this.sendingTicketRoLabel.Location = new System.Drawing.Point(15, 174);
      this.sendingTicketRoLabel.Name = "sendingTicketRoLabel";
      this.sendingTicketRoLabel.TabIndex = 21;
      this.sendingTicketRoLabel.Text = "Bilet de trimitere";
      // 
      // sendingTicketRo
      // 
      this.sendingTicketRo.Location = new System.Drawing.Point(15, 192);
      this.sendingTicketRo.Name = "sendingTicketRo";
      this.sendingTicketRo.Size = new System.Drawing.Size(390, 21);
      this.sendingTicketRo.TabIndex = 22;
      // 
      // sendByRoLabel
      // 
      this.sendByRoLabel.AutoSize = true;
      this.sendByRoLabel.Location = new System.Drawing.Point(420, 174);
      this.sendByRoLabel.Name = "sendByRoLabel";
      this.sendByRoLabel.TabIndex = 23;
      this.sendByRoLabel.Text = "Trimis de";
      // 
      // sendByRo
      // 
      this.sendByRo.Location = new System.Drawing.Point(420, 192);
      this.sendByRo.Name = "sendByRo";
      this.sendByRo.Size = new System.Drawing.Size(390, 21);
      this.sendByRo.TabIndex = 24;
      // 
      // stampCodeRoLabel
      // 
      this.stampCodeRoLabel.AutoSize = true;
      this.stampCodeRoLabel.Location = new System.Drawing.Point(15, 228);
      this.stampCodeRoLabel.Name = "stampCodeRoLabel";
      this.stampCodeRoLabel.TabIndex = 25;
      this.stampCodeRoLabel.Text = "Cod parafă";
      // 
      // stampCodeRo
      // 
      this.stampCodeRo.Location = new System.Drawing.Point(15, 246);
      this.stampCodeRo.Name = "stampCodeRo";
      this.stampCodeRo.Size = new System.Drawing.Size(390, 21);
      this.stampCodeRo.TabIndex = 26;
      // 
      // payerRoLabel
      // 
      this.payerRoLabel.AutoSize = true;
      this.payerRoLabel.Location = new System.Drawing.Point(420, 228);
      this.payerRoLabel.Name = "payerRoLabel";
      this.payerRoLabel.TabIndex = 27;
      this.payerRoLabel.Text = "Plătitor";
      // 
      // payerRo
      // 
      this.payerRo.Location = new System.Drawing.Point(420, 246);
      this.payerRo.Name = "payerRo";
      this.payerRo.Size = new System.Drawing.Size(390, 21);
      this.payerRo.TabIndex = 28;
      // 
      // printedOnRoLabel
      // 
      this.printedOnRoLabel.AutoSize = true;
      this.printedOnRoLabel.Location = new System.Drawing.Point(15, 282);
      this.printedOnRoLabel.Name = "printedOnRoLabel";
      this.printedOnRoLabel.TabIndex = 29;
      this.printedOnRoLabel.Text = "Tipărit la";
      // 
      // printedOnRo
      // 
      this.printedOnRo.Location = new System.Drawing.Point(15, 300);
      this.printedOnRo.Name = "printedOnRo";
      this.printedOnRo.Size = new System.Drawing.Size(390, 21);
      this.printedOnRo.TabIndex = 30;
      // 
      // registeredOnRoLabel
      // 
      this.registeredOnRoLabel.AutoSize = true;
      this.registeredOnRoLabel.Location = new System.Drawing.Point(420, 282);
      this.registeredOnRoLabel.Name = "registeredOnRoLabel";
      this.registeredOnRoLabel.TabIndex = 31;
      this.registeredOnRoLabel.Text = "Înregistrat la";
      // 
      // registeredOnRo
      // 
      this.registeredOnRo.Location = new System.Drawing.Point(420, 300);
      this.registeredOnRo.Name = "registeredOnRo";
      this.registeredOnRo.Size = new System.Drawing.Size(390, 21);
      this.registeredOnRo.TabIndex = 32;
      // 
      // harvestedOnRoLabel
      // 
      this.harvestedOnRoLabel.AutoSize = true;
      this.harvestedOnRoLabel.Location = new System.Drawing.Point(15, 336);
      this.harvestedOnRoLabel.Name = "harvestedOnRoLabel";
      this.harvestedOnRoLabel.TabIndex = 33;
      this.harvestedOnRoLabel.Text = "Recoltat la";
      // 
      // harvestedOnRo
      // 
      this.harvestedOnRo.Location = new System.Drawing.Point(15, 354);
      this.harvestedOnRo.Name = "harvestedOnRo";
      this.harvestedOnRo.Size = new System.Drawing.Size(390, 21);
      this.harvestedOnRo.TabIndex = 34;
      // 
      // releasedOnRoLabel
      // 
      this.releasedOnRoLabel.AutoSize = true;
      this.releasedOnRoLabel.Location = new System.Drawing.Point(420, 336);
      this.releasedOnRoLabel.Name = "releasedOnRoLabel";
      this.releasedOnRoLabel.TabIndex = 35;
      this.releasedOnRoLabel.Text = "Eliberat la";
      // 
      // releasedOnRo
      // 
      this.releasedOnRo.Location = new System.Drawing.Point(420, 354);
      this.releasedOnRo.Name = "releasedOnRo";
      this.releasedOnRo.Size = new System.Drawing.Size(390, 21);
      this.releasedOnRo.TabIndex = 36;
      // 
      // tabPage5
      // 
      this.tabPage5.Controls.Add(this.validatedAtRoLabel);
      this.tabPage5.Controls.Add(this.validatedAtRo);
      this.tabPage5.Controls.Add(this.uploadedAtRoLabel);
      this.tabPage5.Controls.Add(this.uploadedAtRo);
      this.tabPage5.Controls.Add(this.analysisNameRoLabel);
      this.tabPage5.Controls.Add(this.analysisNameRo);
      this.tabPage5.Controls.Add(this.resultRoLabel);
      this.tabPage5.Controls.Add(this.resultRo);
      this.tabPage5.Controls.Add(this.UMRoLabel);
      this.tabPage5.Controls.Add(this.UMRo);
      this.tabPage5.Controls.Add(this.normalvaluesRoLabel);
      this.tabPage5.Controls.Add(this.normalvaluesRo);
      this.tabPage5.Controls.Add(this.pageRoLabel);
      this.tabPage5.Controls.Add(this.pageRo);
      this.tabPage5.Controls.Add(this.groupCommentUserRoLabel);
      this.tabPage5.Controls.Add(this.groupCommentUserRo);
      this.tabPage5.Controls.Add(this.commentUserRoLabel);
      this.tabPage5.Controls.Add(this.commentUserRo);
      this.tabPage5.Controls.Add(this.FemaleRoLabel);
      this.tabPage5.Controls.Add(this.FemaleRo);
      this.tabPage5.Controls.Add(this.MaleRoLabel);
      this.tabPage5.Controls.Add(this.MaleRo);
      this.tabPage5.Controls.Add(this.YearsAndRoLabel);
      this.tabPage5.Controls.Add(this.YearsAndRo);
      this.tabPage5.Controls.Add(this.MonthsRoLabel);
      this.tabPage5.Controls.Add(this.MonthsRo);
      this.tabPage5.Location = new System.Drawing.Point(4, 24);
      this.tabPage5.Name = "tabPage5";
      this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage5.Size = new System.Drawing.Size(828, 396);
      this.tabPage5.TabIndex = 37;
      this.tabPage5.Text = "Rezultate";
      this.tabPage5.UseVisualStyleBackColor = true;
      // 
      // validatedAtRoLabel
      // 
      this.validatedAtRoLabel.AutoSize = true;
      this.validatedAtRoLabel.Location = new System.Drawing.Point(15, 12);
      this.validatedAtRoLabel.Name = "validatedAtRoLabel";
      this.validatedAtRoLabel.TabIndex = 38;
      this.validatedAtRoLabel.Text = "Validat la";
      // 
      // validatedAtRo
      // 
      this.validatedAtRo.Location = new System.Drawing.Point(15, 30);
      this.validatedAtRo.Name = "validatedAtRo";
      this.validatedAtRo.Size = new System.Drawing.Size(390, 21);
      this.validatedAtRo.TabIndex = 39;
      // 
      // uploadedAtRoLabel
      // 
      this.uploadedAtRoLabel.AutoSize = true;
      this.uploadedAtRoLabel.Location = new System.Drawing.Point(420, 12);
      this.uploadedAtRoLabel.Name = "uploadedAtRoLabel";
      this.uploadedAtRoLabel.TabIndex = 40;
      this.uploadedAtRoLabel.Text = "Încărcat la";
      // 
      // uploadedAtRo
      // 
      this.uploadedAtRo.Location = new System.Drawing.Point(420, 30);
      this.uploadedAtRo.Name = "uploadedAtRo";
      this.uploadedAtRo.Size = new System.Drawing.Size(390, 21);
      this.uploadedAtRo.TabIndex = 41;
      // 
      // analysisNameRoLabel
      // 
      this.analysisNameRoLabel.AutoSize = true;
      this.analysisNameRoLabel.Location = new System.Drawing.Point(15, 66);
      this.analysisNameRoLabel.Name = "analysisNameRoLabel";
      this.analysisNameRoLabel.TabIndex = 42;
      this.analysisNameRoLabel.Text = "Denumire analiză";
      // 
      // analysisNameRo
      // 
      this.analysisNameRo.Location = new System.Drawing.Point(15, 84);
      this.analysisNameRo.Name = "analysisNameRo";
      this.analysisNameRo.Size = new System.Drawing.Size(390, 21);
      this.analysisNameRo.TabIndex = 43;
      // 
      // resultRoLabel
      // 
      this.resultRoLabel.AutoSize = true;
      this.resultRoLabel.Location = new System.Drawing.Point(420, 66);
      this.resultRoLabel.Name = "resultRoLabel";
      this.resultRoLabel.TabIndex = 44;
      this.resultRoLabel.Text = "Rezultat";
      // 
      // resultRo
      // 
      this.resultRo.Location = new System.Drawing.Point(420, 84);
      this.resultRo.Name = "resultRo";
      this.resultRo.Size = new System.Drawing.Size(390, 21);
      this.resultRo.TabIndex = 45;
      // 
      // UMRoLabel
      // 
      this.UMRoLabel.AutoSize = true;
      this.UMRoLabel.Location = new System.Drawing.Point(15, 120);
      this.UMRoLabel.Name = "UMRoLabel";
      this.UMRoLabel.TabIndex = 46;
      this.UMRoLabel.Text = "Unitate de măsură";
      // 
      // UMRo
      // 
      this.UMRo.Location = new System.Drawing.Point(15, 138);
      this.UMRo.Name = "UMRo";
      this.UMRo.Size = new System.Drawing.Size(390, 21);
      this.UMRo.TabIndex = 47;
      // 
      // normalvaluesRoLabel
      // 
      this.normalvaluesRoLabel.AutoSize = true;
      this.normalvaluesRoLabel.Location = new System.Drawing.Point(420, 120);
      this.normalvaluesRoLabel.Name = "normalvaluesRoLabel";
      this.normalvaluesRoLabel.TabIndex = 48;
      this.normalvaluesRoLabel.Text = "Valori biologice de referință";
      // 
      // normalvaluesRo
      // 
      this.normalvaluesRo.Location = new System.Drawing.Point(420, 138);
      this.normalvaluesRo.Name = "normalvaluesRo";
      this.normalvaluesRo.Size = new System.Drawing.Size(390, 21);
      this.normalvaluesRo.TabIndex = 49;
      // 
      // pageRoLabel
      // 
      this.pageRoLabel.AutoSize = true;
      this.pageRoLabel.Location = new System.Drawing.Point(15, 174);
      this.pageRoLabel.Name = "pageRoLabel";
      this.pageRoLabel.TabIndex = 50;
      this.pageRoLabel.Text = "Pagina";
      // 
      // pageRo
      // 
      this.pageRo.Location = new System.Drawing.Point(15, 192);
      this.pageRo.Name = "pageRo";
      this.pageRo.Size = new System.Drawing.Size(390, 21);
      this.pageRo.TabIndex = 51;
      // 
      // groupCommentUserRoLabel
      // 
      this.groupCommentUserRoLabel.AutoSize = true;
      this.groupCommentUserRoLabel.Location = new System.Drawing.Point(420, 174);
      this.groupCommentUserRoLabel.Name = "groupCommentUserRoLabel";
      this.groupCommentUserRoLabel.TabIndex = 52;
      this.groupCommentUserRoLabel.Text = "Comentariu grup modificat de";
      // 
      // groupCommentUserRo
      // 
      this.groupCommentUserRo.Location = new System.Drawing.Point(420, 192);
      this.groupCommentUserRo.Name = "groupCommentUserRo";
      this.groupCommentUserRo.Size = new System.Drawing.Size(390, 21);
      this.groupCommentUserRo.TabIndex = 53;
      // 
      // commentUserRoLabel
      // 
      this.commentUserRoLabel.AutoSize = true;
      this.commentUserRoLabel.Location = new System.Drawing.Point(15, 228);
      this.commentUserRoLabel.Name = "commentUserRoLabel";
      this.commentUserRoLabel.TabIndex = 54;
      this.commentUserRoLabel.Text = "Comentariu modificat de";
      // 
      // commentUserRo
      // 
      this.commentUserRo.Location = new System.Drawing.Point(15, 246);
      this.commentUserRo.Name = "commentUserRo";
      this.commentUserRo.Size = new System.Drawing.Size(390, 21);
      this.commentUserRo.TabIndex = 55;
      // 
      // FemaleRoLabel
      // 
      this.FemaleRoLabel.AutoSize = true;
      this.FemaleRoLabel.Location = new System.Drawing.Point(420, 228);
      this.FemaleRoLabel.Name = "FemaleRoLabel";
      this.FemaleRoLabel.TabIndex = 56;
      this.FemaleRoLabel.Text = "Femeie";
      // 
      // FemaleRo
      // 
      this.FemaleRo.Location = new System.Drawing.Point(420, 246);
      this.FemaleRo.Name = "FemaleRo";
      this.FemaleRo.Size = new System.Drawing.Size(390, 21);
      this.FemaleRo.TabIndex = 57;
      // 
      // MaleRoLabel
      // 
      this.MaleRoLabel.AutoSize = true;
      this.MaleRoLabel.Location = new System.Drawing.Point(15, 282);
      this.MaleRoLabel.Name = "MaleRoLabel";
      this.MaleRoLabel.TabIndex = 58;
      this.MaleRoLabel.Text = "Bărbat";
      // 
      // MaleRo
      // 
      this.MaleRo.Location = new System.Drawing.Point(15, 300);
      this.MaleRo.Name = "MaleRo";
      this.MaleRo.Size = new System.Drawing.Size(390, 21);
      this.MaleRo.TabIndex = 59;
      // 
      // YearsAndRoLabel
      // 
      this.YearsAndRoLabel.AutoSize = true;
      this.YearsAndRoLabel.Location = new System.Drawing.Point(420, 282);
      this.YearsAndRoLabel.Name = "YearsAndRoLabel";
      this.YearsAndRoLabel.TabIndex = 60;
      this.YearsAndRoLabel.Text = "Ani și";
      // 
      // YearsAndRo
      // 
      this.YearsAndRo.Location = new System.Drawing.Point(420, 300);
      this.YearsAndRo.Name = "YearsAndRo";
      this.YearsAndRo.Size = new System.Drawing.Size(390, 21);
      this.YearsAndRo.TabIndex = 61;
      // 
      // MonthsRoLabel
      // 
      this.MonthsRoLabel.AutoSize = true;
      this.MonthsRoLabel.Location = new System.Drawing.Point(15, 336);
      this.MonthsRoLabel.Name = "MonthsRoLabel";
      this.MonthsRoLabel.TabIndex = 62;
      this.MonthsRoLabel.Text = "Luni";
      // 
      // MonthsRo
      // 
      this.MonthsRo.Location = new System.Drawing.Point(15, 354);
      this.MonthsRo.Name = "MonthsRo";
      this.MonthsRo.Size = new System.Drawing.Size(390, 21);
      this.MonthsRo.TabIndex = 63;
      // 
      // tabPage6
      // 
      this.tabPage6.Controls.Add(this.EfectuatedByRoLabel);
      this.tabPage6.Controls.Add(this.EfectuatedByRo);
      this.tabPage6.Controls.Add(this.EfectuatedOnRoLabel);
      this.tabPage6.Controls.Add(this.EfectuatedOnRo);
      this.tabPage6.Controls.Add(this.ValidatedByRoLabel);
      this.tabPage6.Controls.Add(this.ValidatedByRo);
      this.tabPage6.Controls.Add(this.ProbeTypeRoLabel);
      this.tabPage6.Controls.Add(this.ProbeTypeRo);
      this.tabPage6.Controls.Add(this.MethodeRoLabel);
      this.tabPage6.Controls.Add(this.MethodeRo);
      this.tabPage6.Controls.Add(this.CitoRaportTitleRoLabel);
      this.tabPage6.Controls.Add(this.CitoRaportTitleRo);
      this.tabPage6.Controls.Add(this.AnteRaportTitleRoLabel);
      this.tabPage6.Controls.Add(this.AnteRaportTitleRo);
      this.tabPage6.Controls.Add(this.ResultDateRoLabel);
      this.tabPage6.Controls.Add(this.ResultDateRo);
      this.tabPage6.Controls.Add(this.PatNormalValuesRoLabel);
      this.tabPage6.Controls.Add(this.PatNormalValuesRo);
      this.tabPage6.Controls.Add(this.PatHighValuesRoLabel);
      this.tabPage6.Controls.Add(this.PatHighValuesRo);
      this.tabPage6.Controls.Add(this.PatLowValuesRoLabel);
      this.tabPage6.Controls.Add(this.PatLowValuesRo);
      this.tabPage6.Controls.Add(this.PatPieChartRoLabel);
      this.tabPage6.Controls.Add(this.PatPieChartRo);
      this.tabPage6.Controls.Add(this.ResultBarDiagramRoLabel);
      this.tabPage6.Controls.Add(this.ResultBarDiagramRo);
      this.tabPage6.Controls.Add(this.ResultLineDiagramRoLabel);
      this.tabPage6.Controls.Add(this.ResultLineDiagramRo);
      this.tabPage6.Location = new System.Drawing.Point(4, 24);
      this.tabPage6.Name = "tabPage6";
      this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage6.Size = new System.Drawing.Size(828, 396);
      this.tabPage6.TabIndex = 64;
      this.tabPage6.Text = "Alte câmpuri";
      this.tabPage6.UseVisualStyleBackColor = true;
      // 
      // EfectuatedByRoLabel
      // 
      this.EfectuatedByRoLabel.AutoSize = true;
      this.EfectuatedByRoLabel.Location = new System.Drawing.Point(15, 12);
      this.EfectuatedByRoLabel.Name = "EfectuatedByRoLabel";
      this.EfectuatedByRoLabel.TabIndex = 65;
      this.EfectuatedByRoLabel.Text = "Efectuat de";
      // 
      // EfectuatedByRo
      // 
      this.EfectuatedByRo.Location = new System.Drawing.Point(15, 30);
      this.EfectuatedByRo.Name = "EfectuatedByRo";
      this.EfectuatedByRo.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedByRo.TabIndex = 66;
      // 
      // EfectuatedOnRoLabel
      // 
      this.EfectuatedOnRoLabel.AutoSize = true;
      this.EfectuatedOnRoLabel.Location = new System.Drawing.Point(420, 12);
      this.EfectuatedOnRoLabel.Name = "EfectuatedOnRoLabel";
      this.EfectuatedOnRoLabel.TabIndex = 67;
      this.EfectuatedOnRoLabel.Text = "Efectuat pe";
      // 
      // EfectuatedOnRo
      // 
      this.EfectuatedOnRo.Location = new System.Drawing.Point(420, 30);
      this.EfectuatedOnRo.Name = "EfectuatedOnRo";
      this.EfectuatedOnRo.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedOnRo.TabIndex = 68;
      // 
      // ValidatedByRoLabel
      // 
      this.ValidatedByRoLabel.AutoSize = true;
      this.ValidatedByRoLabel.Location = new System.Drawing.Point(15, 66);
      this.ValidatedByRoLabel.Name = "ValidatedByRoLabel";
      this.ValidatedByRoLabel.TabIndex = 69;
      this.ValidatedByRoLabel.Text = "Validat de";
      // 
      // ValidatedByRo
      // 
      this.ValidatedByRo.Location = new System.Drawing.Point(15, 84);
      this.ValidatedByRo.Name = "ValidatedByRo";
      this.ValidatedByRo.Size = new System.Drawing.Size(390, 21);
      this.ValidatedByRo.TabIndex = 70;
      // 
      // ProbeTypeRoLabel
      // 
      this.ProbeTypeRoLabel.AutoSize = true;
      this.ProbeTypeRoLabel.Location = new System.Drawing.Point(420, 66);
      this.ProbeTypeRoLabel.Name = "ProbeTypeRoLabel";
      this.ProbeTypeRoLabel.TabIndex = 71;
      this.ProbeTypeRoLabel.Text = "Tip probă";
      // 
      // ProbeTypeRo
      // 
      this.ProbeTypeRo.Location = new System.Drawing.Point(420, 84);
      this.ProbeTypeRo.Name = "ProbeTypeRo";
      this.ProbeTypeRo.Size = new System.Drawing.Size(390, 21);
      this.ProbeTypeRo.TabIndex = 72;
      // 
      // MethodeRoLabel
      // 
      this.MethodeRoLabel.AutoSize = true;
      this.MethodeRoLabel.Location = new System.Drawing.Point(15, 120);
      this.MethodeRoLabel.Name = "MethodeRoLabel";
      this.MethodeRoLabel.TabIndex = 73;
      this.MethodeRoLabel.Text = "Metodă";
      // 
      // MethodeRo
      // 
      this.MethodeRo.Location = new System.Drawing.Point(15, 138);
      this.MethodeRo.Name = "MethodeRo";
      this.MethodeRo.Size = new System.Drawing.Size(390, 21);
      this.MethodeRo.TabIndex = 74;
      // 
      // CitoRaportTitleRoLabel
      // 
      this.CitoRaportTitleRoLabel.AutoSize = true;
      this.CitoRaportTitleRoLabel.Location = new System.Drawing.Point(420, 120);
      this.CitoRaportTitleRoLabel.Name = "CitoRaportTitleRoLabel";
      this.CitoRaportTitleRoLabel.TabIndex = 75;
      this.CitoRaportTitleRoLabel.Text = "Titlu buletin citologie";
      // 
      // CitoRaportTitleRo
      // 
      this.CitoRaportTitleRo.Location = new System.Drawing.Point(420, 138);
      this.CitoRaportTitleRo.Name = "CitoRaportTitleRo";
      this.CitoRaportTitleRo.Size = new System.Drawing.Size(390, 21);
      this.CitoRaportTitleRo.TabIndex = 76;
      // 
      // AnteRaportTitleRoLabel
      // 
      this.AnteRaportTitleRoLabel.AutoSize = true;
      this.AnteRaportTitleRoLabel.Location = new System.Drawing.Point(15, 174);
      this.AnteRaportTitleRoLabel.Name = "AnteRaportTitleRoLabel";
      this.AnteRaportTitleRoLabel.TabIndex = 77;
      this.AnteRaportTitleRoLabel.Text = "Titlu buletin cu antecedente";
      // 
      // AnteRaportTitleRo
      // 
      this.AnteRaportTitleRo.Location = new System.Drawing.Point(15, 192);
      this.AnteRaportTitleRo.Name = "AnteRaportTitleRo";
      this.AnteRaportTitleRo.Size = new System.Drawing.Size(390, 21);
      this.AnteRaportTitleRo.TabIndex = 78;
      // 
      // ResultDateRoLabel
      // 
      this.ResultDateRoLabel.AutoSize = true;
      this.ResultDateRoLabel.Location = new System.Drawing.Point(420, 174);
      this.ResultDateRoLabel.Name = "ResultDateRoLabel";
      this.ResultDateRoLabel.TabIndex = 79;
      this.ResultDateRoLabel.Text = "Data rezultatului";
      // 
      // ResultDateRo
      // 
      this.ResultDateRo.Location = new System.Drawing.Point(420, 192);
      this.ResultDateRo.Name = "ResultDateRo";
      this.ResultDateRo.Size = new System.Drawing.Size(390, 21);
      this.ResultDateRo.TabIndex = 80;
      // 
      // PatNormalValuesRoLabel
      // 
      this.PatNormalValuesRoLabel.AutoSize = true;
      this.PatNormalValuesRoLabel.Location = new System.Drawing.Point(15, 228);
      this.PatNormalValuesRoLabel.Name = "PatNormalValuesRoLabel";
      this.PatNormalValuesRoLabel.TabIndex = 81;
      this.PatNormalValuesRoLabel.Text = "Valori patologice normale";
      // 
      // PatNormalValuesRo
      // 
      this.PatNormalValuesRo.Location = new System.Drawing.Point(15, 246);
      this.PatNormalValuesRo.Name = "PatNormalValuesRo";
      this.PatNormalValuesRo.Size = new System.Drawing.Size(390, 21);
      this.PatNormalValuesRo.TabIndex = 82;
      // 
      // PatHighValuesRoLabel
      // 
      this.PatHighValuesRoLabel.AutoSize = true;
      this.PatHighValuesRoLabel.Location = new System.Drawing.Point(420, 228);
      this.PatHighValuesRoLabel.Name = "PatHighValuesRoLabel";
      this.PatHighValuesRoLabel.TabIndex = 83;
      this.PatHighValuesRoLabel.Text = "Valori patologice ridicate";
      // 
      // PatHighValuesRo
      // 
      this.PatHighValuesRo.Location = new System.Drawing.Point(420, 246);
      this.PatHighValuesRo.Name = "PatHighValuesRo";
      this.PatHighValuesRo.Size = new System.Drawing.Size(390, 21);
      this.PatHighValuesRo.TabIndex = 84;
      // 
      // PatLowValuesRoLabel
      // 
      this.PatLowValuesRoLabel.AutoSize = true;
      this.PatLowValuesRoLabel.Location = new System.Drawing.Point(15, 282);
      this.PatLowValuesRoLabel.Name = "PatLowValuesRoLabel";
      this.PatLowValuesRoLabel.TabIndex = 85;
      this.PatLowValuesRoLabel.Text = "Valori patologice scăzute";
      // 
      // PatLowValuesRo
      // 
      this.PatLowValuesRo.Location = new System.Drawing.Point(15, 300);
      this.PatLowValuesRo.Name = "PatLowValuesRo";
      this.PatLowValuesRo.Size = new System.Drawing.Size(390, 21);
      this.PatLowValuesRo.TabIndex = 86;
      // 
      // PatPieChartRoLabel
      // 
      this.PatPieChartRoLabel.AutoSize = true;
      this.PatPieChartRoLabel.Location = new System.Drawing.Point(420, 282);
      this.PatPieChartRoLabel.Name = "PatPieChartRoLabel";
      this.PatPieChartRoLabel.TabIndex = 87;
      this.PatPieChartRoLabel.Text = "Diagramă circulară";
      // 
      // PatPieChartRo
      // 
      this.PatPieChartRo.Location = new System.Drawing.Point(420, 300);
      this.PatPieChartRo.Name = "PatPieChartRo";
      this.PatPieChartRo.Size = new System.Drawing.Size(390, 21);
      this.PatPieChartRo.TabIndex = 88;
      // 
      // ResultBarDiagramRoLabel
      // 
      this.ResultBarDiagramRoLabel.AutoSize = true;
      this.ResultBarDiagramRoLabel.Location = new System.Drawing.Point(15, 336);
      this.ResultBarDiagramRoLabel.Name = "ResultBarDiagramRoLabel";
      this.ResultBarDiagramRoLabel.TabIndex = 89;
      this.ResultBarDiagramRoLabel.Text = "Diagramă cu bare";
      // 
      // ResultBarDiagramRo
      // 
      this.ResultBarDiagramRo.Location = new System.Drawing.Point(15, 354);
      this.ResultBarDiagramRo.Name = "ResultBarDiagramRo";
      this.ResultBarDiagramRo.Size = new System.Drawing.Size(390, 21);
      this.ResultBarDiagramRo.TabIndex = 90;
      // 
      // ResultLineDiagramRoLabel
      // 
      this.ResultLineDiagramRoLabel.AutoSize = true;
      this.ResultLineDiagramRoLabel.Location = new System.Drawing.Point(420, 336);
      this.ResultLineDiagramRoLabel.Name = "ResultLineDiagramRoLabel";
      this.ResultLineDiagramRoLabel.TabIndex = 91;
      this.ResultLineDiagramRoLabel.Text = "Diagramă linie";
      // 
      // ResultLineDiagramRo
      // 
      this.ResultLineDiagramRo.Location = new System.Drawing.Point(420, 354);
      this.ResultLineDiagramRo.Name = "ResultLineDiagramRo";
      this.ResultLineDiagramRo.Size = new System.Drawing.Size(390, 21);
      this.ResultLineDiagramRo.TabIndex = 92;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.englishTabControl);
      this.tabPage2.Location = new System.Drawing.Point(4, 30);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(848, 436);
      this.tabPage2.TabIndex = 93;
      this.tabPage2.Text = "Engleză";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // englishTabControl
      // 
      this.englishTabControl.Controls.Add(this.tabPage7);
      this.englishTabControl.Controls.Add(this.tabPage8);
      this.englishTabControl.Controls.Add(this.tabPage9);
      this.englishTabControl.Location = new System.Drawing.Point(6, 6);
      this.englishTabControl.Name = "englishTabControl";
      this.englishTabControl.SelectedIndex = 0;
      this.englishTabControl.Size = new System.Drawing.Size(836, 424);
      this.englishTabControl.TabIndex = 94;
      // 
      // tabPage7
      // 
      this.tabPage7.Controls.Add(this.RaportTitleEnLabel);
      this.tabPage7.Controls.Add(this.RaportTitleEn);
      this.tabPage7.Controls.Add(this.patientnameEnLabel);
      this.tabPage7.Controls.Add(this.patientnameEn);
      this.tabPage7.Controls.Add(this.CNPEnLabel);
      this.tabPage7.Controls.Add(this.CNPEn);
      this.tabPage7.Controls.Add(this.ageEnLabel);
      this.tabPage7.Controls.Add(this.ageEn);
      this.tabPage7.Controls.Add(this.sexEnLabel);
      this.tabPage7.Controls.Add(this.sexEn);
      this.tabPage7.Controls.Add(this.addressEnLabel);
      this.tabPage7.Controls.Add(this.addressEn);
      this.tabPage7.Controls.Add(this.sendingTicketEnLabel);
      this.tabPage7.Controls.Add(this.sendingTicketEn);
      this.tabPage7.Controls.Add(this.sendByEnLabel);
      this.tabPage7.Controls.Add(this.sendByEn);
      this.tabPage7.Controls.Add(this.stampCodeEnLabel);
      this.tabPage7.Controls.Add(this.stampCodeEn);
      this.tabPage7.Controls.Add(this.payerEnLabel);
      this.tabPage7.Controls.Add(this.payerEn);
      this.tabPage7.Controls.Add(this.printedOnEnLabel);
      this.tabPage7.Controls.Add(this.printedOnEn);
      this.tabPage7.Controls.Add(this.registeredOnEnLabel);
      this.tabPage7.Controls.Add(this.registeredOnEn);
      this.tabPage7.Controls.Add(this.harvestedOnEnLabel);
      this.tabPage7.Controls.Add(this.harvestedOnEn);
      this.tabPage7.Controls.Add(this.releasedOnEnLabel);
      this.tabPage7.Controls.Add(this.releasedOnEn);
      this.tabPage7.Location = new System.Drawing.Point(4, 24);
      this.tabPage7.Name = "tabPage7";
      this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage7.Size = new System.Drawing.Size(828, 396);
      this.tabPage7.TabIndex = 95;
      this.tabPage7.Text = "Antet buletin";
      this.tabPage7.UseVisualStyleBackColor = true;
      // 
      // RaportTitleEnLabel
      // 
      this.RaportTitleEnLabel.AutoSize = true;
      this.RaportTitleEnLabel.Location = new System.Drawing.Point(15, 12);
      this.RaportTitleEnLabel.Name = "RaportTitleEnLabel";
      this.RaportTitleEnLabel.TabIndex = 96;
      this.RaportTitleEnLabel.Text = "Titlu buletin";
      // 
      // RaportTitleEn
      // 
      this.RaportTitleEn.Location = new System.Drawing.Point(15, 30);
      this.RaportTitleEn.Name = "RaportTitleEn";
      this.RaportTitleEn.Size = new System.Drawing.Size(390, 21);
      this.RaportTitleEn.TabIndex = 97;
      // 
      // patientnameEnLabel
      // 
      this.patientnameEnLabel.AutoSize = true;
      this.patientnameEnLabel.Location = new System.Drawing.Point(420, 12);
      this.patientnameEnLabel.Name = "patientnameEnLabel";
      this.patientnameEnLabel.TabIndex = 98;
      this.patientnameEnLabel.Text = "Nume pacient";
      // 
      // patientnameEn
      // 
      this.patientnameEn.Location = new System.Drawing.Point(420, 30);
      this.patientnameEn.Name = "patientnameEn";
      this.patientnameEn.Size = new System.Drawing.Size(390, 21);
      this.patientnameEn.TabIndex = 99;
      // 
      // CNPEnLabel
      // 
      this.CNPEnLabel.AutoSize = true;
      this.CNPEnLabel.Location = new System.Drawing.Point(15, 66);
      this.CNPEnLabel.Name = "CNPEnLabel";
      this.CNPEnLabel.TabIndex = 100;
      this.CNPEnLabel.Text = "CNP";
      // 
      // CNPEn
      // 
      this.CNPEn.Location = new System.Drawing.Point(15, 84);
      this.CNPEn.Name = "CNPEn";
      this.CNPEn.Size = new System.Drawing.Size(390, 21);
      this.CNPEn.TabIndex = 101;
      // 
      // ageEnLabel
      // 
      this.ageEnLabel.AutoSize = true;
      this.ageEnLabel.Location = new System.Drawing.Point(420, 66);
      this.ageEnLabel.Name = "ageEnLabel";
      this.ageEnLabel.TabIndex = 102;
      this.ageEnLabel.Text = "Vârstă";
      // 
      // ageEn
      // 
      this.ageEn.Location = new System.Drawing.Point(420, 84);
      this.ageEn.Name = "ageEn";
      this.ageEn.Size = new System.Drawing.Size(390, 21);
      this.ageEn.TabIndex = 103;
      // 
      // sexEnLabel
      // 
      this.sexEnLabel.AutoSize = true;
      this.sexEnLabel.Location = new System.Drawing.Point(15, 120);
      this.sexEnLabel.Name = "sexEnLabel";
      this.sexEnLabel.TabIndex = 104;
      this.sexEnLabel.Text = "Sex";
      // 
      // sexEn
      // 
      this.sexEn.Location = new System.Drawing.Point(15, 138);
      this.sexEn.Name = "sexEn";
      this.sexEn.Size = new System.Drawing.Size(390, 21);
      this.sexEn.TabIndex = 105;
      // 
      // addressEnLabel
      // 
      this.addressEnLabel.AutoSize = true;
      this.addressEnLabel.Location = new System.Drawing.Point(420, 120);
      this.addressEnLabel.Name = "addressEnLabel";
      this.addressEnLabel.TabIndex = 106;
      this.addressEnLabel.Text = "Adresă";
      // 
      // addressEn
      // 
      this.addressEn.Location = new System.Drawing.Point(420, 138);
      this.addressEn.Name = "addressEn";
      this.addressEn.Size = new System.Drawing.Size(390, 21);
      this.addressEn.TabIndex = 107;
      // 
      // sendingTicketEnLabel
      // 
      this.sendingTicketEnLabel.AutoSize = true;
      this.sendingTicketEnLabel.Location = new System.Drawing.Point(15, 174);
      this.sendingTicketEnLabel.Name = "sendingTicketEnLabel";
      this.sendingTicketEnLabel.TabIndex = 108;
      this.sendingTicketEnLabel.Text = "Bilet de trimitere";
      // 
      // sendingTicketEn
      // 
      this.sendingTicketEn.Location = new System.Drawing.Point(15, 192);
      this.sendingTicketEn.Name = "sendingTicketEn";
      this.sendingTicketEn.Size = new System.Drawing.Size(390, 21);
      this.sendingTicketEn.TabIndex = 109;
      // 
      // sendByEnLabel
      // 
      this.sendByEnLabel.AutoSize = true;
      this.sendByEnLabel.Location = new System.Drawing.Point(420, 174);
      this.sendByEnLabel.Name = "sendByEnLabel";
      this.sendByEnLabel.TabIndex = 110;
      this.sendByEnLabel.Text = "Trimis de";
      // 
      // sendByEn
      // 
      this.sendByEn.Location = new System.Drawing.Point(420, 192);
      this.sendByEn.Name = "sendByEn";
      this.sendByEn.Size = new System.Drawing.Size(390, 21);
      this.sendByEn.TabIndex = 111;
      // 
      // stampCodeEnLabel
      // 
      this.stampCodeEnLabel.AutoSize = true;
      this.stampCodeEnLabel.Location = new System.Drawing.Point(15, 228);
      this.stampCodeEnLabel.Name = "stampCodeEnLabel";
      this.stampCodeEnLabel.TabIndex = 112;
      this.stampCodeEnLabel.Text = "Cod parafă";
      // 
      // stampCodeEn
      // 
      this.stampCodeEn.Location = new System.Drawing.Point(15, 246);
      this.stampCodeEn.Name = "stampCodeEn";
      this.stampCodeEn.Size = new System.Drawing.Size(390, 21);
      this.stampCodeEn.TabIndex = 113;
      // 
      // payerEnLabel
      // 
      this.payerEnLabel.AutoSize = true;
      this.payerEnLabel.Location = new System.Drawing.Point(420, 228);
      this.payerEnLabel.Name = "payerEnLabel";
      this.payerEnLabel.TabIndex = 114;
      this.payerEnLabel.Text = "Plătitor";
      // 
      // payerEn
      // 
      this.payerEn.Location = new System.Drawing.Point(420, 246);
      this.payerEn.Name = "payerEn";
      this.payerEn.Size = new System.Drawing.Size(390, 21);
      this.payerEn.TabIndex = 115;
      // 
      // printedOnEnLabel
      // 
      this.printedOnEnLabel.AutoSize = true;
      this.printedOnEnLabel.Location = new System.Drawing.Point(15, 282);
      this.printedOnEnLabel.Name = "printedOnEnLabel";
      this.printedOnEnLabel.TabIndex = 116;
      this.printedOnEnLabel.Text = "Tipărit la";
      // 
      // printedOnEn
      // 
      this.printedOnEn.Location = new System.Drawing.Point(15, 300);
      this.printedOnEn.Name = "printedOnEn";
      this.printedOnEn.Size = new System.Drawing.Size(390, 21);
      this.printedOnEn.TabIndex = 117;
      // 
      // registeredOnEnLabel
      // 
      this.registeredOnEnLabel.AutoSize = true;
      this.registeredOnEnLabel.Location = new System.Drawing.Point(420, 282);
      this.registeredOnEnLabel.Name = "registeredOnEnLabel";
      this.registeredOnEnLabel.TabIndex = 118;
      this.registeredOnEnLabel.Text = "Înregistrat la";
      // 
      // registeredOnEn
      // 
      this.registeredOnEn.Location = new System.Drawing.Point(420, 300);
      this.registeredOnEn.Name = "registeredOnEn";
      this.registeredOnEn.Size = new System.Drawing.Size(390, 21);
      this.registeredOnEn.TabIndex = 119;
      // 
      // harvestedOnEnLabel
      // 
      this.harvestedOnEnLabel.AutoSize = true;
      this.harvestedOnEnLabel.Location = new System.Drawing.Point(15, 336);
      this.harvestedOnEnLabel.Name = "harvestedOnEnLabel";
      this.harvestedOnEnLabel.TabIndex = 120;
      this.harvestedOnEnLabel.Text = "Recoltat la";
      // 
      // harvestedOnEn
      // 
      this.harvestedOnEn.Location = new System.Drawing.Point(15, 354);
      this.harvestedOnEn.Name = "harvestedOnEn";
      this.harvestedOnEn.Size = new System.Drawing.Size(390, 21);
      this.harvestedOnEn.TabIndex = 121;
      // 
      // releasedOnEnLabel
      // 
      this.releasedOnEnLabel.AutoSize = true;
      this.releasedOnEnLabel.Location = new System.Drawing.Point(420, 336);
      this.releasedOnEnLabel.Name = "releasedOnEnLabel";
      this.releasedOnEnLabel.TabIndex = 122;
      this.releasedOnEnLabel.Text = "Eliberat la";
      // 
      // releasedOnEn
      // 
      this.releasedOnEn.Location = new System.Drawing.Point(420, 354);
      this.releasedOnEn.Name = "releasedOnEn";
      this.releasedOnEn.Size = new System.Drawing.Size(390, 21);
      this.releasedOnEn.TabIndex = 123;
      // 
      // tabPage8
      // 
      this.tabPage8.Controls.Add(this.validatedAtEnLabel);
      this.tabPage8.Controls.Add(this.validatedAtEn);
      this.tabPage8.Controls.Add(this.uploadedAtEnLabel);
      this.tabPage8.Controls.Add(this.uploadedAtEn);
      this.tabPage8.Controls.Add(this.analysisNameEnLabel);
      this.tabPage8.Controls.Add(this.analysisNameEn);
      this.tabPage8.Controls.Add(this.resultEnLabel);
      this.tabPage8.Controls.Add(this.resultEn);
      this.tabPage8.Controls.Add(this.UMEnLabel);
      this.tabPage8.Controls.Add(this.UMEn);
      this.tabPage8.Controls.Add(this.normalvaluesEnLabel);
      this.tabPage8.Controls.Add(this.normalvaluesEn);
      this.tabPage8.Controls.Add(this.pageEnLabel);
      this.tabPage8.Controls.Add(this.pageEn);
      this.tabPage8.Controls.Add(this.groupCommentUserEnLabel);
      this.tabPage8.Controls.Add(this.groupCommentUserEn);
      this.tabPage8.Controls.Add(this.commentUserEnLabel);
      this.tabPage8.Controls.Add(this.commentUserEn);
      this.tabPage8.Controls.Add(this.FemaleEnLabel);
      this.tabPage8.Controls.Add(this.FemaleEn);
      this.tabPage8.Controls.Add(this.MaleEnLabel);
      this.tabPage8.Controls.Add(this.MaleEn);
      this.tabPage8.Controls.Add(this.YearsAndEnLabel);
      this.tabPage8.Controls.Add(this.YearsAndEn);
      this.tabPage8.Controls.Add(this.MonthsEnLabel);
      this.tabPage8.Controls.Add(this.MonthsEn);
      this.tabPage8.Location = new System.Drawing.Point(4, 24);
      this.tabPage8.Name = "tabPage8";
      this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage8.Size = new System.Drawing.Size(828, 396);
      this.tabPage8.TabIndex = 124;
      this.tabPage8.Text = "Rezultate";
      this.tabPage8.UseVisualStyleBackColor = true;
      // 
      // validatedAtEnLabel
      // 
      this.validatedAtEnLabel.AutoSize = true;
      this.validatedAtEnLabel.Location = new System.Drawing.Point(15, 12);
      this.validatedAtEnLabel.Name = "validatedAtEnLabel";
      this.validatedAtEnLabel.TabIndex = 125;
      this.validatedAtEnLabel.Text = "Validat la";
      // 
      // validatedAtEn
      // 
      this.validatedAtEn.Location = new System.Drawing.Point(15, 30);
      this.validatedAtEn.Name = "validatedAtEn";
      this.validatedAtEn.Size = new System.Drawing.Size(390, 21);
      this.validatedAtEn.TabIndex = 126;
      // 
      // uploadedAtEnLabel
      // 
      this.uploadedAtEnLabel.AutoSize = true;
      this.uploadedAtEnLabel.Location = new System.Drawing.Point(420, 12);
      this.uploadedAtEnLabel.Name = "uploadedAtEnLabel";
      this.uploadedAtEnLabel.TabIndex = 127;
      this.uploadedAtEnLabel.Text = "Încărcat la";
      // 
      // uploadedAtEn
      // 
      this.uploadedAtEn.Location = new System.Drawing.Point(420, 30);
      this.uploadedAtEn.Name = "uploadedAtEn";
      this.uploadedAtEn.Size = new System.Drawing.Size(390, 21);
      this.uploadedAtEn.TabIndex = 128;
      // 
      // analysisNameEnLabel
      // 
      this.analysisNameEnLabel.AutoSize = true;
      this.analysisNameEnLabel.Location = new System.Drawing.Point(15, 66);
      this.analysisNameEnLabel.Name = "analysisNameEnLabel";
      this.analysisNameEnLabel.TabIndex = 129;
      this.analysisNameEnLabel.Text = "Denumire analiză";
      // 
      // analysisNameEn
      // 
      this.analysisNameEn.Location = new System.Drawing.Point(15, 84);
      this.analysisNameEn.Name = "analysisNameEn";
      this.analysisNameEn.Size = new System.Drawing.Size(390, 21);
      this.analysisNameEn.TabIndex = 130;
      // 
      // resultEnLabel
      // 
      this.resultEnLabel.AutoSize = true;
      this.resultEnLabel.Location = new System.Drawing.Point(420, 66);
      this.resultEnLabel.Name = "resultEnLabel";
      this.resultEnLabel.TabIndex = 131;
      this.resultEnLabel.Text = "Rezultat";
      // 
      // resultEn
      // 
      this.resultEn.Location = new System.Drawing.Point(420, 84);
      this.resultEn.Name = "resultEn";
      this.resultEn.Size = new System.Drawing.Size(390, 21);
      this.resultEn.TabIndex = 132;
      // 
      // UMEnLabel
      // 
      this.UMEnLabel.AutoSize = true;
      this.UMEnLabel.Location = new System.Drawing.Point(15, 120);
      this.UMEnLabel.Name = "UMEnLabel";
      this.UMEnLabel.TabIndex = 133;
      this.UMEnLabel.Text = "Unitate de măsură";
      // 
      // UMEn
      // 
      this.UMEn.Location = new System.Drawing.Point(15, 138);
      this.UMEn.Name = "UMEn";
      this.UMEn.Size = new System.Drawing.Size(390, 21);
      this.UMEn.TabIndex = 134;
      // 
      // normalvaluesEnLabel
      // 
      this.normalvaluesEnLabel.AutoSize = true;
      this.normalvaluesEnLabel.Location = new System.Drawing.Point(420, 120);
      this.normalvaluesEnLabel.Name = "normalvaluesEnLabel";
      this.normalvaluesEnLabel.TabIndex = 135;
      this.normalvaluesEnLabel.Text = "Valori biologice de referință";
      // 
      // normalvaluesEn
      // 
      this.normalvaluesEn.Location = new System.Drawing.Point(420, 138);
      this.normalvaluesEn.Name = "normalvaluesEn";
      this.normalvaluesEn.Size = new System.Drawing.Size(390, 21);
      this.normalvaluesEn.TabIndex = 136;
      // 
      // pageEnLabel
      // 
      this.pageEnLabel.AutoSize = true;
      this.pageEnLabel.Location = new System.Drawing.Point(15, 174);
      this.pageEnLabel.Name = "pageEnLabel";
      this.pageEnLabel.TabIndex = 137;
      this.pageEnLabel.Text = "Pagina";
      // 
      // pageEn
      // 
      this.pageEn.Location = new System.Drawing.Point(15, 192);
      this.pageEn.Name = "pageEn";
      this.pageEn.Size = new System.Drawing.Size(390, 21);
      this.pageEn.TabIndex = 138;
      // 
      // groupCommentUserEnLabel
      // 
      this.groupCommentUserEnLabel.AutoSize = true;
      this.groupCommentUserEnLabel.Location = new System.Drawing.Point(420, 174);
      this.groupCommentUserEnLabel.Name = "groupCommentUserEnLabel";
      this.groupCommentUserEnLabel.TabIndex = 139;
      this.groupCommentUserEnLabel.Text = "Comentariu grup modificat de";
      // 
      // groupCommentUserEn
      // 
      this.groupCommentUserEn.Location = new System.Drawing.Point(420, 192);
      this.groupCommentUserEn.Name = "groupCommentUserEn";
      this.groupCommentUserEn.Size = new System.Drawing.Size(390, 21);
      this.groupCommentUserEn.TabIndex = 140;
      // 
      // commentUserEnLabel
      // 
      this.commentUserEnLabel.AutoSize = true;
      this.commentUserEnLabel.Location = new System.Drawing.Point(15, 228);
      this.commentUserEnLabel.Name = "commentUserEnLabel";
      this.commentUserEnLabel.TabIndex = 141;
      this.commentUserEnLabel.Text = "Comentariu modificat de";
      // 
      // commentUserEn
      // 
      this.commentUserEn.Location = new System.Drawing.Point(15, 246);
      this.commentUserEn.Name = "commentUserEn";
      this.commentUserEn.Size = new System.Drawing.Size(390, 21);
      this.commentUserEn.TabIndex = 142;
      // 
      // FemaleEnLabel
      // 
      this.FemaleEnLabel.AutoSize = true;
      this.FemaleEnLabel.Location = new System.Drawing.Point(420, 228);
      this.FemaleEnLabel.Name = "FemaleEnLabel";
      this.FemaleEnLabel.TabIndex = 143;
      this.FemaleEnLabel.Text = "Femeie";
      // 
      // FemaleEn
      // 
      this.FemaleEn.Location = new System.Drawing.Point(420, 246);
      this.FemaleEn.Name = "FemaleEn";
      this.FemaleEn.Size = new System.Drawing.Size(390, 21);
      this.FemaleEn.TabIndex = 144;
      // 
      // MaleEnLabel
      // 
      this.MaleEnLabel.AutoSize = true;
      this.MaleEnLabel.Location = new System.Drawing.Point(15, 282);
      this.MaleEnLabel.Name = "MaleEnLabel";
      this.MaleEnLabel.TabIndex = 145;
      this.MaleEnLabel.Text = "Bărbat";
      // 
      // MaleEn
      // 
      this.MaleEn.Location = new System.Drawing.Point(15, 300);
      this.MaleEn.Name = "MaleEn";
      this.MaleEn.Size = new System.Drawing.Size(390, 21);
      this.MaleEn.TabIndex = 146;
      // 
      // YearsAndEnLabel
      // 
      this.YearsAndEnLabel.AutoSize = true;
      this.YearsAndEnLabel.Location = new System.Drawing.Point(420, 282);
      this.YearsAndEnLabel.Name = "YearsAndEnLabel";
      this.YearsAndEnLabel.TabIndex = 147;
      this.YearsAndEnLabel.Text = "Ani și";
      // 
      // YearsAndEn
      // 
      this.YearsAndEn.Location = new System.Drawing.Point(420, 300);
      this.YearsAndEn.Name = "YearsAndEn";
      this.YearsAndEn.Size = new System.Drawing.Size(390, 21);
      this.YearsAndEn.TabIndex = 148;
      // 
      // MonthsEnLabel
      // 
      this.MonthsEnLabel.AutoSize = true;
      this.MonthsEnLabel.Location = new System.Drawing.Point(15, 336);
      this.MonthsEnLabel.Name = "MonthsEnLabel";
      this.MonthsEnLabel.TabIndex = 149;
      this.MonthsEnLabel.Text = "Luni";
      // 
      // MonthsEn
      // 
      this.MonthsEn.Location = new System.Drawing.Point(15, 354);
      this.MonthsEn.Name = "MonthsEn";
      this.MonthsEn.Size = new System.Drawing.Size(390, 21);
      this.MonthsEn.TabIndex = 150;
      // 
      // tabPage9
      // 
      this.tabPage9.Controls.Add(this.EfectuatedByEnLabel);
      this.tabPage9.Controls.Add(this.EfectuatedByEn);
      this.tabPage9.Controls.Add(this.EfectuatedOnEnLabel);
      this.tabPage9.Controls.Add(this.EfectuatedOnEn);
      this.tabPage9.Controls.Add(this.ValidatedByEnLabel);
      this.tabPage9.Controls.Add(this.ValidatedByEn);
      this.tabPage9.Controls.Add(this.ProbeTypeEnLabel);
      this.tabPage9.Controls.Add(this.ProbeTypeEn);
      this.tabPage9.Controls.Add(this.MethodeEnLabel);
      this.tabPage9.Controls.Add(this.MethodeEn);
      this.tabPage9.Controls.Add(this.CitoRaportTitleEnLabel);
      this.tabPage9.Controls.Add(this.CitoRaportTitleEn);
      this.tabPage9.Controls.Add(this.AnteRaportTitleEnLabel);
      this.tabPage9.Controls.Add(this.AnteRaportTitleEn);
      this.tabPage9.Controls.Add(this.ResultDateEnLabel);
      this.tabPage9.Controls.Add(this.ResultDateEn);
      this.tabPage9.Controls.Add(this.PatNormalValuesEnLabel);
      this.tabPage9.Controls.Add(this.PatNormalValuesEn);
      this.tabPage9.Controls.Add(this.PatHighValuesEnLabel);
      this.tabPage9.Controls.Add(this.PatHighValuesEn);
      this.tabPage9.Controls.Add(this.PatLowValuesEnLabel);
      this.tabPage9.Controls.Add(this.PatLowValuesEn);
      this.tabPage9.Controls.Add(this.PatPieChartEnLabel);
      this.tabPage9.Controls.Add(this.PatPieChartEn);
      this.tabPage9.Controls.Add(this.ResultBarDiagramEnLabel);
      this.tabPage9.Controls.Add(this.ResultBarDiagramEn);
      this.tabPage9.Controls.Add(this.ResultLineDiagramEnLabel);
      this.tabPage9.Controls.Add(this.ResultLineDiagramEn);
      this.tabPage9.Location = new System.Drawing.Point(4, 24);
      this.tabPage9.Name = "tabPage9";
      this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage9.Size = new System.Drawing.Size(828, 396);
      this.tabPage9.TabIndex = 151;
      this.tabPage9.Text = "Alte câmpuri";
      this.tabPage9.UseVisualStyleBackColor = true;
      // 
      // EfectuatedByEnLabel
      // 
      this.EfectuatedByEnLabel.AutoSize = true;
      this.EfectuatedByEnLabel.Location = new System.Drawing.Point(15, 12);
      this.EfectuatedByEnLabel.Name = "EfectuatedByEnLabel";
      this.EfectuatedByEnLabel.TabIndex = 152;
      this.EfectuatedByEnLabel.Text = "Efectuat de";
      // 
      // EfectuatedByEn
      // 
      this.EfectuatedByEn.Location = new System.Drawing.Point(15, 30);
      this.EfectuatedByEn.Name = "EfectuatedByEn";
      this.EfectuatedByEn.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedByEn.TabIndex = 153;
      // 
      // EfectuatedOnEnLabel
      // 
      this.EfectuatedOnEnLabel.AutoSize = true;
      this.EfectuatedOnEnLabel.Location = new System.Drawing.Point(420, 12);
      this.EfectuatedOnEnLabel.Name = "EfectuatedOnEnLabel";
      this.EfectuatedOnEnLabel.TabIndex = 154;
      this.EfectuatedOnEnLabel.Text = "Efectuat pe";
      // 
      // EfectuatedOnEn
      // 
      this.EfectuatedOnEn.Location = new System.Drawing.Point(420, 30);
      this.EfectuatedOnEn.Name = "EfectuatedOnEn";
      this.EfectuatedOnEn.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedOnEn.TabIndex = 155;
      // 
      // ValidatedByEnLabel
      // 
      this.ValidatedByEnLabel.AutoSize = true;
      this.ValidatedByEnLabel.Location = new System.Drawing.Point(15, 66);
      this.ValidatedByEnLabel.Name = "ValidatedByEnLabel";
      this.ValidatedByEnLabel.TabIndex = 156;
      this.ValidatedByEnLabel.Text = "Validat de";
      // 
      // ValidatedByEn
      // 
      this.ValidatedByEn.Location = new System.Drawing.Point(15, 84);
      this.ValidatedByEn.Name = "ValidatedByEn";
      this.ValidatedByEn.Size = new System.Drawing.Size(390, 21);
      this.ValidatedByEn.TabIndex = 157;
      // 
      // ProbeTypeEnLabel
      // 
      this.ProbeTypeEnLabel.AutoSize = true;
      this.ProbeTypeEnLabel.Location = new System.Drawing.Point(420, 66);
      this.ProbeTypeEnLabel.Name = "ProbeTypeEnLabel";
      this.ProbeTypeEnLabel.TabIndex = 158;
      this.ProbeTypeEnLabel.Text = "Tip probă";
      // 
      // ProbeTypeEn
      // 
      this.ProbeTypeEn.Location = new System.Drawing.Point(420, 84);
      this.ProbeTypeEn.Name = "ProbeTypeEn";
      this.ProbeTypeEn.Size = new System.Drawing.Size(390, 21);
      this.ProbeTypeEn.TabIndex = 159;
      // 
      // MethodeEnLabel
      // 
      this.MethodeEnLabel.AutoSize = true;
      this.MethodeEnLabel.Location = new System.Drawing.Point(15, 120);
      this.MethodeEnLabel.Name = "MethodeEnLabel";
      this.MethodeEnLabel.TabIndex = 160;
      this.MethodeEnLabel.Text = "Metodă";
      // 
      // MethodeEn
      // 
      this.MethodeEn.Location = new System.Drawing.Point(15, 138);
      this.MethodeEn.Name = "MethodeEn";
      this.MethodeEn.Size = new System.Drawing.Size(390, 21);
      this.MethodeEn.TabIndex = 161;
      // 
      // CitoRaportTitleEnLabel
      // 
      this.CitoRaportTitleEnLabel.AutoSize = true;
      this.CitoRaportTitleEnLabel.Location = new System.Drawing.Point(420, 120);
      this.CitoRaportTitleEnLabel.Name = "CitoRaportTitleEnLabel";
      this.CitoRaportTitleEnLabel.TabIndex = 162;
      this.CitoRaportTitleEnLabel.Text = "Titlu buletin citologie";
      // 
      // CitoRaportTitleEn
      // 
      this.CitoRaportTitleEn.Location = new System.Drawing.Point(420, 138);
      this.CitoRaportTitleEn.Name = "CitoRaportTitleEn";
      this.CitoRaportTitleEn.Size = new System.Drawing.Size(390, 21);
      this.CitoRaportTitleEn.TabIndex = 163;
      // 
      // AnteRaportTitleEnLabel
      // 
      this.AnteRaportTitleEnLabel.AutoSize = true;
      this.AnteRaportTitleEnLabel.Location = new System.Drawing.Point(15, 174);
      this.AnteRaportTitleEnLabel.Name = "AnteRaportTitleEnLabel";
      this.AnteRaportTitleEnLabel.TabIndex = 164;
      this.AnteRaportTitleEnLabel.Text = "Titlu buletin cu antecedente";
      // 
      // AnteRaportTitleEn
      // 
      this.AnteRaportTitleEn.Location = new System.Drawing.Point(15, 192);
      this.AnteRaportTitleEn.Name = "AnteRaportTitleEn";
      this.AnteRaportTitleEn.Size = new System.Drawing.Size(390, 21);
      this.AnteRaportTitleEn.TabIndex = 165;
      // 
      // ResultDateEnLabel
      // 
      this.ResultDateEnLabel.AutoSize = true;
      this.ResultDateEnLabel.Location = new System.Drawing.Point(420, 174);
      this.ResultDateEnLabel.Name = "ResultDateEnLabel";
      this.ResultDateEnLabel.TabIndex = 166;
      this.ResultDateEnLabel.Text = "Data rezultatului";
      // 
      // ResultDateEn
      // 
      this.ResultDateEn.Location = new System.Drawing.Point(420, 192);
      this.ResultDateEn.Name = "ResultDateEn";
      this.ResultDateEn.Size = new System.Drawing.Size(390, 21);
      this.ResultDateEn.TabIndex = 167;
      // 
      // PatNormalValuesEnLabel
      // 
      this.PatNormalValuesEnLabel.AutoSize = true;
      this.PatNormalValuesEnLabel.Location = new System.Drawing.Point(15, 228);
      this.PatNormalValuesEnLabel.Name = "PatNormalValuesEnLabel";
      this.PatNormalValuesEnLabel.TabIndex = 168;
      this.PatNormalValuesEnLabel.Text = "Valori patologice normale";
      // 
      // PatNormalValuesEn
      // 
      this.PatNormalValuesEn.Location = new System.Drawing.Point(15, 246);
      this.PatNormalValuesEn.Name = "PatNormalValuesEn";
      this.PatNormalValuesEn.Size = new System.Drawing.Size(390, 21);
      this.PatNormalValuesEn.TabIndex = 169;
      // 
      // PatHighValuesEnLabel
      // 
      this.PatHighValuesEnLabel.AutoSize = true;
      this.PatHighValuesEnLabel.Location = new System.Drawing.Point(420, 228);
      this.PatHighValuesEnLabel.Name = "PatHighValuesEnLabel";
      this.PatHighValuesEnLabel.TabIndex = 170;
      this.PatHighValuesEnLabel.Text = "Valori patologice ridicate";
      // 
      // PatHighValuesEn
      // 
      this.PatHighValuesEn.Location = new System.Drawing.Point(420, 246);
      this.PatHighValuesEn.Name = "PatHighValuesEn";
      this.PatHighValuesEn.Size = new System.Drawing.Size(390, 21);
      this.PatHighValuesEn.TabIndex = 171;
      // 
      // PatLowValuesEnLabel
      // 
      this.PatLowValuesEnLabel.AutoSize = true;
      this.PatLowValuesEnLabel.Location = new System.Drawing.Point(15, 282);
      this.PatLowValuesEnLabel.Name = "PatLowValuesEnLabel";
      this.PatLowValuesEnLabel.TabIndex = 172;
      this.PatLowValuesEnLabel.Text = "Valori patologice scăzute";
      // 
      // PatLowValuesEn
      // 
      this.PatLowValuesEn.Location = new System.Drawing.Point(15, 300);
      this.PatLowValuesEn.Name = "PatLowValuesEn";
      this.PatLowValuesEn.Size = new System.Drawing.Size(390, 21);
      this.PatLowValuesEn.TabIndex = 173;
      // 
      // PatPieChartEnLabel
      // 
      this.PatPieChartEnLabel.AutoSize = true;
      this.PatPieChartEnLabel.Location = new System.Drawing.Point(420, 282);
      this.PatPieChartEnLabel.Name = "PatPieChartEnLabel";
      this.PatPieChartEnLabel.TabIndex = 174;
      this.PatPieChartEnLabel.Text = "Diagramă circulară";
      // 
      // PatPieChartEn
      // 
      this.PatPieChartEn.Location = new System.Drawing.Point(420, 300);
      this.PatPieChartEn.Name = "PatPieChartEn";
      this.PatPieChartEn.Size = new System.Drawing.Size(390, 21);
      this.PatPieChartEn.TabIndex = 175;
      // 
      // ResultBarDiagramEnLabel
      // 
      this.ResultBarDiagramEnLabel.AutoSize = true;
      this.ResultBarDiagramEnLabel.Location = new System.Drawing.Point(15, 336);
      this.ResultBarDiagramEnLabel.Name = "ResultBarDiagramEnLabel";
      this.ResultBarDiagramEnLabel.TabIndex = 176;
      this.ResultBarDiagramEnLabel.Text = "Diagramă cu bare";
      // 
      // ResultBarDiagramEn
      // 
      this.ResultBarDiagramEn.Location = new System.Drawing.Point(15, 354);
      this.ResultBarDiagramEn.Name = "ResultBarDiagramEn";
      this.ResultBarDiagramEn.Size = new System.Drawing.Size(390, 21);
      this.ResultBarDiagramEn.TabIndex = 177;
      // 
      // ResultLineDiagramEnLabel
      // 
      this.ResultLineDiagramEnLabel.AutoSize = true;
      this.ResultLineDiagramEnLabel.Location = new System.Drawing.Point(420, 336);
      this.ResultLineDiagramEnLabel.Name = "ResultLineDiagramEnLabel";
      this.ResultLineDiagramEnLabel.TabIndex = 178;
      this.ResultLineDiagramEnLabel.Text = "Diagramă linie";
      // 
      // ResultLineDiagramEn
      // 
      this.ResultLineDiagramEn.Location = new System.Drawing.Point(420, 354);
      this.ResultLineDiagramEn.Name = "ResultLineDiagramEn";
      this.ResultLineDiagramEn.Size = new System.Drawing.Size(390, 21);
      this.ResultLineDiagramEn.TabIndex = 179;
      // 
      // tabPage3
      // 
      this.tabPage3.Controls.Add(this.hungarianTabControl);
      this.tabPage3.Location = new System.Drawing.Point(4, 30);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage3.Size = new System.Drawing.Size(848, 436);
      this.tabPage3.TabIndex = 180;
      this.tabPage3.Text = "Maghiară";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // hungarianTabControl
      // 
      this.hungarianTabControl.Controls.Add(this.tabPage10);
      this.hungarianTabControl.Controls.Add(this.tabPage11);
      this.hungarianTabControl.Controls.Add(this.tabPage12);
      this.hungarianTabControl.Location = new System.Drawing.Point(6, 6);
      this.hungarianTabControl.Name = "hungarianTabControl";
      this.hungarianTabControl.SelectedIndex = 0;
      this.hungarianTabControl.Size = new System.Drawing.Size(836, 424);
      this.hungarianTabControl.TabIndex = 181;
      // 
      // tabPage10
      // 
      this.tabPage10.Controls.Add(this.RaportTitleHuLabel);
      this.tabPage10.Controls.Add(this.RaportTitleHu);
      this.tabPage10.Controls.Add(this.patientnameHuLabel);
      this.tabPage10.Controls.Add(this.patientnameHu);
      this.tabPage10.Controls.Add(this.CNPHuLabel);
      this.tabPage10.Controls.Add(this.CNPHu);
      this.tabPage10.Controls.Add(this.ageHuLabel);
      this.tabPage10.Controls.Add(this.ageHu);
      this.tabPage10.Controls.Add(this.sexHuLabel);
      this.tabPage10.Controls.Add(this.sexHu);
      this.tabPage10.Controls.Add(this.addressHuLabel);
      this.tabPage10.Controls.Add(this.addressHu);
      this.tabPage10.Controls.Add(this.sendingTicketHuLabel);
      this.tabPage10.Controls.Add(this.sendingTicketHu);
      this.tabPage10.Controls.Add(this.sendByHuLabel);
      this.tabPage10.Controls.Add(this.sendByHu);
      this.tabPage10.Controls.Add(this.stampCodeHuLabel);
      this.tabPage10.Controls.Add(this.stampCodeHu);
      this.tabPage10.Controls.Add(this.payerHuLabel);
      this.tabPage10.Controls.Add(this.payerHu);
      this.tabPage10.Controls.Add(this.printedOnHuLabel);
      this.tabPage10.Controls.Add(this.printedOnHu);
      this.tabPage10.Controls.Add(this.registeredOnHuLabel);
      this.tabPage10.Controls.Add(this.registeredOnHu);
      this.tabPage10.Controls.Add(this.harvestedOnHuLabel);
      this.tabPage10.Controls.Add(this.harvestedOnHu);
      this.tabPage10.Controls.Add(this.releasedOnHuLabel);
      this.tabPage10.Controls.Add(this.releasedOnHu);
      this.tabPage10.Location = new System.Drawing.Point(4, 24);
      this.tabPage10.Name = "tabPage10";
      this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage10.Size = new System.Drawing.Size(828, 396);
      this.tabPage10.TabIndex = 182;
      this.tabPage10.Text = "Antet buletin";
      this.tabPage10.UseVisualStyleBackColor = true;
      // 
      // RaportTitleHuLabel
      // 
      this.RaportTitleHuLabel.AutoSize = true;
      this.RaportTitleHuLabel.Location = new System.Drawing.Point(15, 12);
      this.RaportTitleHuLabel.Name = "RaportTitleHuLabel";
      this.RaportTitleHuLabel.TabIndex = 183;
      this.RaportTitleHuLabel.Text = "Titlu buletin";
      // 
      // RaportTitleHu
      // 
      this.RaportTitleHu.Location = new System.Drawing.Point(15, 30);
      this.RaportTitleHu.Name = "RaportTitleHu";
      this.RaportTitleHu.Size = new System.Drawing.Size(390, 21);
      this.RaportTitleHu.TabIndex = 184;
      // 
      // patientnameHuLabel
      // 
      this.patientnameHuLabel.AutoSize = true;
      this.patientnameHuLabel.Location = new System.Drawing.Point(420, 12);
      this.patientnameHuLabel.Name = "patientnameHuLabel";
      this.patientnameHuLabel.TabIndex = 185;
      this.patientnameHuLabel.Text = "Nume pacient";
      // 
      // patientnameHu
      // 
      this.patientnameHu.Location = new System.Drawing.Point(420, 30);
      this.patientnameHu.Name = "patientnameHu";
      this.patientnameHu.Size = new System.Drawing.Size(390, 21);
      this.patientnameHu.TabIndex = 186;
      // 
      // CNPHuLabel
      // 
      this.CNPHuLabel.AutoSize = true;
      this.CNPHuLabel.Location = new System.Drawing.Point(15, 66);
      this.CNPHuLabel.Name = "CNPHuLabel";
      this.CNPHuLabel.TabIndex = 187;
      this.CNPHuLabel.Text = "CNP";
      // 
      // CNPHu
      // 
      this.CNPHu.Location = new System.Drawing.Point(15, 84);
      this.CNPHu.Name = "CNPHu";
      this.CNPHu.Size = new System.Drawing.Size(390, 21);
      this.CNPHu.TabIndex = 188;
      // 
      // ageHuLabel
      // 
      this.ageHuLabel.AutoSize = true;
      this.ageHuLabel.Location = new System.Drawing.Point(420, 66);
      this.ageHuLabel.Name = "ageHuLabel";
      this.ageHuLabel.TabIndex = 189;
      this.ageHuLabel.Text = "Vârstă";
      // 
      // ageHu
      // 
      this.ageHu.Location = new System.Drawing.Point(420, 84);
      this.ageHu.Name = "ageHu";
      this.ageHu.Size = new System.Drawing.Size(390, 21);
      this.ageHu.TabIndex = 190;
      // 
      // sexHuLabel
      // 
      this.sexHuLabel.AutoSize = true;
      this.sexHuLabel.Location = new System.Drawing.Point(15, 120);
      this.sexHuLabel.Name = "sexHuLabel";
      this.sexHuLabel.TabIndex = 191;
      this.sexHuLabel.Text = "Sex";
      // 
      // sexHu
      // 
      this.sexHu.Location = new System.Drawing.Point(15, 138);
      this.sexHu.Name = "sexHu";
      this.sexHu.Size = new System.Drawing.Size(390, 21);
      this.sexHu.TabIndex = 192;
      // 
      // addressHuLabel
      // 
      this.addressHuLabel.AutoSize = true;
      this.addressHuLabel.Location = new System.Drawing.Point(420, 120);
      this.addressHuLabel.Name = "addressHuLabel";
      this.addressHuLabel.TabIndex = 193;
      this.addressHuLabel.Text = "Adresă";
      // 
      // addressHu
      // 
      this.addressHu.Location = new System.Drawing.Point(420, 138);
      this.addressHu.Name = "addressHu";
      this.addressHu.Size = new System.Drawing.Size(390, 21);
      this.addressHu.TabIndex = 194;
      // 
      // sendingTicketHuLabel
      // 
      this.sendingTicketHuLabel.AutoSize = true;
      this.sendingTicketHuLabel.Location = new System.Drawing.Point(15, 174);
      this.sendingTicketHuLabel.Name = "sendingTicketHuLabel";
      this.sendingTicketHuLabel.TabIndex = 195;
      this.sendingTicketHuLabel.Text = "Bilet de trimitere";
      // 
      // sendingTicketHu
      // 
      this.sendingTicketHu.Location = new System.Drawing.Point(15, 192);
      this.sendingTicketHu.Name = "sendingTicketHu";
      this.sendingTicketHu.Size = new System.Drawing.Size(390, 21);
      this.sendingTicketHu.TabIndex = 196;
      // 
      // sendByHuLabel
      // 
      this.sendByHuLabel.AutoSize = true;
      this.sendByHuLabel.Location = new System.Drawing.Point(420, 174);
      this.sendByHuLabel.Name = "sendByHuLabel";
      this.sendByHuLabel.TabIndex = 197;
      this.sendByHuLabel.Text = "Trimis de";
      // 
      // sendByHu
      // 
      this.sendByHu.Location = new System.Drawing.Point(420, 192);
      this.sendByHu.Name = "sendByHu";
      this.sendByHu.Size = new System.Drawing.Size(390, 21);
      this.sendByHu.TabIndex = 198;
      // 
      // stampCodeHuLabel
      // 
      this.stampCodeHuLabel.AutoSize = true;
      this.stampCodeHuLabel.Location = new System.Drawing.Point(15, 228);
      this.stampCodeHuLabel.Name = "stampCodeHuLabel";
      this.stampCodeHuLabel.TabIndex = 199;
      this.stampCodeHuLabel.Text = "Cod parafă";
      // 
      // stampCodeHu
      // 
      this.stampCodeHu.Location = new System.Drawing.Point(15, 246);
      this.stampCodeHu.Name = "stampCodeHu";
      this.stampCodeHu.Size = new System.Drawing.Size(390, 21);
      this.stampCodeHu.TabIndex = 200;
      // 
      // payerHuLabel
      // 
      this.payerHuLabel.AutoSize = true;
      this.payerHuLabel.Location = new System.Drawing.Point(420, 228);
      this.payerHuLabel.Name = "payerHuLabel";
      this.payerHuLabel.TabIndex = 201;
      this.payerHuLabel.Text = "Plătitor";
      // 
      // payerHu
      // 
      this.payerHu.Location = new System.Drawing.Point(420, 246);
      this.payerHu.Name = "payerHu";
      this.payerHu.Size = new System.Drawing.Size(390, 21);
      this.payerHu.TabIndex = 202;
      // 
      // printedOnHuLabel
      // 
      this.printedOnHuLabel.AutoSize = true;
      this.printedOnHuLabel.Location = new System.Drawing.Point(15, 282);
      this.printedOnHuLabel.Name = "printedOnHuLabel";
      this.printedOnHuLabel.TabIndex = 203;
      this.printedOnHuLabel.Text = "Tipărit la";
      // 
      // printedOnHu
      // 
      this.printedOnHu.Location = new System.Drawing.Point(15, 300);
      this.printedOnHu.Name = "printedOnHu";
      this.printedOnHu.Size = new System.Drawing.Size(390, 21);
      this.printedOnHu.TabIndex = 204;
      // 
      // registeredOnHuLabel
      // 
      this.registeredOnHuLabel.AutoSize = true;
      this.registeredOnHuLabel.Location = new System.Drawing.Point(420, 282);
      this.registeredOnHuLabel.Name = "registeredOnHuLabel";
      this.registeredOnHuLabel.TabIndex = 205;
      this.registeredOnHuLabel.Text = "Înregistrat la";
      // 
      // registeredOnHu
      // 
      this.registeredOnHu.Location = new System.Drawing.Point(420, 300);
      this.registeredOnHu.Name = "registeredOnHu";
      this.registeredOnHu.Size = new System.Drawing.Size(390, 21);
      this.registeredOnHu.TabIndex = 206;
      // 
      // harvestedOnHuLabel
      // 
      this.harvestedOnHuLabel.AutoSize = true;
      this.harvestedOnHuLabel.Location = new System.Drawing.Point(15, 336);
      this.harvestedOnHuLabel.Name = "harvestedOnHuLabel";
      this.harvestedOnHuLabel.TabIndex = 207;
      this.harvestedOnHuLabel.Text = "Recoltat la";
      // 
      // harvestedOnHu
      // 
      this.harvestedOnHu.Location = new System.Drawing.Point(15, 354);
      this.harvestedOnHu.Name = "harvestedOnHu";
      this.harvestedOnHu.Size = new System.Drawing.Size(390, 21);
      this.harvestedOnHu.TabIndex = 208;
      // 
      // releasedOnHuLabel
      // 
      this.releasedOnHuLabel.AutoSize = true;
      this.releasedOnHuLabel.Location = new System.Drawing.Point(420, 336);
      this.releasedOnHuLabel.Name = "releasedOnHuLabel";
      this.releasedOnHuLabel.TabIndex = 209;
      this.releasedOnHuLabel.Text = "Eliberat la";
      // 
      // releasedOnHu
      // 
      this.releasedOnHu.Location = new System.Drawing.Point(420, 354);
      this.releasedOnHu.Name = "releasedOnHu";
      this.releasedOnHu.Size = new System.Drawing.Size(390, 21);
      this.releasedOnHu.TabIndex = 210;
      // 
      // tabPage11
      // 
      this.tabPage11.Controls.Add(this.validatedAtHuLabel);
      this.tabPage11.Controls.Add(this.validatedAtHu);
      this.tabPage11.Controls.Add(this.uploadedAtHuLabel);
      this.tabPage11.Controls.Add(this.uploadedAtHu);
      this.tabPage11.Controls.Add(this.analysisNameHuLabel);
      this.tabPage11.Controls.Add(this.analysisNameHu);
      this.tabPage11.Controls.Add(this.resultHuLabel);
      this.tabPage11.Controls.Add(this.resultHu);
      this.tabPage11.Controls.Add(this.UMHuLabel);
      this.tabPage11.Controls.Add(this.UMHu);
      this.tabPage11.Controls.Add(this.normalvaluesHuLabel);
      this.tabPage11.Controls.Add(this.normalvaluesHu);
      this.tabPage11.Controls.Add(this.pageHuLabel);
      this.tabPage11.Controls.Add(this.pageHu);
      this.tabPage11.Controls.Add(this.groupCommentUserHuLabel);
      this.tabPage11.Controls.Add(this.groupCommentUserHu);
      this.tabPage11.Controls.Add(this.commentUserHuLabel);
      this.tabPage11.Controls.Add(this.commentUserHu);
      this.tabPage11.Controls.Add(this.FemaleHuLabel);
      this.tabPage11.Controls.Add(this.FemaleHu);
      this.tabPage11.Controls.Add(this.MaleHuLabel);
      this.tabPage11.Controls.Add(this.MaleHu);
      this.tabPage11.Controls.Add(this.YearsAndHuLabel);
      this.tabPage11.Controls.Add(this.YearsAndHu);
      this.tabPage11.Controls.Add(this.MonthsHuLabel);
      this.tabPage11.Controls.Add(this.MonthsHu);
      this.tabPage11.Location = new System.Drawing.Point(4, 24);
      this.tabPage11.Name = "tabPage11";
      this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage11.Size = new System.Drawing.Size(828, 396);
      this.tabPage11.TabIndex = 211;
      this.tabPage11.Text = "Rezultate";
      this.tabPage11.UseVisualStyleBackColor = true;
      // 
      // validatedAtHuLabel
      // 
      this.validatedAtHuLabel.AutoSize = true;
      this.validatedAtHuLabel.Location = new System.Drawing.Point(15, 12);
      this.validatedAtHuLabel.Name = "validatedAtHuLabel";
      this.validatedAtHuLabel.TabIndex = 212;
      this.validatedAtHuLabel.Text = "Validat la";
      // 
      // validatedAtHu
      // 
      this.validatedAtHu.Location = new System.Drawing.Point(15, 30);
      this.validatedAtHu.Name = "validatedAtHu";
      this.validatedAtHu.Size = new System.Drawing.Size(390, 21);
      this.validatedAtHu.TabIndex = 213;
      // 
      // uploadedAtHuLabel
      // 
      this.uploadedAtHuLabel.AutoSize = true;
      this.uploadedAtHuLabel.Location = new System.Drawing.Point(420, 12);
      this.uploadedAtHuLabel.Name = "uploadedAtHuLabel";
      this.uploadedAtHuLabel.TabIndex = 214;
      this.uploadedAtHuLabel.Text = "Încărcat la";
      // 
      // uploadedAtHu
      // 
      this.uploadedAtHu.Location = new System.Drawing.Point(420, 30);
      this.uploadedAtHu.Name = "uploadedAtHu";
      this.uploadedAtHu.Size = new System.Drawing.Size(390, 21);
      this.uploadedAtHu.TabIndex = 215;
      // 
      // analysisNameHuLabel
      // 
      this.analysisNameHuLabel.AutoSize = true;
      this.analysisNameHuLabel.Location = new System.Drawing.Point(15, 66);
      this.analysisNameHuLabel.Name = "analysisNameHuLabel";
      this.analysisNameHuLabel.TabIndex = 216;
      this.analysisNameHuLabel.Text = "Denumire analiză";
      // 
      // analysisNameHu
      // 
      this.analysisNameHu.Location = new System.Drawing.Point(15, 84);
      this.analysisNameHu.Name = "analysisNameHu";
      this.analysisNameHu.Size = new System.Drawing.Size(390, 21);
      this.analysisNameHu.TabIndex = 217;
      // 
      // resultHuLabel
      // 
      this.resultHuLabel.AutoSize = true;
      this.resultHuLabel.Location = new System.Drawing.Point(420, 66);
      this.resultHuLabel.Name = "resultHuLabel";
      this.resultHuLabel.TabIndex = 218;
      this.resultHuLabel.Text = "Rezultat";
      // 
      // resultHu
      // 
      this.resultHu.Location = new System.Drawing.Point(420, 84);
      this.resultHu.Name = "resultHu";
      this.resultHu.Size = new System.Drawing.Size(390, 21);
      this.resultHu.TabIndex = 219;
      // 
      // UMHuLabel
      // 
      this.UMHuLabel.AutoSize = true;
      this.UMHuLabel.Location = new System.Drawing.Point(15, 120);
      this.UMHuLabel.Name = "UMHuLabel";
      this.UMHuLabel.TabIndex = 220;
      this.UMHuLabel.Text = "Unitate de măsură";
      // 
      // UMHu
      // 
      this.UMHu.Location = new System.Drawing.Point(15, 138);
      this.UMHu.Name = "UMHu";
      this.UMHu.Size = new System.Drawing.Size(390, 21);
      this.UMHu.TabIndex = 221;
      // 
      // normalvaluesHuLabel
      // 
      this.normalvaluesHuLabel.AutoSize = true;
      this.normalvaluesHuLabel.Location = new System.Drawing.Point(420, 120);
      this.normalvaluesHuLabel.Name = "normalvaluesHuLabel";
      this.normalvaluesHuLabel.TabIndex = 222;
      this.normalvaluesHuLabel.Text = "Valori biologice de referință";
      // 
      // normalvaluesHu
      // 
      this.normalvaluesHu.Location = new System.Drawing.Point(420, 138);
      this.normalvaluesHu.Name = "normalvaluesHu";
      this.normalvaluesHu.Size = new System.Drawing.Size(390, 21);
      this.normalvaluesHu.TabIndex = 223;
      // 
      // pageHuLabel
      // 
      this.pageHuLabel.AutoSize = true;
      this.pageHuLabel.Location = new System.Drawing.Point(15, 174);
      this.pageHuLabel.Name = "pageHuLabel";
      this.pageHuLabel.TabIndex = 224;
      this.pageHuLabel.Text = "Pagina";
      // 
      // pageHu
      // 
      this.pageHu.Location = new System.Drawing.Point(15, 192);
      this.pageHu.Name = "pageHu";
      this.pageHu.Size = new System.Drawing.Size(390, 21);
      this.pageHu.TabIndex = 225;
      // 
      // groupCommentUserHuLabel
      // 
      this.groupCommentUserHuLabel.AutoSize = true;
      this.groupCommentUserHuLabel.Location = new System.Drawing.Point(420, 174);
      this.groupCommentUserHuLabel.Name = "groupCommentUserHuLabel";
      this.groupCommentUserHuLabel.TabIndex = 226;
      this.groupCommentUserHuLabel.Text = "Comentariu grup modificat de";
      // 
      // groupCommentUserHu
      // 
      this.groupCommentUserHu.Location = new System.Drawing.Point(420, 192);
      this.groupCommentUserHu.Name = "groupCommentUserHu";
      this.groupCommentUserHu.Size = new System.Drawing.Size(390, 21);
      this.groupCommentUserHu.TabIndex = 227;
      // 
      // commentUserHuLabel
      // 
      this.commentUserHuLabel.AutoSize = true;
      this.commentUserHuLabel.Location = new System.Drawing.Point(15, 228);
      this.commentUserHuLabel.Name = "commentUserHuLabel";
      this.commentUserHuLabel.TabIndex = 228;
      this.commentUserHuLabel.Text = "Comentariu modificat de";
      // 
      // commentUserHu
      // 
      this.commentUserHu.Location = new System.Drawing.Point(15, 246);
      this.commentUserHu.Name = "commentUserHu";
      this.commentUserHu.Size = new System.Drawing.Size(390, 21);
      this.commentUserHu.TabIndex = 229;
      // 
      // FemaleHuLabel
      // 
      this.FemaleHuLabel.AutoSize = true;
      this.FemaleHuLabel.Location = new System.Drawing.Point(420, 228);
      this.FemaleHuLabel.Name = "FemaleHuLabel";
      this.FemaleHuLabel.TabIndex = 230;
      this.FemaleHuLabel.Text = "Femeie";
      // 
      // FemaleHu
      // 
      this.FemaleHu.Location = new System.Drawing.Point(420, 246);
      this.FemaleHu.Name = "FemaleHu";
      this.FemaleHu.Size = new System.Drawing.Size(390, 21);
      this.FemaleHu.TabIndex = 231;
      // 
      // MaleHuLabel
      // 
      this.MaleHuLabel.AutoSize = true;
      this.MaleHuLabel.Location = new System.Drawing.Point(15, 282);
      this.MaleHuLabel.Name = "MaleHuLabel";
      this.MaleHuLabel.TabIndex = 232;
      this.MaleHuLabel.Text = "Bărbat";
      // 
      // MaleHu
      // 
      this.MaleHu.Location = new System.Drawing.Point(15, 300);
      this.MaleHu.Name = "MaleHu";
      this.MaleHu.Size = new System.Drawing.Size(390, 21);
      this.MaleHu.TabIndex = 233;
      // 
      // YearsAndHuLabel
      // 
      this.YearsAndHuLabel.AutoSize = true;
      this.YearsAndHuLabel.Location = new System.Drawing.Point(420, 282);
      this.YearsAndHuLabel.Name = "YearsAndHuLabel";
      this.YearsAndHuLabel.TabIndex = 234;
      this.YearsAndHuLabel.Text = "Ani și";
      // 
      // YearsAndHu
      // 
      this.YearsAndHu.Location = new System.Drawing.Point(420, 300);
      this.YearsAndHu.Name = "YearsAndHu";
      this.YearsAndHu.Size = new System.Drawing.Size(390, 21);
      this.YearsAndHu.TabIndex = 235;
      // 
      // MonthsHuLabel
      // 
      this.MonthsHuLabel.AutoSize = true;
      this.MonthsHuLabel.Location = new System.Drawing.Point(15, 336);
      this.MonthsHuLabel.Name = "MonthsHuLabel";
      this.MonthsHuLabel.TabIndex = 236;
      this.MonthsHuLabel.Text = "Luni";
      // 
      // MonthsHu
      // 
      this.MonthsHu.Location = new System.Drawing.Point(15, 354);
      this.MonthsHu.Name = "MonthsHu";
      this.MonthsHu.Size = new System.Drawing.Size(390, 21);
      this.MonthsHu.TabIndex = 237;
      // 
      // tabPage12
      // 
      this.tabPage12.Controls.Add(this.EfectuatedByHuLabel);
      this.tabPage12.Controls.Add(this.EfectuatedByHu);
      this.tabPage12.Controls.Add(this.EfectuatedOnHuLabel);
      this.tabPage12.Controls.Add(this.EfectuatedOnHu);
      this.tabPage12.Controls.Add(this.ValidatedByHuLabel);
      this.tabPage12.Controls.Add(this.ValidatedByHu);
      this.tabPage12.Controls.Add(this.ProbeTypeHuLabel);
      this.tabPage12.Controls.Add(this.ProbeTypeHu);
      this.tabPage12.Controls.Add(this.MethodeHuLabel);
      this.tabPage12.Controls.Add(this.MethodeHu);
      this.tabPage12.Controls.Add(this.CitoRaportTitleHuLabel);
      this.tabPage12.Controls.Add(this.CitoRaportTitleHu);
      this.tabPage12.Controls.Add(this.AnteRaportTitleHuLabel);
      this.tabPage12.Controls.Add(this.AnteRaportTitleHu);
      this.tabPage12.Controls.Add(this.ResultDateHuLabel);
      this.tabPage12.Controls.Add(this.ResultDateHu);
      this.tabPage12.Controls.Add(this.PatNormalValuesHuLabel);
      this.tabPage12.Controls.Add(this.PatNormalValuesHu);
      this.tabPage12.Controls.Add(this.PatHighValuesHuLabel);
      this.tabPage12.Controls.Add(this.PatHighValuesHu);
      this.tabPage12.Controls.Add(this.PatLowValuesHuLabel);
      this.tabPage12.Controls.Add(this.PatLowValuesHu);
      this.tabPage12.Controls.Add(this.PatPieChartHuLabel);
      this.tabPage12.Controls.Add(this.PatPieChartHu);
      this.tabPage12.Controls.Add(this.ResultBarDiagramHuLabel);
      this.tabPage12.Controls.Add(this.ResultBarDiagramHu);
      this.tabPage12.Controls.Add(this.ResultLineDiagramHuLabel);
      this.tabPage12.Controls.Add(this.ResultLineDiagramHu);
      this.tabPage12.Location = new System.Drawing.Point(4, 24);
      this.tabPage12.Name = "tabPage12";
      this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage12.Size = new System.Drawing.Size(828, 396);
      this.tabPage12.TabIndex = 238;
      this.tabPage12.Text = "Alte câmpuri";
      this.tabPage12.UseVisualStyleBackColor = true;
      // 
      // EfectuatedByHuLabel
      // 
      this.EfectuatedByHuLabel.AutoSize = true;
      this.EfectuatedByHuLabel.Location = new System.Drawing.Point(15, 12);
      this.EfectuatedByHuLabel.Name = "EfectuatedByHuLabel";
      this.EfectuatedByHuLabel.TabIndex = 239;
      this.EfectuatedByHuLabel.Text = "Efectuat de";
      // 
      // EfectuatedByHu
      // 
      this.EfectuatedByHu.Location = new System.Drawing.Point(15, 30);
      this.EfectuatedByHu.Name = "EfectuatedByHu";
      this.EfectuatedByHu.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedByHu.TabIndex = 240;
      // 
      // EfectuatedOnHuLabel
      // 
      this.EfectuatedOnHuLabel.AutoSize = true;
      this.EfectuatedOnHuLabel.Location = new System.Drawing.Point(420, 12);
      this.EfectuatedOnHuLabel.Name = "EfectuatedOnHuLabel";
      this.EfectuatedOnHuLabel.TabIndex = 241;
      this.EfectuatedOnHuLabel.Text = "Efectuat pe";
      // 
      // EfectuatedOnHu
      // 
      this.EfectuatedOnHu.Location = new System.Drawing.Point(420, 30);
      this.EfectuatedOnHu.Name = "EfectuatedOnHu";
      this.EfectuatedOnHu.Size = new System.Drawing.Size(390, 21);
      this.EfectuatedOnHu.TabIndex = 242;
      // 
      // ValidatedByHuLabel
      // 
      this.ValidatedByHuLabel.AutoSize = true;
      this.ValidatedByHuLabel.Location = new System.Drawing.Point(15, 66);
      this.ValidatedByHuLabel.Name = "ValidatedByHuLabel";
      this.ValidatedByHuLabel.TabIndex = 243;
      this.ValidatedByHuLabel.Text = "Validat de";
      // 
      // ValidatedByHu
      // 
      this.ValidatedByHu.Location = new System.Drawing.Point(15, 84);
      this.ValidatedByHu.Name = "ValidatedByHu";
      this.ValidatedByHu.Size = new System.Drawing.Size(390, 21);
      this.ValidatedByHu.TabIndex = 244;
      // 
      // ProbeTypeHuLabel
      // 
      this.ProbeTypeHuLabel.AutoSize = true;
      this.ProbeTypeHuLabel.Location = new System.Drawing.Point(420, 66);
      this.ProbeTypeHuLabel.Name = "ProbeTypeHuLabel";
      this.ProbeTypeHuLabel.TabIndex = 245;
      this.ProbeTypeHuLabel.Text = "Tip probă";
      // 
      // ProbeTypeHu
      // 
      this.ProbeTypeHu.Location = new System.Drawing.Point(420, 84);
      this.ProbeTypeHu.Name = "ProbeTypeHu";
      this.ProbeTypeHu.Size = new System.Drawing.Size(390, 21);
      this.ProbeTypeHu.TabIndex = 246;
      // 
      // MethodeHuLabel
      // 
      this.MethodeHuLabel.AutoSize = true;
      this.MethodeHuLabel.Location = new System.Drawing.Point(15, 120);
      this.MethodeHuLabel.Name = "MethodeHuLabel";
      this.MethodeHuLabel.TabIndex = 247;
      this.MethodeHuLabel.Text = "Metodă";
      // 
      // MethodeHu
      // 
      this.MethodeHu.Location = new System.Drawing.Point(15, 138);
      this.MethodeHu.Name = "MethodeHu";
      this.MethodeHu.Size = new System.Drawing.Size(390, 21);
      this.MethodeHu.TabIndex = 248;
      // 
      // CitoRaportTitleHuLabel
      // 
      this.CitoRaportTitleHuLabel.AutoSize = true;
      this.CitoRaportTitleHuLabel.Location = new System.Drawing.Point(420, 120);
      this.CitoRaportTitleHuLabel.Name = "CitoRaportTitleHuLabel";
      this.CitoRaportTitleHuLabel.TabIndex = 249;
      this.CitoRaportTitleHuLabel.Text = "Titlu buletin citologie";
      // 
      // CitoRaportTitleHu
      // 
      this.CitoRaportTitleHu.Location = new System.Drawing.Point(420, 138);
      this.CitoRaportTitleHu.Name = "CitoRaportTitleHu";
      this.CitoRaportTitleHu.Size = new System.Drawing.Size(390, 21);
      this.CitoRaportTitleHu.TabIndex = 250;
      // 
      // AnteRaportTitleHuLabel
      // 
      this.AnteRaportTitleHuLabel.AutoSize = true;
      this.AnteRaportTitleHuLabel.Location = new System.Drawing.Point(15, 174);
      this.AnteRaportTitleHuLabel.Name = "AnteRaportTitleHuLabel";
      this.AnteRaportTitleHuLabel.TabIndex = 251;
      this.AnteRaportTitleHuLabel.Text = "Titlu buletin cu antecedente";
      // 
      // AnteRaportTitleHu
      // 
      this.AnteRaportTitleHu.Location = new System.Drawing.Point(15, 192);
      this.AnteRaportTitleHu.Name = "AnteRaportTitleHu";
      this.AnteRaportTitleHu.Size = new System.Drawing.Size(390, 21);
      this.AnteRaportTitleHu.TabIndex = 252;
      // 
      // ResultDateHuLabel
      // 
      this.ResultDateHuLabel.AutoSize = true;
      this.ResultDateHuLabel.Location = new System.Drawing.Point(420, 174);
      this.ResultDateHuLabel.Name = "ResultDateHuLabel";
      this.ResultDateHuLabel.TabIndex = 253;
      this.ResultDateHuLabel.Text = "Data rezultatului";
      // 
      // ResultDateHu
      // 
      this.ResultDateHu.Location = new System.Drawing.Point(420, 192);
      this.ResultDateHu.Name = "ResultDateHu";
      this.ResultDateHu.Size = new System.Drawing.Size(390, 21);
      this.ResultDateHu.TabIndex = 254;
      // 
      // PatNormalValuesHuLabel
      // 
      this.PatNormalValuesHuLabel.AutoSize = true;
      this.PatNormalValuesHuLabel.Location = new System.Drawing.Point(15, 228);
      this.PatNormalValuesHuLabel.Name = "PatNormalValuesHuLabel";
      this.PatNormalValuesHuLabel.TabIndex = 255;
      this.PatNormalValuesHuLabel.Text = "Valori patologice normale";
      // 
      // PatNormalValuesHu
      // 
      this.PatNormalValuesHu.Location = new System.Drawing.Point(15, 246);
      this.PatNormalValuesHu.Name = "PatNormalValuesHu";
      this.PatNormalValuesHu.Size = new System.Drawing.Size(390, 21);
      this.PatNormalValuesHu.TabIndex = 256;
      // 
      // PatHighValuesHuLabel
      // 
      this.PatHighValuesHuLabel.AutoSize = true;
      this.PatHighValuesHuLabel.Location = new System.Drawing.Point(420, 228);
      this.PatHighValuesHuLabel.Name = "PatHighValuesHuLabel";
      this.PatHighValuesHuLabel.TabIndex = 257;
      this.PatHighValuesHuLabel.Text = "Valori patologice ridicate";
      // 
      // PatHighValuesHu
      // 
      this.PatHighValuesHu.Location = new System.Drawing.Point(420, 246);
      this.PatHighValuesHu.Name = "PatHighValuesHu";
      this.PatHighValuesHu.Size = new System.Drawing.Size(390, 21);
      this.PatHighValuesHu.TabIndex = 258;
      // 
      // PatLowValuesHuLabel
      // 
      this.PatLowValuesHuLabel.AutoSize = true;
      this.PatLowValuesHuLabel.Location = new System.Drawing.Point(15, 282);
      this.PatLowValuesHuLabel.Name = "PatLowValuesHuLabel";
      this.PatLowValuesHuLabel.TabIndex = 259;
      this.PatLowValuesHuLabel.Text = "Valori patologice scăzute";
      // 
      // PatLowValuesHu
      // 
      this.PatLowValuesHu.Location = new System.Drawing.Point(15, 300);
      this.PatLowValuesHu.Name = "PatLowValuesHu";
      this.PatLowValuesHu.Size = new System.Drawing.Size(390, 21);
      this.PatLowValuesHu.TabIndex = 260;
      // 
      // PatPieChartHuLabel
      // 
      this.PatPieChartHuLabel.AutoSize = true;
      this.PatPieChartHuLabel.Location = new System.Drawing.Point(420, 282);
      this.PatPieChartHuLabel.Name = "PatPieChartHuLabel";
      this.PatPieChartHuLabel.TabIndex = 261;
      this.PatPieChartHuLabel.Text = "Diagramă circulară";
      // 
      // PatPieChartHu
      // 
      this.PatPieChartHu.Location = new System.Drawing.Point(420, 300);
      this.PatPieChartHu.Name = "PatPieChartHu";
      this.PatPieChartHu.Size = new System.Drawing.Size(390, 21);
      this.PatPieChartHu.TabIndex = 262;
      // 
      // ResultBarDiagramHuLabel
      // 
      this.ResultBarDiagramHuLabel.AutoSize = true;
      this.ResultBarDiagramHuLabel.Location = new System.Drawing.Point(15, 336);
      this.ResultBarDiagramHuLabel.Name = "ResultBarDiagramHuLabel";
      this.ResultBarDiagramHuLabel.TabIndex = 263;
      this.ResultBarDiagramHuLabel.Text = "Diagramă cu bare";
      // 
      // ResultBarDiagramHu
      // 
      this.ResultBarDiagramHu.Location = new System.Drawing.Point(15, 354);
      this.ResultBarDiagramHu.Name = "ResultBarDiagramHu";
      this.ResultBarDiagramHu.Size = new System.Drawing.Size(390, 21);
      this.ResultBarDiagramHu.TabIndex = 264;
      // 
      // ResultLineDiagramHuLabel
      // 
      this.ResultLineDiagramHuLabel.AutoSize = true;
      this.ResultLineDiagramHuLabel.Location = new System.Drawing.Point(420, 336);
      this.ResultLineDiagramHuLabel.Name = "ResultLineDiagramHuLabel";
      this.ResultLineDiagramHuLabel.TabIndex = 265;
      this.ResultLineDiagramHuLabel.Text = "Diagramă linie";
      // 
      // ResultLineDiagramHu
      // 
      this.ResultLineDiagramHu.Location = new System.Drawing.Point(420, 354);
      this.ResultLineDiagramHu.Name = "ResultLineDiagramHu";
      this.ResultLineDiagramHu.Size = new System.Drawing.Size(390, 21);
      this.ResultLineDiagramHu.TabIndex = 266;
      // 
      // FieldTranslates
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(880, 600);
      this.Controls.Add(this.tabControl);
      this.Controls.Add(this.saveButton);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.moduleTitle);
      this.Controls.Add(this.moduleImage);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FieldTranslates";
      this.Text = "Traduceri câmpuri buletin";
      this.Load += new System.EventHandler(this.FieldTranslates_Load);
      this.Resize += new System.EventHandler(this.FieldTranslates_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.moduleImage)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.romanianTabControl.ResumeLayout(false);
      this.tabPage4.ResumeLayout(false);
      this.tabPage4.PerformLayout();
      this.tabPage5.ResumeLayout(false);
      this.tabPage5.PerformLayout();
      this.tabPage6.ResumeLayout(false);
      this.tabPage6.PerformLayout();
      this.tabPage2.ResumeLayout(false);
      this.englishTabControl.ResumeLayout(false);
      this.tabPage7.ResumeLayout(false);
      this.tabPage7.PerformLayout();
      this.tabPage8.ResumeLayout(false);
      this.tabPage8.PerformLayout();
      this.tabPage9.ResumeLayout(false);
      this.tabPage9.PerformLayout();
      this.tabPage3.ResumeLayout(false);
      this.hungarianTabControl.ResumeLayout(false);
      this.tabPage10.ResumeLayout(false);
      this.tabPage10.PerformLayout();
      this.tabPage11.ResumeLayout(false);
      this.tabPage11.PerformLayout();
      this.tabPage12.ResumeLayout(false);
      this.tabPage12.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
