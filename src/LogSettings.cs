/*
 * Edits five logging flags: a master switch and four per-script switches. On load the flags are
 * copied from labUserManager.CurrentUser into the checkboxes, the four script boxes are enabled
 * only while the master box is checked, and colours are applied. Saving writes all five flags as
 * key=value lines, each passed through Crypt.Encrypt, to settings.ini in ProgramDataFolder. It
 * then replaces CurrentUser with a new LUser that keeps the identity fields and takes its flags
 * from the checkboxes. Cancel closes the form without writing anything.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using SmartRezultate.common;

namespace SmartRezultate
{
  public partial class LogSettings : Form
  {
    /// <summary>
    /// Machine-wide data folder shared by every Windows account. settings.ini lives here;
    /// SaveData creates the folder where it does not exist yet.
    /// </summary>
    public static readonly string ProgramDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "/SmartRezultate";
    public LogSettings()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Each flag starts as its "=false" text and becomes "=true" only when its box is checked, so
    /// the file always holds five lines in the order SaveLog, Pdata, Adata, Rdata, Udata. A box
    /// that is disabled but still checked is written as true. For example, with only the master and
    /// Rdata boxes checked, the lines are SaveLog=true, Pdata=false, Adata=false, Rdata=true,
    /// Udata=false.
    /// </summary>
    private void SaveData()
    {
      String settingsFile = ProgramDataFolder + "/settings.ini";
      string s = "SaveLog=false";
      string pd = "Pdata=false";
      string ad = "Adata=false";
      string rd = "Rdata=false";
      string ud = "Udata=false";

      if (saveLogCheckBox.Checked == true)
      {
        s = "SaveLog=true";
      }
      if (pdataCheckBox.Checked == true)
      {
       pd = "Pdata=true";
      }
      if (adataCheckBox.Checked == true)
      {
        ad = "Adata=true";
      }
      if (rdataCheckBox.Checked == true)
      {
        rd = "Rdata=true";
      }
      if (udataCheckBox.Checked == true)
      {
        ud = "Udata=true";
      }

      // CreateDirectory does nothing when the folder already exists, and File.CreateText replaces
      // any earlier settings.ini rather than appending to it.
      Directory.CreateDirectory(ProgramDataFolder);
      using (StreamWriter writer = File.CreateText(settingsFile))
      {
        writer.WriteLine(Crypt.Encrypt(s));
        writer.WriteLine(Crypt.Encrypt(pd));
        writer.WriteLine(Crypt.Encrypt(ad));
        writer.WriteLine(Crypt.Encrypt(rd));
        writer.WriteLine(Crypt.Encrypt(ud));
      }

      // These four values are read before CurrentUser is replaced, because the new LUser is built
      // from scratch with an object initializer; only these four and the five flags are set
      // explicitly.
      int ID = labUserManager.CurrentUser.ID;
      string UNAME = labUserManager.CurrentUser.UNAME;
      string FULLNAME = labUserManager.CurrentUser.FullName;
      bool DBSetOk = labUserManager.CurrentUser.DBsetOk;

      labUserManager.CurrentUser = new LUser
        {
          ID = ID,
          UNAME = UNAME,
          FullName = FULLNAME,
          DBsetOk = DBSetOk,
          SaveLog = saveLogCheckBox.Checked,
          Pdata = pdataCheckBox.Checked,
          Adata = adataCheckBox.Checked,
          Rdata = rdataCheckBox.Checked,
          Udata = udataCheckBox.Checked
        };
    }

    private void colorComponents()
    {
      saveButton.ForeColor = Color.FromArgb(17, 76, 23);
      cancelButton.ForeColor = Color.FromArgb(165, 0, 35);
      moduleTitle.ForeColor = Color.FromArgb(137, 52, 0);
      saveLogCheckBox.ForeColor = Color.FromArgb(137, 52, 0);
      pdataCheckBox.ForeColor = Color.FromArgb(137, 52, 0);
      adataCheckBox.ForeColor = Color.FromArgb(137, 52, 0);
      rdataCheckBox.ForeColor = Color.FromArgb(137, 52, 0);
      udataCheckBox.ForeColor = Color.FromArgb(137, 52, 0);
      checkAllButton.ForeColor = Color.FromArgb(28, 84, 34);
      unCheckAllButton.ForeColor = Color.FromArgb(28, 84, 34);

    }

    private void LoadComponentsData()
    {
      // Setting this box raises CheckedChanged only when the value actually changes. That is why
      // Load also calls checkBoxStatusverify directly: it covers the case where the box stays
      // unchecked.
      saveLogCheckBox.Checked = labUserManager.CurrentUser.SaveLog;
      pdataCheckBox.Checked = labUserManager.CurrentUser.Pdata;
      adataCheckBox.Checked = labUserManager.CurrentUser.Adata;
      rdataCheckBox.Checked = labUserManager.CurrentUser.Rdata;
      udataCheckBox.Checked = labUserManager.CurrentUser.Udata;
    }
    private void LogSettings_Load(object sender, EventArgs e)
    {
      LoadComponentsData();
      checkBoxStatusverify();
      colorComponents();
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
      SaveData();
      this.Close();
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Keeps the four script boxes enabled only while the master box is checked; their Checked
    /// values are left as they are.
    /// </summary>
    private void checkBoxStatusverify()
    {
      if (saveLogCheckBox.Checked == true)
      {
        pdataCheckBox.Enabled = true;
        adataCheckBox.Enabled = true;
        rdataCheckBox.Enabled = true;
        udataCheckBox.Enabled = true;
      }
      else
      {
        pdataCheckBox.Enabled = false;
        adataCheckBox.Enabled = false;
        rdataCheckBox.Enabled = false;
        udataCheckBox.Enabled = false;
      }

    }

    private void saveLogCheckBox_CheckedChanged(object sender, EventArgs e)
    {
      checkBoxStatusverify();
    }

    private void checkAllButton_Click(object sender, EventArgs e)
    {
      // The master box is set first. Its CheckedChanged event then enables the four script boxes;
      // unchecking it in the other handler disables them the same way.
      saveLogCheckBox.Checked = true;
      pdataCheckBox.Checked = true;
      adataCheckBox.Checked = true;
      rdataCheckBox.Checked = true;
      udataCheckBox.Checked = true;
    }

    private void unCheckAllButton_Click(object sender, EventArgs e)
    {
      saveLogCheckBox.Checked = false;
      pdataCheckBox.Checked = false;
      adataCheckBox.Checked = false;
      rdataCheckBox.Checked = false;
      udataCheckBox.Checked = false;
    }
  }
}
