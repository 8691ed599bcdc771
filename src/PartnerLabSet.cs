/*
 * Lists partner laboratories from partnerlabs joined to laboratories, and lets the user add,
 * activate, deactivate or delete one. uploadData fills the grid and runs again after every change,
 * so the grid follows the database. writeDataToComponents stores the chosen row's ID in the hidden
 * criteriaId box and enables either activate or inactivate according to STATUS. Each action
 * handler parses that ID, runs its statement through DBModule.ExecuteWebScript, shows any
 * exception message and then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SmartRezultate.Common;
using SmartRezultate.common;

namespace SmartRezultate
{
  public partial class PartnerLabSet : Form
  {
    public PartnerLabSet()
    {
      InitializeComponent();
    }

    private void addButton_Click(object sender, EventArgs e)
    {
      AddPartnerLab addPartnerLab = new AddPartnerLab();
      // ShowDialog is modal, so the reload runs only after the add dialog closes, whether or not a
      // partner was added.
      addPartnerLab.ShowDialog();

      uploadData();
    }

    /// <summary>
    /// The LEFT JOIN keeps a partner row even when no laboratory matches, leaving FULLNAME and CITY
    /// empty. ID and STATUS are hidden from view but still read by writeDataToComponents and by
    /// cell formatting. With no rows, the grid and the three action buttons are disabled, while
    /// criteriaId keeps its previous text and addButton stays enabled.
    /// </summary>
    private void uploadData()
    {
      string Query = "SELECT " +
        "`partnerlabs`.`ID` AS `ID`, " +
        "`partnerlabs`.`STATUS` AS `STATUS` ," +
        "`laboratories`.`FULLNAME` AS `FULLNAME`, " +
        "`laboratories`.`CITY` AS `CITY` " +
        "FROM `partnerlabs` " +
        "LEFT JOIN `laboratories` ON `laboratories`.`ID` = `partnerlabs`.`PLABID` " +
        "ORDER BY " +
        "`laboratories`.`FULLNAME`";

      DataTable Table = DBModule.ExecuteWebQuery(Query);

      if (Table.Rows.Count > 0)
      {
        dataGridView.DataSource = Table;
        dataGridView.Columns["ID"].HeaderText = "ID";
        dataGridView.Columns["STATUS"].HeaderText = "Stare";
        dataGridView.Columns["FULLNAME"].HeaderText = "Denumire laborator";
        dataGridView.Columns["CITY"].HeaderText = "Localitate";

        dataGridView.Columns["ID"].Visible = false;
        dataGridView.Columns["STATUS"].Visible = false;

        DataRowView dataRowView = (DataRowView) dataGridView.SelectedRows[0].DataBoundItem;
        DataRow Row = dataRowView.Row;
        if (Row == null) return;
        dataGridView.Enabled = true;
        deleteButton.Enabled = true;

        writeDataToComponents(Row);
      }
      else
      {
        dataGridView.DataSource = null;
        dataGridView.Enabled = false;

        activateButton.Enabled = false;
        inactivateButton.Enabled = false;
        deleteButton.Enabled = false;
      }
    }

    public void writeDataToComponents(DataRow dataFromRow)
    {
      criteriaId.Text = dataFromRow["ID"].ToString();

      // STATUS is cast straight to bool, so the column must arrive as a Boolean value. True marks
      // an active partner, so only inactivate is offered for it.
      if ((bool)dataFromRow["STATUS"])
      {
        activateButton.Enabled = false;
        inactivateButton.Enabled = true;
      }
      else
      {
        activateButton.Enabled = true;
        inactivateButton.Enabled = false;
      }
    }

    private void dataGridView_SelectionChanged(object sender, EventArgs e)
    {
      // The buttons act on the partner the user selects.
      if (dataGridView.SelectedRows.Count == 0) return;
      DataRowView dataRowView = dataGridView.SelectedRows[0].DataBoundItem as DataRowView;
      if (dataRowView != null) writeDataToComponents(dataRowView.Row);
    }

    public void colorComponentsColor()
    {
      moduleTitle.ForeColor = Color.FromArgb(13, 86, 114);
    }

    private void PartnerLabSet_Load(object sender, EventArgs e)
    {
      uploadData();
      DataGridFormatStyle.StyleDatagridviews(this.dataGridView);
      colorComponentsColor();
    }

    private void activateButton_Click(object sender, EventArgs e)
    {
      int partnerLabId;
      // When criteriaId is empty or not numeric, the handler returns before any query runs. The
      // reload after the statement runs even when the statement fails, so the grid and buttons are
      // resynced either way.
      if (!int.TryParse(this.criteriaId.Text, out partnerLabId)) return;

      string Query = "UPDATE `partnerlabs` SET `STATUS` = '1' WHERE `ID` = '" + partnerLabId + "'";

      try
      {
        DBModule.ExecuteWebScript(Query);
      }
      catch (Exception exc)
      {
        MessageBox.Show(exc.Message);
      }

      uploadData();
    }

    private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
    {
      // Every formatting event recolours all rows, not only the row being formatted: rows with
      // STATUS false turn gray and active rows turn black.
      foreach (DataGridViewRow r in dataGridView.Rows)
      {
        bool compareStatus = Convert.ToBoolean(r.Cells["STATUS"].Value);
        if (compareStatus == false)
        {
          r.DefaultCellStyle.ForeColor = Color.Gray;
        }
        else if (compareStatus == true)
        {
          r.DefaultCellStyle.ForeColor = Color.Black;
        }
      }
    }

    private void inactivateButton_Click(object sender, EventArgs e)
    {
      int partnerLabId;
      // Same flow as activation, but STATUS is set to '0'.
      if (!int.TryParse(this.criteriaId.Text, out partnerLabId)) return;

      string Query = "UPDATE `partnerlabs` SET `STATUS` = '0' WHERE `ID` = '" + partnerLabId + "'";

      try
      {
        DBModule.ExecuteWebScript(Query);
      }
      catch (Exception exc)
      {
        MessageBox.Show(exc.Message);
      }

      uploadData();
    }

    private void deleteButton_Click(object sender, EventArgs e)
    {
      // Confirmation comes before the ID is parsed; answering No leaves both the database and the
      // grid untouched.
      if (MessageBox.Show("Sunteti sigur ca doriti stergerea laboratorului partener?", "Confirmare stergere",
          MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
      {
        int partnerLabId;
        if (!int.TryParse(this.criteriaId.Text, out partnerLabId)) return;

        string idQuery = "DELETE FROM `partnerlabs` WHERE `ID` = '" + partnerLabId + "'";

        try
        {
          DBModule.ExecuteWebScript(idQuery);
        }
        catch (Exception exc)
        {
          MessageBox.Show(exc.Message);
        }

        uploadData();
      }
    }
  }
}
