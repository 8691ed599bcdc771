using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MySqlConnector;
using SmartRezultate.common;

namespace SmartRezultate
{
  public static class Program
  {
    /// <summary>
    /// Loads the configured laboratory, then opens the window named by the one argument.
    /// </summary>
    [STAThread]
    public static void Main(string[] args)
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      string uname = ConfigurationManager.AppSettings["UNAME"];
      if (!LoadCurrentUser(uname))
      {
        Fail("Laboratorul „" + uname + "” nu există în tabela laboratories.");
        return;
      }

      Form window = CreateWindow(args.Length == 1 ? args[0] : null);
      if (window == null)
      {
        Fail("Fereastră necunoscută. Porniți programul cu unul dintre argumentele: LogSettings, labEmailSet, PartnerLabSet, FieldTranslates.");
        return;
      }
      Application.Run(window);
    }

    private static void Fail(string message)
    {
      Console.Error.WriteLine(message);
      MessageBox.Show(message, "SmartRezultate", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    /// <summary>
    /// The window for a start argument, or null when the argument names none.
    /// </summary>
    public static Form CreateWindow(string name)
    {
      switch (name)
      {
        case "LogSettings": return new LogSettings();
        case "labEmailSet": return new labEmailSet();
        case "PartnerLabSet": return new PartnerLabSet();
        case "FieldTranslates": return new FieldTranslates();
        default: return null;
      }
    }

    /// <summary>
    /// Sets labUserManager.CurrentUser from the `laboratories` row of uname and the log flags of
    /// settings.ini; false when no such row exists.
    /// </summary>
    public static bool LoadCurrentUser(string uname)
    {
      DataTable table = DBModule.ExecuteWebQuery("SELECT `ID`, `UNAME`, `FULLNAME` FROM `laboratories` WHERE `UNAME` = @uname",
        new MySqlParameter("@uname", uname));
      if (table.Rows.Count == 0)
        return false;

      DataRow row = table.Rows[0];
      LUser user = new LUser
      {
        ID = Convert.ToInt32(row["ID"]),
        UNAME = row.Field<string>("UNAME"),
        FullName = row.Field<string>("FULLNAME"),
        DBsetOk = true
      };

      string settingsFile = LogSettings.ProgramDataFolder + "/settings.ini";
      if (File.Exists(settingsFile))
      {
        // Lines as LogSettings.SaveData writes them: Key=true or Key=false, each encrypted.
        foreach (string line in File.ReadAllLines(settingsFile))
        {
          string[] pair = Crypt.Decrypt(line).Split('=');
          bool value = pair[1] == "true";
          switch (pair[0])
          {
            case "SaveLog": user.SaveLog = value; break;
            case "Pdata": user.Pdata = value; break;
            case "Adata": user.Adata = value; break;
            case "Rdata": user.Rdata = value; break;
            case "Udata": user.Udata = value; break;
          }
        }
      }

      labUserManager.CurrentUser = user;
      return true;
    }
  }
}
