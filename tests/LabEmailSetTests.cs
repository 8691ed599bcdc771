/*
 * Exercises the labEmailSet window on the labsemailset row of a new laboratory. The first opening
 * is expected to create the row with defaults and to preselect date options. The placeholder
 * buttons must append tokens to the message. Saved values, including quotes and backslashes, must
 * come back on the next opening. The enabled state of the server fields is checked to follow
 * useDefaultCheckBox both when the box is toggled and when the row is loaded.
 */
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SmartRezultate.common;
using Xunit;

namespace SmartRezultate.Tests
{
  public class LabEmailSetTests : TestDb
  {
    /// <summary>
    /// These are the text boxes of the laboratory's own mail account; all of them must be enabled
    /// while useDefaultCheckBox is clear and disabled while it is checked.
    /// </summary>
    private static readonly string[] ServerFields =
      { "addressTextBox", "expNameTextBox", "userTextBox", "serverTextBox", "portTextBox", "passwordTextBox" };

    private static DataTable Row()
    {
      return DBModule.ExecuteWebQuery("SELECT * FROM `labsemailset` WHERE `LABID` = @id",
        new MySqlParameter("@id", labUserManager.CurrentUser.ID));
    }

    [Fact]
    public void FirstOpenCreatesTheRowWithDefaults()
    {
      SignInNewLaboratory();
      Assert.Equal(0, Row().Rows.Count);

      using (labEmailSet form = new labEmailSet())
      {
        form.Show();
        DataTable t = Row();
        Assert.Equal(1, t.Rows.Count);
        // The new row starts with USEDEFAULT false, which matches the unchecked box tested below.
        Assert.False(t.Rows[0].Field<bool>("USEDEFAULT"));
        Assert.Equal("Zi-Luna-An", Find<ComboBox>(form, "dateFormatComboBox").SelectedItem);
        Assert.Equal("-", Find<ComboBox>(form, "dateSeparatorComboBox").SelectedItem);
        // The title box must show whatever default was stored in the new row, and that default
        // must not be empty.
        Assert.Equal(t.Rows[0].Field<string>("EMAILTITLE"), Find<TextBox>(form, "emailTitleTextBox").Text);
        Assert.NotEqual("", Find<TextBox>(form, "emailTitleTextBox").Text);

        // The laboratory's own account: its server fields can be filled in, until the general
        // address is chosen.
        CheckBox useDefault = Find<CheckBox>(form, "useDefaultCheckBox");
        Assert.False(useDefault.Checked);
        Assert.All(ServerFields, f => Assert.True(Find<TextBox>(form, f).Enabled));
        useDefault.Checked = true;
        Assert.All(ServerFields, f => Assert.False(Find<TextBox>(form, f).Enabled));
        form.Close();
      }
    }

    [Fact]
    public void PlaceholderButtonsAppendToTheMessage()
    {
      SignInNewLaboratory();
      using (labEmailSet form = new labEmailSet())
      {
        form.Show();
        TextBox message = Find<TextBox>(form, "messageTextBox");
        message.Text = "Bună ziua ";
        // The buttons are clicked in this order and each appends its token at the end, so the
        // expected text lists the tokens in the same order after the typed greeting.
        foreach (string b in new[] { "nameButton", "barcodeIdButton", "hpButton", "resultAccessLinkButton", "dateButton" })
          Click(form, b);
        Assert.Equal("Bună ziua <Nume pacient><BarcodeID pacient><Nume punct de recoltare>" +
          "<Link accesare rezultate><Data receptie>", message.Text);
        form.Close();
      }
    }

    [Fact]
    public void SaveIsReadBackUnchangedOnTheNextOpen()
    {
      SignInNewLaboratory();
      // The apostrophe and backslashes are special inside SQL string literals, and the reopening
      // below must show them unchanged.
      const string text = "Rezultatul lui O'Brien e în C:\\rezultate\\";
      using (labEmailSet form = new labEmailSet())
      {
        form.Show();
        Find<TextBox>(form, "messageTextBox").Text = text;
        Find<TextBox>(form, "passwordTextBox").Text = "p'a\\ss";
        Find<ComboBox>(form, "dateFormatComboBox").SelectedItem = "An-Luna-Zi";
        Find<CheckBox>(form, "useDefaultCheckBox").Checked = true;
        Click(form, "saveButton");
        // Save hides the window, so the second using block opens a fresh instance that can only
        // read from the database.
        Assert.False(form.Visible);
      }

      using (labEmailSet form = new labEmailSet())
      {
        form.Show();
        Assert.Equal(text, Find<TextBox>(form, "messageTextBox").Text);
        Assert.Equal("p'a\\ss", Find<TextBox>(form, "passwordTextBox").Text);
        Assert.Equal("An-Luna-Zi", Find<ComboBox>(form, "dateFormatComboBox").SelectedItem);
        Assert.True(Find<CheckBox>(form, "useDefaultCheckBox").Checked);
        // When the loaded row has USEDEFAULT set, the server fields start disabled without the box
        // being toggled.
        Assert.False(Find<TextBox>(form, "passwordTextBox").Enabled);
        form.Close();
      }
    }
  }
}
