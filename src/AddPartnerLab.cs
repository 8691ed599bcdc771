/*
 * Lists the laboratories not yet in partnerlabs in a drop-down when the form loads; saving inserts
 * the chosen one with STATUS 1 and closes the window, while cancelling closes it without writing
 * anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using MySqlConnector;
using SmartRezultate.common;

namespace SmartRezultate
{
  /// <summary>
  /// Adds one of the laboratories that are not partners yet to `partnerlabs`, as an active partner.
  /// </summary>
  public partial class AddPartnerLab : Form
  {
    public AddPartnerLab()
    {
      InitializeComponent();
    }

    private void uploadData()
    {
      // Excludes every ID already in partnerlabs, so the same laboratory cannot be offered again;
      // each item shows its full name and city.
      string Query = "SELECT `ID`, CONCAT(`FULLNAME`, ' - ', `CITY`) AS `NAME` " +
        "FROM `laboratories` " +
        "WHERE `ID` NOT IN (SELECT `PLABID` FROM `partnerlabs`) " +
        "ORDER BY `FULLNAME`, `CITY`";

      laboratoryComboBox.DisplayMember = "NAME";
      laboratoryComboBox.ValueMember = "ID";
      // DisplayMember and ValueMember are set before DataSource, so the binding uses them at once.
      // Index -1 then leaves nothing chosen, which saveButton_Click reads as a null SelectedValue.
      laboratoryComboBox.DataSource = DBModule.ExecuteWebQuery(Query);
      laboratoryComboBox.SelectedIndex = -1;
    }

    public void colorComponentsColor()
    {
      moduleTitle.ForeColor = Color.FromArgb(13, 86, 114);
      saveButton.ForeColor = Color.FromArgb(17, 76, 23);
      cancelButton.ForeColor = Color.FromArgb(165, 0, 35);
    }

    private void AddPartnerLab_Load(object sender, EventArgs e)
    {
      uploadData();
      colorComponentsColor();
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
      // With no laboratory chosen nothing is written and the window stays open.
      if (laboratoryComboBox.SelectedValue == null) return;

      // The selected ID goes in as a parameter and is not concatenated into the SQL.
      DBModule.ExecuteWebScript("INSERT INTO `partnerlabs` (`PLABID`, `STATUS`) VALUES (@plabid, 1)",
        new MySqlParameter("@plabid", laboratoryComboBox.SelectedValue));
      this.Close();
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
      this.Close();
    }
  }
}
