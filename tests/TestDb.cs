using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using SmartRezultate;
using SmartRezultate.common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartRezultate.Tests
{
  /// <summary>
  /// Helpers shared by the tests: a fresh laboratory signed in through the start, controls found
  /// by name, and settings.ini kept as it was before the test.
  /// </summary>
  public abstract class TestDb : IDisposable
  {
    protected static readonly string SettingsFile = LogSettings.ProgramDataFolder + "/settings.ini";
    private readonly byte[] savedSettings = File.Exists(SettingsFile) ? File.ReadAllBytes(SettingsFile) : null;

    /// <summary>Inserts a laboratory with a new UNAME and loads it as the start does.</summary>
    protected static string SignInNewLaboratory(string fullName = "Laborator test", string city = "Cluj")
    {
      string uname = "t" + Guid.NewGuid().ToString("N").Substring(0, 12);
      DBModule.ExecuteWebScript("INSERT INTO `laboratories` (`UNAME`, `FULLNAME`, `CITY`) VALUES (@u, @f, @c)",
        new MySqlParameter("@u", uname), new MySqlParameter("@f", fullName), new MySqlParameter("@c", city));
      Assert.True(Program.LoadCurrentUser(uname));
      return uname;
    }

    protected static T Find<T>(Form form, string name) where T : Control
    {
      return (T)form.Controls.Find(name, true).Single();
    }

    protected static void Click(Form form, string buttonName)
    {
      Find<Button>(form, buttonName).PerformClick();
    }

    public void Dispose()
    {
      if (savedSettings != null)
        File.WriteAllBytes(SettingsFile, savedSettings);
      else if (File.Exists(SettingsFile))
        File.Delete(SettingsFile);
    }
  }
}
