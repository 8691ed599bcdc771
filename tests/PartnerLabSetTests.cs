/*
 * Tests the PartnerLabSet window and its AddPartnerLab dialog against the partnerlabs and
 * laboratories tables. The constructor empties both tables and signs in a laboratory, so every
 * test starts from the same state. Helpers create laboratories, turn them into partners with a
 * given status and read a partner's STATUS back. Modal dialogs are answered by a Windows Forms
 * timer whose ticks run while the modal loop opened by a click is pumping messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using SmartRezultate.common;
using Xunit;

namespace SmartRezultate.Tests
{
  public class PartnerLabSetTests : TestDb
  {
    public PartnerLabSetTests()
    {
      // Both tables are emptied so the grid and the add list show only rows this test makes;
      // partnerlabs is cleared before the laboratories its PLABID values point to.
      DBModule.ExecuteWebScript("DELETE FROM `partnerlabs`");
      DBModule.ExecuteWebScript("DELETE FROM `laboratories`");
      // This laboratory belongs to the test as well, which is why "Laborator test - Cluj" also
      // appears in the add window's list.
      SignInNewLaboratory();
    }

    private static int NewLaboratory(string fullName)
    {
      // SignInNewLaboratory also makes the new laboratory the current one, so CurrentUser.ID is
      // the ID of the laboratory just made.
      SignInNewLaboratory(fullName);
      return labUserManager.CurrentUser.ID;
    }

    private static int NewPartner(string fullName, bool active)
    {
      DBModule.ExecuteWebScript("INSERT INTO `partnerlabs` (`PLABID`, `STATUS`) VALUES (@p, @s)",
        new MySqlParameter("@p", NewLaboratory(fullName)), new MySqlParameter("@s", active));
      // MAX(ID) is taken to be the row just inserted; this holds only because tests run one at a
      // time, as set by the assembly attribute in TestDb, and IDs grow.
      return Convert.ToInt32(DBModule.ExecuteWebQuery("SELECT MAX(`ID`) FROM `partnerlabs`").Rows[0][0]);
    }

    private static bool? Status(int partnerId)
    {
      DataTable t = DBModule.ExecuteWebQuery("SELECT `STATUS` FROM `partnerlabs` WHERE `ID` = @id", new MySqlParameter("@id", partnerId));
      // Null means there is no partnerlabs row with that ID, which lets the delete test tell a
      // removed partner apart from an inactive one.
      return t.Rows.Count == 0 ? (bool?)null : t.Rows[0].Field<bool>("STATUS");
    }

    /// <summary>Answers the next modal window (a message box or the add window) from a timer.</summary>
    private static void AnswerNextDialog(Action<Form> answer)
    {
      // A Windows Forms timer ticks on the UI thread, so its handler runs inside the modal message
      // loop while the click that opened the dialog is still blocked.
      Timer timer = new Timer { Interval = 50 };
      timer.Tick += (s, e) =>
      {
        // A tick that comes before the dialog is shown finds no modal form and waits for the next
        // 50 ms tick.
        Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
        if (dialog == null) return;
        // The timer stops before answering, so each call answers exactly one dialog.
        timer.Stop();
        answer(dialog);
      };
      timer.Start();
    }

    private static void Select(DataGridView grid, int row)
    {
      // Setting CurrentCell moves the selection, and the enabled state of the action buttons
      // follows that selection.
      grid.CurrentCell = grid.Rows[row].Cells["FULLNAME"];
    }

    [Fact]
    public void ListShowsPartnersByNameWithInactiveOnesGrey()
    {
      NewPartner("Zeta", true);
      NewPartner("Alfa", false);
      using (PartnerLabSet form = new PartnerLabSet())
      {
        form.Show();
        DataGridView grid = Find<DataGridView>(form, "dataGridView");
        Assert.True(grid.Enabled);
        // Rows come back sorted by name, not in insertion order, since Zeta was added first.
        Assert.Equal(new[] { "Alfa", "Zeta" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["FULLNAME"].Value));
        Assert.Equal("Denumire laborator", grid.Columns["FULLNAME"].HeaderText);
        Assert.False(grid.Columns["ID"].Visible);
        // Reading FormattedValue forces the cell to be formatted before the row color is checked.
        _ = grid.Rows[0].Cells["FULLNAME"].FormattedValue;
        Assert.Equal(Color.Gray, grid.Rows[0].DefaultCellStyle.ForeColor);
        Assert.Equal(Color.Black, grid.Rows[1].DefaultCellStyle.ForeColor);
        // The first row is selected after loading: inactive, so only activate is offered.
        Assert.True(Find<Button>(form, "activateButton").Enabled);
        Assert.False(Find<Button>(form, "inactivateButton").Enabled);
        form.Close();
      }
    }

    [Fact]
    public void ActivateAndDeactivateActOnTheSelectedPartner()
    {
      int first = NewPartner("Alfa", true);
      int second = NewPartner("Beta", true);
      using (PartnerLabSet form = new PartnerLabSet())
      {
        form.Show();
        DataGridView grid = Find<DataGridView>(form, "dataGridView");
        Select(grid, 1);
        Assert.False(Find<Button>(form, "activateButton").Enabled);
        Click(form, "inactivateButton");
        // Only the selected second partner changes, and the tuple checks both partners in a single
        // assert.
        Assert.Equal((true, false), (Status(first), Status(second)));

        Select(grid, 1);
        Assert.True(Find<Button>(form, "activateButton").Enabled);
        Assert.False(Find<Button>(form, "inactivateButton").Enabled);
        Click(form, "activateButton");
        Assert.Equal((true, true), (Status(first), Status(second)));
        form.Close();
      }
    }

    [Fact]
    public void DeleteRemovesThePartnerOnlyAfterConfirmation()
    {
      int first = NewPartner("Alfa", true);
      int second = NewPartner("Beta", false);
      using (PartnerLabSet form = new PartnerLabSet())
      {
        form.Show();
        DataGridView grid = Find<DataGridView>(form, "dataGridView");
        Select(grid, 1);
        // The answer is queued before the click because the click blocks in the confirmation
        // window until the timer answers it.
        AnswerNextDialog(box => box.DialogResult = DialogResult.No);
        Click(form, "deleteButton");
        // Answering No leaves the partner in place with STATUS still false.
        Assert.Equal(false, Status(second));

        Select(grid, 1);
        AnswerNextDialog(box => box.DialogResult = DialogResult.Yes);
        Click(form, "deleteButton");
        Assert.Null(Status(second));
        Assert.Equal(true, Status(first));
        // After the delete the grid is refilled and shows only Alfa.
        Assert.Equal(1, grid.Rows.Count);
        form.Close();
      }
    }

    [Fact]
    public void EmptyListLeavesOnlyAddEnabled()
    {
      using (PartnerLabSet form = new PartnerLabSet())
      {
        form.Show();
        // With no partners the grid itself is disabled, so no row can be selected for the row
        // buttons.
        Assert.False(Find<DataGridView>(form, "dataGridView").Enabled);
        Assert.All(new[] { "activateButton", "inactivateButton", "deleteButton" }, b => Assert.False(Find<Button>(form, b).Enabled));
        Assert.True(Find<Button>(form, "addButton").Enabled);
        form.Close();
      }
    }

    [Fact]
    public void AddWindowOffersOnlyLaboratoriesThatAreNotPartnersAndAddsTheChosenOne()
    {
      NewPartner("Alfa", true);
      int beta = NewLaboratory("Beta");
      string[] offered = null;
      using (PartnerLabSet form = new PartnerLabSet())
      {
        form.Show();
        // The callback runs inside the add dialog's modal loop and records the offered names
        // before saving, so they can be checked after Click returns.
        AnswerNextDialog(add =>
        {
          ComboBox labs = Find<ComboBox>(add, "laboratoryComboBox");
          offered = labs.Items.Cast<DataRowView>().Select(r => (string)r["NAME"]).ToArray();
          // An item is chosen by laboratory ID through SelectedValue, while each item's NAME holds
          // the full name and city.
          labs.SelectedValue = beta;
          Click(add, "saveButton");
        });
        Click(form, "addButton");

        // Alfa is left out because it is already a partner; Beta and the laboratory from the
        // constructor remain, sorted by name.
        Assert.Equal(new[] { "Beta - Cluj", "Laborator test - Cluj" }, offered);
        DataTable t = DBModule.ExecuteWebQuery("SELECT `STATUS` FROM `partnerlabs` WHERE `PLABID` = @p", new MySqlParameter("@p", beta));
        // A partner added this way starts out active.
        Assert.True(t.Rows[0].Field<bool>("STATUS"));
        Assert.Equal(2, Find<DataGridView>(form, "dataGridView").Rows.Count);
        form.Close();
      }
    }

    [Fact]
    public void AddWindowSaveWithNothingChosenWritesNothing()
    {
      NewLaboratory("Beta");
      using (AddPartnerLab add = new AddPartnerLab())
      {
        add.Show();
        Click(add, "saveButton");
        // With nothing chosen, save leaves the dialog open.
        Assert.True(add.Visible);
        Click(add, "cancelButton");
        Assert.False(add.Visible);
      }
      // COUNT(*) arrives as a long, so it is compared with 0L rather than 0.
      Assert.Equal(0L, DBModule.ExecuteWebQuery("SELECT COUNT(*) FROM `partnerlabs`").Rows[0][0]);
    }
  }
}
