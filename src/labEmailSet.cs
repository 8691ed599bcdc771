/*
 * Edits one laboratory's e-mail settings row in the `labsemailset` table, keyed by the current
 * user's ID. On Load the form colors its controls. Then upLoadData reads the row, inserting a
 * default row first if none is found, and copies each column into the controls. The first tab
 * builds a message template from appended placeholder tags and picks a date format and separator.
 * The second tab holds the sending fields, which CheckComponentsStatus enables only while the
 * general-address box is unchecked; Save writes every control back with one UPDATE and closes,
 * while cancel closes without writing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using SmartRezultate.common;

namespace SmartRezultate
{
    /// <summary>
    /// Every read and write in this form uses labUserManager.CurrentUser.ID as the LABID key, so it
    /// only ever touches the current user's row.
    /// </summary>
    public class labEmailSet : Form
    {
        #region Declarații
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the message template: the placeholder buttons append tags such as &lt;Nume
        /// pacient&gt; to it, and its whole text is saved as MESSAGETEXT.
        /// </summary>
        private TextBox messageTextBox;
        private Button hpButton;
        private Button barcodeIdButton;
        private Button dateButton;
        private Button nameButton;
        private Button saveButton;
        private Button cancelButton;
        private Label moduleTitle;
        private PictureBox moduleImage;
        private Label dateFormatLabel;
        private ComboBox dateFormatComboBox;
        private GroupBox dateGroupBox;
        private Label dateSeparatorLabel;
        private ComboBox dateSeparatorComboBox;
        private Button resultAccessLinkButton;
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Stored as USEDEFAULT and saved as '1' when checked and '0' otherwise; its state decides
        /// whether the six sending fields on the second tab are editable.
        /// </summary>
        private CheckBox useDefaultCheckBox;
        private TextBox passwordTextBox;
        private Label passwordLabel;
        private TextBox portTextBox;
        private Label portLabel;
        private TextBox serverTextBox;
        private Label serverLabel;
        private TextBox userTextBox;
        private Label userLabel;
        private TextBox expNameTextBox;
        private Label expNameLabel;
        private TextBox addressTextBox;
        private Label addressLabel;
        private TextBox emailTitleTextBox;
        private Label emailTitleLabel;
        #endregion
        
        #region Constructori
        public labEmailSet()
        {
            InitializeComponent();
        }
        #endregion

        #region Metode
        //Setează culorile componentelor
        private void colorComponents()
        {
            // Save is dark green and cancel red; every other control listed here gets one shared
            // green.
            saveButton.ForeColor = Color.FromArgb(17, 76, 23);
            cancelButton.ForeColor = Color.FromArgb(165, 0, 35);
            moduleTitle.ForeColor = Color.FromArgb(37, 107, 44);
            nameButton.ForeColor = Color.FromArgb(37, 107, 44);
            dateButton.ForeColor = Color.FromArgb(37, 107, 44);
            hpButton.ForeColor = Color.FromArgb(37, 107, 44);
            barcodeIdButton.ForeColor = Color.FromArgb(37, 107, 44);
            addressTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            expNameTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            userTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            emailTitleTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            serverTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            portTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            resultAccessLinkButton.ForeColor = Color.FromArgb(37, 107, 44);
            passwordTextBox.ForeColor = Color.FromArgb(37, 107, 44);
            addressLabel.ForeColor = Color.FromArgb(37, 107, 44);
            expNameLabel.ForeColor = Color.FromArgb(37, 107, 44);
            userLabel.ForeColor = Color.FromArgb(37, 107, 44);
            serverLabel.ForeColor = Color.FromArgb(37, 107, 44);
            emailTitleLabel.ForeColor = Color.FromArgb(37, 107, 44);
            portLabel.ForeColor = Color.FromArgb(37, 107, 44);
            passwordLabel.ForeColor = Color.FromArgb(37, 107, 44);
            useDefaultCheckBox.ForeColor = Color.FromArgb(37, 107, 44);
            dateFormatLabel.ForeColor = Color.FromArgb(37, 107, 44);
            dateSeparatorLabel.ForeColor = Color.FromArgb(37, 107, 44);
            dateFormatComboBox.ForeColor = Color.FromArgb(37, 107, 44);
            dateSeparatorComboBox.ForeColor = Color.FromArgb(37, 107, 44);
            dateGroupBox.ForeColor = Color.FromArgb(37, 107, 44);
            tabControl.ForeColor = Color.FromArgb(37, 107, 44);
        }

        //Incarcă datele corespunzătoare laboratorului
        private void upLoadData()
        {
            // Reads the settings row for the current lab; the ID is converted with ToString and
            // quoted as a string literal.
            string commandText = "SELECT * FROM `labsemailset` WHERE `LABID` = '" + labUserManager.CurrentUser.ID.ToString() + "'";
            DataTable t = DBModule.ExecuteWebQuery(commandText);
            // An empty result means this lab has no settings yet, so a default row is inserted
            // with empty text fields, date format Zi-Luna-An and separator -, both of which are
            // entries in the combo lists.
            if (t.Rows.Count == 0)
            {
                // Trebuie să se creeze înregistrarea privitoare la acest laborator
                string insertText = "INSERT INTO `labsemailset` (`LABID`, `MESSAGETEXT`, `DATEFORMAT`, `DATESEPARATOR`, " +
                    "`EMAILADDRESS`, `EXPNAME`, `USER`, `SERVER`, `PORT`, `PASS`) VALUES " +
                    "('" + labUserManager.CurrentUser.ID.ToString() + "', '', 'Zi-Luna-An', '-', " +
                    "'', '', '', '', '', '')";
                DBModule.ExecuteWebScript(insertText);
            }

            // Queries again so that Rows[0] exists in both branches; after an insert this reads
            // back the new row with its defaults.
            t = DBModule.ExecuteWebQuery(commandText);
            // Only the first returned row is read; any further rows with the same LABID are
            // ignored.
            messageTextBox.Text = t.Rows[0].Field<string>("MESSAGETEXT");
            // Assigning SelectedItem selects the matching list entry, e.g. the default
            // 'Zi-Luna-An' selects the third format item.
            dateFormatComboBox.SelectedItem = t.Rows[0].Field<string>("DATEFORMAT");
            dateSeparatorComboBox.SelectedItem = t.Rows[0].Field<string>("DATESEPARATOR");
            useDefaultCheckBox.Checked = t.Rows[0].Field<bool>("USEDEFAULT");
            addressTextBox.Text = t.Rows[0].Field<string>("EMAILADDRESS");
            expNameTextBox.Text = t.Rows[0].Field<string>("EXPNAME");
            userTextBox.Text = t.Rows[0].Field<string>("USER");
            serverTextBox.Text = t.Rows[0].Field<string>("SERVER");
            portTextBox.Text = t.Rows[0].Field<string>("PORT");
            passwordTextBox.Text = t.Rows[0].Field<string>("PASS");
            emailTitleTextBox.Text = t.Rows[0].Field<string>("EMAILTITLE");
            // Setting Checked raises CheckedChanged only when the value actually changes, so this
            // explicit call sets the field enablement even when the box stays unchecked.
            CheckComponentsStatus();
        }

        // Dublează apostrofurile și backslash-urile pentru a putea fi folosite în comenzi SQL
        private static string SqlEscape(string value)
        {
            // A null value passes through; in C#, concatenating null into the SQL text adds an
            // empty string.
            if (value == null)
                return null;
            // Each backslash becomes two and each apostrophe becomes two, e.g. a\b becomes a\\b
            // and O'Neil becomes O''Neil, so the value stays inside its quoted literal.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
        #endregion

        #region Evenimente
        // Closes the window
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so edits made since the form opened are discarded.
            this.Close();
        }

        // Setează culorile componentelor și încarcă datele curente
        private void labEmailSet_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent has created the controls in the constructor, so both
            // calls can use them.
            colorComponents();
            upLoadData();
        }

        // Adaugă la sfârșitul mesajului <Nume pacient>.
        private void nameButton_Click(object sender, EventArgs e)
        {
            // AppendText adds at the end of the text, not at the caret, so pressing the button
            // twice inserts the tag twice.
            messageTextBox.AppendText("<Nume pacient>");
        }

        // Adaugă la sfârșitul mesajului <BarcodeID pacient>.
        private void barcodeIdButton_Click(object sender, EventArgs e)
        {
            messageTextBox.AppendText("<BarcodeID pacient>");
        }

        // Adaugă la sfârșitul mesajului <Nume punct de recoltare>.
        private void hpButton_Click(object sender, EventArgs e)
        {
            messageTextBox.AppendText("<Nume punct de recoltare>");
        }

        // Adaugă la sfârșitul mesajului <Link accesare rezultate>.
        private void resultAccessLinkButton_Click(object sender, EventArgs e)
        {
            messageTextBox.AppendText("<Link accesare rezultate>");
        }

        // Adaugă la sfârșitul mesajului <Data receptie>.
        private void dateButton_Click(object sender, EventArgs e)
        {
            // Like the other placeholder buttons, this only inserts the literal tag text into the
            // template.
            messageTextBox.AppendText("<Data receptie>");
        }

        // Efectuează operația de salvare a datelor.
        private void saveButton_Click(object sender, EventArgs e)
        {
            // USEDEFAULT is written as the quoted text '1' or '0'.
            string useDefault = "0";
            if (useDefaultCheckBox.Checked)
                useDefault = "1";
            // SelectedItem?.ToString() gives null when nothing is selected, and null concatenates
            // as an empty string, so that column is set to ''. The WHERE clause targets the LABID
            // row that upLoadData created if it was missing.
            string commandText = "UPDATE `labsemailset` SET `MESSAGETEXT` = '" + SqlEscape(messageTextBox.Text) + "'," +
                    " `DATEFORMAT` = '" + dateFormatComboBox.SelectedItem?.ToString() + "'," +
                    " `DATESEPARATOR` = '" + dateSeparatorComboBox.SelectedItem?.ToString() + "'," +
                    " `USEDEFAULT` = '" + useDefault + "'," +
                    " `EMAILADDRESS` = '" + SqlEscape(addressTextBox.Text) + "'," +
                    " `EMAILTITLE` = '" + SqlEscape(emailTitleTextBox.Text) + "'," +
                    " `EXPNAME` = '" + SqlEscape(expNameTextBox.Text) + "'," +
                    " `USER` = '" + SqlEscape(userTextBox.Text) + "'," +
                    " `SERVER` = '" + SqlEscape(serverTextBox.Text) + "'," +
                    " `PORT` = '" + SqlEscape(portTextBox.Text) + "'," +
                    " `PASS` = '" + SqlEscape(passwordTextBox.Text) + "' " +
                    " WHERE `LABID` = '" + labUserManager.CurrentUser.ID.ToString() + "'";
            DBModule.ExecuteWebScript(commandText);
            // Closes right after the write; the saved values are shown again the next time the
            // form opens and upLoadData reads them back.
            this.Close();
        }

        // Verifică dacă elementele pentru setarea serverului trebuie activate sau nu.
        private void CheckComponentsStatus()
        {
            // The server, sender and credential fields are editable only while the general
            // address is not used: the laboratory then sends with its own account.
            if (!useDefaultCheckBox.Checked)
            {
                addressTextBox.Enabled = true;
                expNameTextBox.Enabled = true;
                userTextBox.Enabled = true;
                serverTextBox.Enabled = true;
                portTextBox.Enabled = true;
                passwordTextBox.Enabled = true;
            }
            else
            {
                // Disabled fields keep their text, and saveButton_Click still writes their values
                // to the row.
                addressTextBox.Enabled = false;
                expNameTextBox.Enabled = false;
                userTextBox.Enabled = false;
                serverTextBox.Enabled = false;
                portTextBox.Enabled = false;
                passwordTextBox.Enabled = false;
            }
        }

        // Activează/dezactivează câmpurile pentru setarea serverului
        private void useDefaultCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Wired in InitializeComponent, so toggling the box updates the fields at once; it
            // also fires when upLoadData changes Checked.
            CheckComponentsStatus();
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, when disposing
            // is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tabs: the first holds the message box, five placeholder buttons and the date
        /// group; the second holds the general-address checkbox and the sending fields. Layout is
        /// suspended while controls are added and resumed at the end. Both combo boxes use
        /// DropDownList, so only their three listed values can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(labEmailSet));
            this.messageTextBox = new TextBox();
            this.hpButton = new Button();
            this.barcodeIdButton = new Button();
            this.dateButton = new Button();
            this.nameButton = new Button();
            this.saveButton = new Button();
            this.cancelButton = new Button();
            this.moduleTitle = new Label();
            this.moduleImage = new PictureBox();
            this.dateFormatLabel = new Label();
            this.dateFormatComboBox = new ComboBox();
            this.dateGroupBox = new GroupBox();
            this.dateSeparatorLabel = new Label();
            this.dateSeparatorComboBox = new ComboBox();
            this.resultAccessLinkButton = new Button();
            this.tabControl = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.emailTitleTextBox = new TextBox();
            this.emailTitleLabel = new Label();
            this.passwordTextBox = new TextBox();
            this.passwordLabel = new Label();
            this.portTextBox = new TextBox();
            this.portLabel = new Label();
            this.serverTextBox = new TextBox();
            this.serverLabel = new Label();
            this.userTextBox = new TextBox();
            this.userLabel = new Label();
            this.expNameTextBox = new TextBox();
            this.expNameLabel = new Label();
            this.addressTextBox = new TextBox();
            this.addressLabel = new Label();
            this.useDefaultCheckBox = new CheckBox();
            ((ISupportInitialize)(this.moduleImage)).BeginInit();
            this.dateGroupBox.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // messageTextBox
            // 
            this.messageTextBox.Location = new Point(20, 9);
            this.messageTextBox.Multiline = true;
            this.messageTextBox.Name = "messageTextBox";
            this.messageTextBox.ScrollBars = ScrollBars.Vertical;
            this.messageTextBox.Size = new Size(646, 131);
            this.messageTextBox.TabIndex = 181;
            // 
            // hpButton
            // 
            this.hpButton.FlatAppearance.BorderSize = 0;
            this.hpButton.FlatStyle = FlatStyle.Flat;
            this.hpButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.hpButton.Image = ((Image)(resources.GetObject("hpButton.Image")));
            this.hpButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.hpButton.Location = new Point(20, 195);
            this.hpButton.Name = "hpButton";
            this.hpButton.Size = new Size(184, 35);
            this.hpButton.TabIndex = 180;
            this.hpButton.TabStop = false;
            this.hpButton.Text = "Punct de recoltare";
            this.hpButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.hpButton.UseVisualStyleBackColor = true;
            this.hpButton.Click += new EventHandler(this.hpButton_Click);
            // 
            // barcodeIdButton
            // 
            this.barcodeIdButton.FlatAppearance.BorderSize = 0;
            this.barcodeIdButton.FlatStyle = FlatStyle.Flat;
            this.barcodeIdButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.barcodeIdButton.Image = ((Image)(resources.GetObject("barcodeIdButton.Image")));
            this.barcodeIdButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.barcodeIdButton.Location = new Point(229, 152);
            this.barcodeIdButton.Name = "barcodeIdButton";
            this.barcodeIdButton.Size = new Size(184, 35);
            this.barcodeIdButton.TabIndex = 179;
            this.barcodeIdButton.TabStop = false;
            this.barcodeIdButton.Text = "Barcode ID";
            this.barcodeIdButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.barcodeIdButton.UseVisualStyleBackColor = true;
            this.barcodeIdButton.Click += new EventHandler(this.barcodeIdButton_Click);
            // 
            // dateButton
            // 
            this.dateButton.FlatAppearance.BorderSize = 0;
            this.dateButton.FlatStyle = FlatStyle.Flat;
            this.dateButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.dateButton.Image = ((Image)(resources.GetObject("dateButton.Image")));
            this.dateButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.dateButton.Location = new Point(20, 238);
            this.dateButton.Name = "dateButton";
            this.dateButton.Size = new Size(184, 35);
            this.dateButton.TabIndex = 178;
            this.dateButton.TabStop = false;
            this.dateButton.Text = "Data recepției";
            this.dateButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.dateButton.UseVisualStyleBackColor = true;
            this.dateButton.Click += new EventHandler(this.dateButton_Click);
            // 
            // nameButton
            // 
            this.nameButton.FlatAppearance.BorderSize = 0;
            this.nameButton.FlatStyle = FlatStyle.Flat;
            this.nameButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.nameButton.Image = ((Image)(resources.GetObject("nameButton.Image")));
            this.nameButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.nameButton.Location = new Point(20, 152);
            this.nameButton.Name = "nameButton";
            this.nameButton.Size = new Size(184, 35);
            this.nameButton.TabIndex = 177;
            this.nameButton.TabStop = false;
            this.nameButton.Text = "Nume pacient";
            this.nameButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.nameButton.UseVisualStyleBackColor = true;
            this.nameButton.Click += new EventHandler(this.nameButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = FlatStyle.Flat;
            this.saveButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.saveButton.Image = ((Image)(resources.GetObject("saveButton.Image")));
            this.saveButton.Location = new Point(590, 388);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(104, 40);
            this.saveButton.TabIndex = 175;
            this.saveButton.TabStop = false;
            this.saveButton.Text = "&Salvare";
            this.saveButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.FlatAppearance.BorderSize = 0;
            this.cancelButton.FlatStyle = FlatStyle.Flat;
            this.cancelButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.cancelButton.Image = ((Image)(resources.GetObject("cancelButton.Image")));
            this.cancelButton.Location = new Point(462, 388);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(104, 40);
            this.cancelButton.TabIndex = 176;
            this.cancelButton.TabStop = false;
            this.cancelButton.Text = "&Renunță";
            this.cancelButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // moduleTitle
            // 
            this.moduleTitle.AutoSize = true;
            this.moduleTitle.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.moduleTitle.Location = new Point(65, 25);
            this.moduleTitle.Margin = new Padding(4, 0, 4, 0);
            this.moduleTitle.Name = "moduleTitle";
            this.moduleTitle.Size = new Size(146, 27);
            this.moduleTitle.TabIndex = 174;
            this.moduleTitle.Text = "Setări e-mail";
            // 
            // moduleImage
            // 
            this.moduleImage.Image = ((Image)(resources.GetObject("moduleImage.Image")));
            this.moduleImage.Location = new Point(10, 8);
            this.moduleImage.Margin = new Padding(4, 3, 4, 3);
            this.moduleImage.Name = "moduleImage";
            this.moduleImage.Size = new Size(50, 45);
            this.moduleImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.moduleImage.TabIndex = 173;
            this.moduleImage.TabStop = false;
            // 
            // dateFormatLabel
            // 
            this.dateFormatLabel.AutoSize = true;
            this.dateFormatLabel.Location = new Point(16, 22);
            this.dateFormatLabel.Name = "dateFormatLabel";
            this.dateFormatLabel.Size = new Size(131, 15);
            this.dateFormatLabel.TabIndex = 173;
            this.dateFormatLabel.Text = "Format dată din mesaj";
            // 
            // dateFormatComboBox
            // 
            this.dateFormatComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dateFormatComboBox.FormattingEnabled = true;
            this.dateFormatComboBox.Items.AddRange(new object[] {
            "An-Luna-Zi",
            "Luna-An-Zi",
            "Zi-Luna-An"});
            this.dateFormatComboBox.Location = new Point(19, 43);
            this.dateFormatComboBox.Name = "dateFormatComboBox";
            this.dateFormatComboBox.Size = new Size(159, 23);
            this.dateFormatComboBox.TabIndex = 172;
            // 
            // dateGroupBox
            // 
            this.dateGroupBox.Controls.Add(this.dateSeparatorLabel);
            this.dateGroupBox.Controls.Add(this.dateFormatLabel);
            this.dateGroupBox.Controls.Add(this.dateSeparatorComboBox);
            this.dateGroupBox.Controls.Add(this.dateFormatComboBox);
            this.dateGroupBox.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateGroupBox.Location = new Point(431, 147);
            this.dateGroupBox.Name = "dateGroupBox";
            this.dateGroupBox.Size = new Size(235, 126);
            this.dateGroupBox.TabIndex = 183;
            this.dateGroupBox.TabStop = false;
            this.dateGroupBox.Text = "Format dată";
            // 
            // dateSeparatorLabel
            // 
            this.dateSeparatorLabel.AutoSize = true;
            this.dateSeparatorLabel.Location = new Point(16, 72);
            this.dateSeparatorLabel.Name = "dateSeparatorLabel";
            this.dateSeparatorLabel.Size = new Size(162, 15);
            this.dateSeparatorLabel.TabIndex = 175;
            this.dateSeparatorLabel.Text = "Separator lună, zi, an în dată";
            // 
            // dateSeparatorComboBox
            // 
            this.dateSeparatorComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.dateSeparatorComboBox.FormattingEnabled = true;
            this.dateSeparatorComboBox.Items.AddRange(new object[] {
            "-",
            ".",
            "/"});
            this.dateSeparatorComboBox.Location = new Point(19, 93);
            this.dateSeparatorComboBox.Name = "dateSeparatorComboBox";
            this.dateSeparatorComboBox.Size = new Size(159, 23);
            this.dateSeparatorComboBox.TabIndex = 174;
            // 
            // resultAccessLinkButton
            // 
            this.resultAccessLinkButton.FlatAppearance.BorderSize = 0;
            this.resultAccessLinkButton.FlatStyle = FlatStyle.Flat;
            this.resultAccessLinkButton.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.resultAccessLinkButton.Image = ((Image)(resources.GetObject("resultAccessLinkButton.Image")));
            this.resultAccessLinkButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.resultAccessLinkButton.Location = new Point(229, 195);
            this.resultAccessLinkButton.Name = "resultAccessLinkButton";
            this.resultAccessLinkButton.Size = new Size(184, 35);
            this.resultAccessLinkButton.TabIndex = 184;
            this.resultAccessLinkButton.TabStop = false;
            this.resultAccessLinkButton.Text = "Link acces rezultat";
            this.resultAccessLinkButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.resultAccessLinkButton.UseVisualStyleBackColor = true;
            this.resultAccessLinkButton.Click += new EventHandler(this.resultAccessLinkButton_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.Location = new Point(9, 61);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new Point(12, 6);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(693, 321);
            this.tabControl.TabIndex = 185;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.messageTextBox);
            this.tabPage1.Controls.Add(this.resultAccessLinkButton);
            this.tabPage1.Controls.Add(this.dateGroupBox);
            this.tabPage1.Controls.Add(this.nameButton);
            this.tabPage1.Controls.Add(this.hpButton);
            this.tabPage1.Controls.Add(this.dateButton);
            this.tabPage1.Controls.Add(this.barcodeIdButton);
            this.tabPage1.Location = new Point(4, 30);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(685, 287);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Date mesaj trimis";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.emailTitleTextBox);
            this.tabPage2.Controls.Add(this.emailTitleLabel);
            this.tabPage2.Controls.Add(this.passwordTextBox);
            this.tabPage2.Controls.Add(this.passwordLabel);
            this.tabPage2.Controls.Add(this.portTextBox);
            this.tabPage2.Controls.Add(this.portLabel);
            this.tabPage2.Controls.Add(this.serverTextBox);
            this.tabPage2.Controls.Add(this.serverLabel);
            this.tabPage2.Controls.Add(this.userTextBox);
            this.tabPage2.Controls.Add(this.userLabel);
            this.tabPage2.Controls.Add(this.expNameTextBox);
            this.tabPage2.Controls.Add(this.expNameLabel);
            this.tabPage2.Controls.Add(this.addressTextBox);
            this.tabPage2.Controls.Add(this.addressLabel);
            this.tabPage2.Controls.Add(this.useDefaultCheckBox);
            this.tabPage2.Location = new Point(4, 30);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(685, 287);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Date trimitere mesaj";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // emailTitleTextBox
            // 
            this.emailTitleTextBox.Location = new Point(29, 69);
            this.emailTitleTextBox.Name = "emailTitleTextBox";
            this.emailTitleTextBox.Size = new Size(624, 21);
            this.emailTitleTextBox.TabIndex = 187;
            // 
            // emailTitleLabel
            // 
            this.emailTitleLabel.AutoSize = true;
            this.emailTitleLabel.Location = new Point(29, 51);
            this.emailTitleLabel.Name = "emailTitleLabel";
            this.emailTitleLabel.Size = new Size(68, 15);
            this.emailTitleLabel.TabIndex = 186;
            this.emailTitleLabel.Text = "Titlu e-mail";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new Point(370, 218);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new Size(283, 21);
            this.passwordTextBox.TabIndex = 185;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new Point(370, 200);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new Size(43, 15);
            this.passwordLabel.TabIndex = 184;
            this.passwordLabel.Text = "Parolă";
            // 
            // portTextBox
            // 
            this.portTextBox.Location = new Point(370, 169);
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new Size(283, 21);
            this.portTextBox.TabIndex = 183;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new Point(370, 149);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new Size(29, 15);
            this.portLabel.TabIndex = 182;
            this.portLabel.Text = "Port";
            // 
            // serverTextBox
            // 
            this.serverTextBox.Location = new Point(370, 117);
            this.serverTextBox.Name = "serverTextBox";
            this.serverTextBox.Size = new Size(283, 21);
            this.serverTextBox.TabIndex = 181;
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Location = new Point(370, 99);
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new Size(42, 15);
            this.serverLabel.TabIndex = 180;
            this.serverLabel.Text = "Server";
            // 
            // userTextBox
            // 
            this.userTextBox.Location = new Point(29, 218);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.Size = new Size(283, 21);
            this.userTextBox.TabIndex = 179;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new Point(29, 200);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new Size(54, 15);
            this.userLabel.TabIndex = 178;
            this.userLabel.Text = "Utilizator";
            // 
            // expNameTextBox
            // 
            this.expNameTextBox.Location = new Point(29, 169);
            this.expNameTextBox.Name = "expNameTextBox";
            this.expNameTextBox.Size = new Size(283, 21);
            this.expNameTextBox.TabIndex = 177;
            // 
            // expNameLabel
            // 
            this.expNameLabel.AutoSize = true;
            this.expNameLabel.Location = new Point(29, 149);
            this.expNameLabel.Name = "expNameLabel";
            this.expNameLabel.Size = new Size(94, 15);
            this.expNameLabel.TabIndex = 176;
            this.expNameLabel.Text = "Nume expeditor";
            // 
            // addressTextBox
            // 
            this.addressTextBox.Location = new Point(29, 117);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new Size(283, 21);
            this.addressTextBox.TabIndex = 175;
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new Point(29, 99);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new Size(84, 15);
            this.addressLabel.TabIndex = 174;
            this.addressLabel.Text = "Adresa e-mail";
            // 
            // useDefaultCheckBox
            // 
            this.useDefaultCheckBox.AutoSize = true;
            this.useDefaultCheckBox.Location = new Point(32, 23);
            this.useDefaultCheckBox.Name = "useDefaultCheckBox";
            this.useDefaultCheckBox.Size = new Size(324, 19);
            this.useDefaultCheckBox.TabIndex = 0;
            this.useDefaultCheckBox.Text = "Folosește adresă de e-mail general a Smart-Rezultate";
            this.useDefaultCheckBox.UseVisualStyleBackColor = true;
            this.useDefaultCheckBox.CheckedChanged += new EventHandler(this.useDefaultCheckBox_CheckedChanged);
            // 
            // labEmailSet
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(707, 443);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.moduleTitle);
            this.Controls.Add(this.moduleImage);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "labEmailSet";
            this.Text = "Setări e-mail";
            this.Load += new EventHandler(this.labEmailSet_Load);
            ((ISupportInitialize)(this.moduleImage)).EndInit();
            this.dateGroupBox.ResumeLayout(false);
            this.dateGroupBox.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
