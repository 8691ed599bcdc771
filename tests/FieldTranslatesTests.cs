/*
 * Drives the FieldTranslates window against the raporttranslatefields row of the signed-in
 * laboratory. It checks that the first opening inserts the row and shows default captions, and
 * that saved text returns on a later opening. It also checks that cancelling leaves the row as it
 * was saved, and that text boxes scale with the window only once Load has run. Every test signs in
 * a new laboratory, so each one starts with no row.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using SmartRezultate.common;
using Xunit;

namespace SmartRezultate.Tests
{
  public class FieldTranslatesTests : TestDb
  {
    /// <summary>
    /// The query is filtered by the current laboratory ID, so it sees only the row of the
    /// laboratory this test signed in.
    /// </summary>
    private static DataTable Row()
    {
      return DBModule.ExecuteWebQuery("SELECT * FROM `raporttranslatefields` WHERE `LABID` = @id",
        new MySqlParameter("@id", labUserManager.CurrentUser.ID));
    }

    [Fact]
    public void FirstOpenInsertsAndShowsTheDefaultCaptions()
    {
      SignInNewLaboratory();
      Assert.Equal(0, Row().Rows.Count);
      using (FieldTranslates form = new FieldTranslates())
      {
        form.Show();
        // Showing the window runs Load, and the count goes from zero to one at that point.
        Assert.Equal(1, Row().Rows.Count);
        Assert.Equal("CNP", Find<TextBox>(form, "CNPRo").Text);
        Assert.Equal("Name", Find<TextBox>(form, "patientnameEn").Text);
        Assert.Equal("Sex", Find<TextBox>(form, "sexEn").Text);
        Assert.Equal("Biológiai referenciaértékek", Find<TextBox>(form, "normalvaluesHu").Text);
        Assert.Equal("Eredmények vonaldiagram", Find<TextBox>(form, "ResultLineDiagramHu").Text);
        form.Close();
      }
    }

    [Fact]
    public void SavedEditsAreReadBackAndCancelWritesNothing()
    {
      SignInNewLaboratory();
      using (FieldTranslates form = new FieldTranslates())
      {
        form.Show();
        Find<TextBox>(form, "CNPRo").Text = "Cod numeric personal";
        // The apostrophe and the backslash check that text is stored and read back exactly as
        // typed.
        Find<TextBox>(form, "patientnameEn").Text = "Patient's name \\ full";
        Find<TextBox>(form, "MethodeHu").Text = "Módszer";
        Click(form, "saveButton");
        Assert.False(form.Visible);
      }

      using (FieldTranslates form = new FieldTranslates())
      {
        form.Show();
        Assert.Equal("Cod numeric personal", Find<TextBox>(form, "CNPRo").Text);
        Assert.Equal("Patient's name \\ full", Find<TextBox>(form, "patientnameEn").Text);
        Assert.Equal("Módszer", Find<TextBox>(form, "MethodeHu").Text);
        Find<TextBox>(form, "CNPRo").Text = "changed";
        Click(form, "cancelButton");
      }
      // The row still holds the value saved by the first window, so the "changed" edit followed by
      // cancel never reached the table.
      Assert.Equal("Cod numeric personal", Row().Rows[0].Field<string>("CNPRO"));
    }

    [Fact]
    public void FieldsScaleWithTheWindowOnlyAfterLoad()
    {
      SignInNewLaboratory();
      using (FieldTranslates form = new FieldTranslates())
      {
        TextBox sexEn = Find<TextBox>(form, "sexEn");
        Rectangle design = sexEn.Bounds;
        // Resized before Load has stored the originals: nothing moves.
        form.Size = new Size(form.Width + 10, form.Height + 10);
        Assert.Equal(design, sexEn.Bounds);

        form.Show();
        Size original = form.Size;
        Rectangle stored = sexEn.Bounds;
        // Worked example: an 800 by 600 window becomes 1200 by 750, so x = 1.5 and y = 1.25, and a
        // box stored at (100, 40) is expected at (150, 50); the int casts truncate the expected
        // values.
        form.Size = new Size(original.Width * 3 / 2, original.Height * 5 / 4);
        // The ratios use the size the form actually took rather than the size requested.
        float x = (float)form.Width / original.Width, y = (float)form.Height / original.Height;
        Assert.Equal(new Point((int)(stored.X * x), (int)(stored.Y * y)), sexEn.Location);
        Assert.Equal((int)(stored.Width * x), sexEn.Width);
        TabControl inner = Find<TabControl>(form, "englishTabControl");
        // The nested tab control must have grown as well, to more than 1.4 times 836 after a 1.5
        // widening.
        Assert.True(inner.Width > 836 * 1.4);
        form.Close();
      }
    }
  }
}
