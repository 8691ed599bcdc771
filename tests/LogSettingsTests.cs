/*
 * Tests the LogSettings window together with Program.LoadCurrentUser and Program.CreateWindow.
 * Save is expected to write one encrypted line per flag to settings.ini and to update
 * labUserManager.CurrentUser, and LoadCurrentUser must then rebuild the same flags. Cancel must
 * leave both the file bytes and the very same user object in place. The four option boxes are
 * checked to be enabled only while saveLogCheckBox is checked.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SmartRezultate.common;
using Xunit;

namespace SmartRezultate.Tests
{
  public class LogSettingsTests : TestDb
  {
    [Fact]
    public void SaveWritesSettingsFileAndCurrentUser()
    {
      string uname = SignInNewLaboratory();
      int id = labUserManager.CurrentUser.ID;
      // Deleting the file first shows that Save creates settings.ini rather than editing an older
      // copy.
      if (File.Exists(SettingsFile)) File.Delete(SettingsFile);

      using (LogSettings form = new LogSettings())
      {
        form.Show();
        Click(form, "checkAllButton");
        Find<CheckBox>(form, "adataCheckBox").Checked = false;
        Click(form, "saveButton");
        Assert.False(form.Visible);
      }

      // Each line is decrypted on its own, so the file holds one encrypted key=value entry per
      // line, in the order SaveLog, Pdata, Adata, Rdata, Udata.
      string[] lines = File.ReadAllLines(SettingsFile).Select(Crypt.Decrypt).ToArray();
      Assert.Equal(new[] { "SaveLog=true", "Pdata=true", "Adata=false", "Rdata=true", "Udata=true" }, lines);
      LUser user = labUserManager.CurrentUser;
      // Save keeps the ID and UNAME of the signed-in laboratory and sets DBsetOk.
      Assert.Equal((id, uname, true), (user.ID, user.UNAME, user.DBsetOk));
      Assert.Equal((true, true, false, true, true), (user.SaveLog, user.Pdata, user.Adata, user.Rdata, user.Udata));

      // The start reads the saved flags back for the next run.
      labUserManager.CurrentUser = new LUser();
      // Starting from an empty LUser shows that the flags and the full name come from the database
      // and the settings file, not from the object left behind by Save.
      Assert.True(Program.LoadCurrentUser(uname));
      user = labUserManager.CurrentUser;
      Assert.Equal((id, "Laborator test", true), (user.ID, user.FullName, user.DBsetOk));
      Assert.Equal((true, true, false, true, true), (user.SaveLog, user.Pdata, user.Adata, user.Rdata, user.Udata));
    }

    [Fact]
    public void CancelLeavesFileAndCurrentUserUnchanged()
    {
      SignInNewLaboratory();
      Directory.CreateDirectory(LogSettings.ProgramDataFolder);
      // A known file is written so its bytes can be compared after cancel; checkAllButton would
      // change every flag if the settings were saved.
      File.WriteAllText(SettingsFile, Crypt.Encrypt("SaveLog=false") + "\n");
      byte[] before = File.ReadAllBytes(SettingsFile);
      LUser user = labUserManager.CurrentUser;

      using (LogSettings form = new LogSettings())
      {
        form.Show();
        Click(form, "checkAllButton");
        Click(form, "cancelButton");
      }

      Assert.Equal(before, File.ReadAllBytes(SettingsFile));
      // Assert.Same requires the identical object, so cancel must not even swap in an equal copy
      // of CurrentUser.
      Assert.Same(user, labUserManager.CurrentUser);
      Assert.False(user.SaveLog || user.Pdata);
    }

    [Fact]
    public void ScriptOptionsFollowTheLoggingBox()
    {
      SignInNewLaboratory();
      labUserManager.CurrentUser.Pdata = true;
      string[] options = { "pdataCheckBox", "adataCheckBox", "rdataCheckBox", "udataCheckBox" };

      using (LogSettings form = new LogSettings())
      {
        form.Show();
        // Logging off on opening: the options are disabled, and a checked one keeps its value.
        Assert.All(options, o => Assert.False(Find<CheckBox>(form, o).Enabled));
        Assert.True(Find<CheckBox>(form, "pdataCheckBox").Checked);

        Find<CheckBox>(form, "saveLogCheckBox").Checked = true;
        Assert.All(options, o => Assert.True(Find<CheckBox>(form, o).Enabled));

        // Unchecking all also clears saveLogCheckBox, so the option boxes go back to disabled.
        Click(form, "unCheckAllButton");
        Assert.All(options, o => Assert.False(Find<CheckBox>(form, o).Enabled));
        form.Close();
      }
    }

    [Fact]
    public void StartRefusesUnknownLaboratoryAndWindow()
    {
      LUser user = labUserManager.CurrentUser;
      // An unknown UNAME returns false and leaves the current user object in place.
      Assert.False(Program.LoadCurrentUser("no-such-laboratory"));
      Assert.Same(user, labUserManager.CurrentUser);
      Assert.Null(Program.CreateWindow("Unknown"));
      Assert.Null(Program.CreateWindow(null));
    }
  }
}
