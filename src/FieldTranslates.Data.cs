/*
 * Keeps one database row of report label translations per lab user and lets that user edit it in a
 * form of text boxes, with each label in three language sets suffixed Ro, En and Hu. When the form
 * loads, it runs colorComponentsColor and setComponentsOriginalSize, then calls upLoadData.
 * upLoadData reads the row for the current user's ID, inserts a row of default labels if none
 * exists, and copies every column into its matching control. Saving writes every control's text
 * back in one UPDATE keyed on the same ID and then closes the form. Cancelling closes the form
 * without writing anything. Both reads and writes take the key from labUserManager.CurrentUser, so
 * a current user must be set before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SmartRezultate.common;
using Microsoft.Win32.TaskScheduler;

namespace SmartRezultate
{
	public partial class FieldTranslates : Form
	{
		/// <summary>
		/// Fills every translation control from the lab's row and creates that row first if it is
		/// missing. After this method, saveButton_Click's UPDATE has a row to match, because the
		/// WHERE clause uses the same key.
		/// </summary>
		private void upLoadData()
		{
			// The key is the current user's ID turned into text and quoted as a string literal.
			// The same query text runs twice: once to test whether the row exists and once to read
			// it after any insert.
			string query = "SELECT * FROM `raporttranslatefields` WHERE `LABID` = '" + labUserManager.CurrentUser.ID.ToString() + "'";
			DataTable dt = DBModule.ExecuteWebQuery(query);
			// A lab that has never opened this form has no row yet. This branch seeds one, so the
			// Rows[0] reads below find data for a first-time user as well as a returning one.
			if (dt.Rows.Count == 0)
			{
				// Values pair with the column list by position only. The first value is the lab ID
				// and each later value fills the column at the same index. Most groups run Ro, En,
				// Hu, but the ANTERAPORTTITLE and RESULTDATE groups run Ro, Hu, En, and their
				// values follow that order. To add a column, put its name and its default value at
				// the same position in both lists, or every later label will shift into the wrong
				// column.
				DBModule.ExecuteWebScript("INSERT INTO `raporttranslatefields` (`LABID`, `RAPORTTITLERO`, `PATIENTNAMERO`, `CNPRO`, `AGERO`, `SEXRO`, `ADDRESSRO`, `SENDINGTICKETRO`, `SENDBYRO`, `STAMPCODERO`, `PAYERRO`, `PRINTEDONRO`, `REGISTEREDONRO`, `HARVESTEDONRO`, `RELEASEDONRO`, `VALIDATEDATRO`, `UPLOADEDATRO`, `ANALYSISNAMERO`, `RESULTRO`, `UMRO`, `NORMALVALUESRO`, `PAGERO`, `RAPORTTITLEEN`, `PATIENTNAMEEN`, `CNPEN`, `AGEEN`, `SEXEN`, `ADDRESSEN`, `SENDINGTICKETEN`, `SENDBYEN`, `STAMPCODEEN`, `PAYEREN`, `PRINTEDONEN`, `REGISTEREDONEN`, `HARVESTEDONEN`, `RELEASEDONEN`, `VALIDATEDATEN`, `UPLOADEDATEN`, `ANALYSISNAMEEN`, `RESULTEN`, `UMEN`, `NORMALVALUESEN`, `PAGEEN`, `RAPORTTITLEHU`, `PATIENTNAMEHU`, `CNPHU`, `AGEHU`, `SEXHU`, `ADDRESSHU`, `SENDINGTICKETHU`, `SENDBYHU`, `STAMPCODEHU`, `PAYERHU`, `PRINTEDONHU`, `REGISTEREDONHU`, `HARVESTEDONHU`, `RELEASEDONHU`, `VALIDATEDATHU`, `UPLOADEDATHU`, `ANALYSISNAMEHU`, `RESULTHU`, `UMHU`, `NORMALVALUESHU`, `PAGEHU`, `GROUPCOMMENTUSERRO`, `COMMENTUSERRO`, `GROUPCOMMENTUSEREN`, `COMMENTUSEREN`, `GROUPCOMMENTUSERHU`, `COMMENTUSERHU`, `FEMALERO`, `FEMALEEN`, `FEMALEHU`, `MALERO`, `MALEEN`, `MALEHU`, `YEARSANDRO`, `YEARSANDEN`, `YEARSANDHU`, `MONTHSRO`, `MONTHSEN`, `MONTHSHU`, `EFECTUATEDBYRO`, `EFECTUATEDONRO`, `VALIDATEDBYRO`, `PROBETYPERO`, `METHODERO`, `EFECTUATEDBYEN`, `EFECTUATEDONEN`, `VALIDATEDBYEN`, `PROBETYPEEN`, `METHODEEN`, `EFECTUATEDBYHU`, `EFECTUATEDONHU`, `VALIDATEDBYHU`, `PROBETYPEHU`, `METHODEHU`, `CITORAPORTTITLERO`, `CITORAPORTTITLEEN`, `CITORAPORTTITLEHU`, `ANTERAPORTTITLERO`, `ANTERAPORTTITLEHU`, `ANTERAPORTTITLEEN`, `RESULTDATERO`, `RESULTDATEHU`, `RESULTDATEEN`, `PATNORMALVALUESRO`, `PATNORMALVALUESEN`, `PATNORMALVALUESHU`, `PATHIGHVALUESRO`, `PATHIGHVALUESEN`, `PATHIGHVALUESHU`, `PATLOWVALUESRO`, `PATLOWVALUESEN`, `PATLOWVALUESHU`, `PATPIECHARTRO`, `PATPIECHARTEN`, `PATPIECHARTHU`, `RESULTBARDIAGRAMRO`, `RESULTBARDIAGRAMEN`, `RESULTBARDIAGRAMHU`, `RESULTLINEDIAGRAMRO`, `RESULTLINEDIAGRAMEN`, `RESULTLINEDIAGRAMHU`) VALUES ('" + labUserManager.CurrentUser.ID.ToString() + "', 'Buletin de analize', 'Nume', 'CNP', 'Varsta', 'Sex', 'Adresa', 'Bilet de trimitere', 'Trimis de', 'Cod parafa', 'Platitor', 'Tiparit la', 'Inregistrat la', 'Recoltat la', 'Eliberat la', 'Validat la', 'Incarcat la', 'Denumire analiza', 'Rezultat', 'U.M.', 'Valori biologice de referinta', 'Pagina', 'Laboratory result raport', 'Name', 'PN', 'Age', 'Sex', 'Address', 'Sending ticket', 'Sent by', 'Stamp code', 'Payer', 'Printed on', 'Registred on', 'Collected on', 'Released on', 'Validated on', 'Uploaded on', 'Analysis name', 'Result', 'M.U.', 'Biological reference values', 'Page', 'Laboratoriumi eredmenyek', 'Nev', 'Sz.Sz.', 'Kor', 'Nem', 'Cim', 'Kuldo papir', 'Kuldo orvos', 'Parafa kod', 'Fizette', 'Nyomtatva', 'Regisztralva', 'Mintavetel', 'Kiadva', 'Validalva', 'Feltoltve', 'Vizsgalat neve', 'Eredmeny', 'M.E.', 'Biológiai referenciaértékek', 'Oldal', 'Comentariu modificat de', 'Comentariu modificat de', 'Comentariu modified by', 'Comentariu modified by', 'Megjegyzest modositotta', 'Megjegyzest modositotta', 'Femeie', 'Female', 'No', 'Barbat', 'Male', 'Ferfi', 'ani si', 'years and', 'ev es', 'luni', 'months', 'honap', 'efectuat de', 'efectuat pe', 'validat de', 'tip proba', 'metoda', 'efectuated by', 'efectuated on', 'validated by', 'probe type', 'methode', 'merest elvegezte', 'meres elvegezve', 'hitelesitve', 'minta tipus', 'modszer', 'Buletin examen citologic cervico-vaginal', 'Cervico-vaginal cytology examination result', 'Mehnyak-huvelyi citologiai vizsgalati eredmeny', 'Buletin de analize cu antecedente', 'Laboratoriumi eredmenyek előzményekkel', 'Laboratory result raport with antecedents', 'Data', 'Datum', 'Date', 'Valori patologic normale', 'Normal pathological values', 'Nem patologias ertekek', 'Valori patologic ridicate', 'High pathological values', 'Magass patologias ertekek', 'Valori patologic scazute', 'Low pathological values', 'Alacsony patologias ertekek', 'Diagrama circulara valori patologice', 'Pathological pie chart', 'Patologiaia kordiagram', 'Diagrama cu bare rezultate', 'Result bar diagramm', 'Eredmenyek oszlopdiagram', 'Diagrama linie rezultate', 'Results line diagram', 'Eredmények vonaldiagram')");
			}
			// The query runs again because ExecuteWebScript here is called only for its side
			// effect, and its result is not used. Re-reading puts the newly inserted defaults into
			// dt, so a new row and an existing row follow the same path below. If this query still
			// returns no rows, Rows[0] throws and no control is filled.
			dt = DBModule.ExecuteWebQuery(query);

			// Field<string> returns null for a database NULL. A WinForms control shows a null Text
			// as an empty box. A column name that is missing from the result throws instead. Each
			// name here must match the column exactly, and it must be the column the UPDATE in
			// saveButton_Click writes for the same control.
			RaportTitleRo.Text = dt.Rows[0].Field<string>("RAPORTTITLERO");
			patientnameRo.Text = dt.Rows[0].Field<string>("PATIENTNAMERO");
			CNPRo.Text = dt.Rows[0].Field<string>("CNPRO");
			ageRo.Text = dt.Rows[0].Field<string>("AGERO");
			sexRo.Text = dt.Rows[0].Field<string>("SEXRO");
			addressRo.Text = dt.Rows[0].Field<string>("ADDRESSRO");
			sendingTicketRo.Text = dt.Rows[0].Field<string>("SENDINGTICKETRO");
			sendByRo.Text = dt.Rows[0].Field<string>("SENDBYRO");
			stampCodeRo.Text = dt.Rows[0].Field<string>("STAMPCODERO");
			payerRo.Text = dt.Rows[0].Field<string>("PAYERRO");
			printedOnRo.Text = dt.Rows[0].Field<string>("PRINTEDONRO");
			registeredOnRo.Text = dt.Rows[0].Field<string>("REGISTEREDONRO");
			harvestedOnRo.Text = dt.Rows[0].Field<string>("HARVESTEDONRO");
			releasedOnRo.Text = dt.Rows[0].Field<string>("RELEASEDONRO");
			validatedAtRo.Text = dt.Rows[0].Field<string>("VALIDATEDATRO");
			uploadedAtRo.Text = dt.Rows[0].Field<string>("UPLOADEDATRO");
			analysisNameRo.Text = dt.Rows[0].Field<string>("ANALYSISNAMERO");
			resultRo.Text = dt.Rows[0].Field<string>("RESULTRO");
			UMRo.Text = dt.Rows[0].Field<string>("UMRO");
			normalvaluesRo.Text = dt.Rows[0].Field<string>("NORMALVALUESRO");
			pageRo.Text = dt.Rows[0].Field<string>("PAGERO");

			// The English controls are filled in the same field order as the Romanian block above,
			// so each language's block can be checked line by line against the others.
			RaportTitleEn.Text = dt.Rows[0].Field<string>("RAPORTTITLEEN");
			patientnameEn.Text = dt.Rows[0].Field<string>("PATIENTNAMEEN");
			CNPEn.Text = dt.Rows[0].Field<string>("CNPEN");
			ageEn.Text = dt.Rows[0].Field<string>("AGEEN");
			sexEn.Text = dt.Rows[0].Field<string>("SEXEN");
			addressEn.Text = dt.Rows[0].Field<string>("ADDRESSEN");
			sendingTicketEn.Text = dt.Rows[0].Field<string>("SENDINGTICKETEN");
			sendByEn.Text = dt.Rows[0].Field<string>("SENDBYEN");
			stampCodeEn.Text = dt.Rows[0].Field<string>("STAMPCODEEN");
			payerEn.Text = dt.Rows[0].Field<string>("PAYEREN");
			printedOnEn.Text = dt.Rows[0].Field<string>("PRINTEDONEN");
			registeredOnEn.Text = dt.Rows[0].Field<string>("REGISTEREDONEN");
			harvestedOnEn.Text = dt.Rows[0].Field<string>("HARVESTEDONEN");
			releasedOnEn.Text = dt.Rows[0].Field<string>("RELEASEDONEN");
			validatedAtEn.Text = dt.Rows[0].Field<string>("VALIDATEDATEN");
			uploadedAtEn.Text = dt.Rows[0].Field<string>("UPLOADEDATEN");
			analysisNameEn.Text = dt.Rows[0].Field<string>("ANALYSISNAMEEN");
			resultEn.Text = dt.Rows[0].Field<string>("RESULTEN");
			UMEn.Text = dt.Rows[0].Field<string>("UMEN");
			normalvaluesEn.Text = dt.Rows[0].Field<string>("NORMALVALUESEN");
			pageEn.Text = dt.Rows[0].Field<string>("PAGEEN");

			// The Hungarian block closes the set of general report labels. The remaining
			// assignments are grouped by label first and then by language, rather than by language
			// first.
			RaportTitleHu.Text = dt.Rows[0].Field<string>("RAPORTTITLEHU");
			patientnameHu.Text = dt.Rows[0].Field<string>("PATIENTNAMEHU");
			CNPHu.Text = dt.Rows[0].Field<string>("CNPHU");
			ageHu.Text = dt.Rows[0].Field<string>("AGEHU");
			sexHu.Text = dt.Rows[0].Field<string>("SEXHU");
			addressHu.Text = dt.Rows[0].Field<string>("ADDRESSHU");
			sendingTicketHu.Text = dt.Rows[0].Field<string>("SENDINGTICKETHU");
			sendByHu.Text = dt.Rows[0].Field<string>("SENDBYHU");
			stampCodeHu.Text = dt.Rows[0].Field<string>("STAMPCODEHU");
			payerHu.Text = dt.Rows[0].Field<string>("PAYERHU");
			printedOnHu.Text = dt.Rows[0].Field<string>("PRINTEDONHU");
			registeredOnHu.Text = dt.Rows[0].Field<string>("REGISTEREDONHU");
			harvestedOnHu.Text = dt.Rows[0].Field<string>("HARVESTEDONHU");
			releasedOnHu.Text = dt.Rows[0].Field<string>("RELEASEDONHU");
			validatedAtHu.Text = dt.Rows[0].Field<string>("VALIDATEDATHU");
			uploadedAtHu.Text = dt.Rows[0].Field<string>("UPLOADEDATHU");
			analysisNameHu.Text = dt.Rows[0].Field<string>("ANALYSISNAMEHU");
			resultHu.Text = dt.Rows[0].Field<string>("RESULTHU");
			UMHu.Text = dt.Rows[0].Field<string>("UMHU");
			normalvaluesHu.Text = dt.Rows[0].Field<string>("NORMALVALUESHU");
			pageHu.Text = dt.Rows[0].Field<string>("PAGEHU");

			// Each language has two comment-author labels, one for group comments and one for
			// single comments. The inserted defaults give both the same text, but they are
			// separate columns, so each can be edited on its own.
			groupCommentUserRo.Text = dt.Rows[0].Field<string>("GROUPCOMMENTUSERRO");
			commentUserRo.Text = dt.Rows[0].Field<string>("COMMENTUSERRO");

			groupCommentUserEn.Text = dt.Rows[0].Field<string>("GROUPCOMMENTUSEREN");
			commentUserEn.Text = dt.Rows[0].Field<string>("COMMENTUSEREN");

			groupCommentUserHu.Text = dt.Rows[0].Field<string>("GROUPCOMMENTUSERHU");
			commentUserHu.Text = dt.Rows[0].Field<string>("COMMENTUSERHU");

			// The sex words are stored once per language in their own columns, separate from the
			// sex heading loaded earlier.
			FemaleRo.Text = dt.Rows[0].Field<string>("FEMALERO");
			FemaleEn.Text = dt.Rows[0].Field<string>("FEMALEEN");
			FemaleHu.Text = dt.Rows[0].Field<string>("FEMALEHU");

			MaleRo.Text = dt.Rows[0].Field<string>("MALERO");
			MaleEn.Text = dt.Rows[0].Field<string>("MALEEN");
			MaleHu.Text = dt.Rows[0].Field<string>("MALEHU");

			// YearsAnd and Months hold connecting words for an age shown in years and months, such
			// as years followed by months. Their defaults carry no digits, so any number placed
			// next to them comes from other code.
			YearsAndRo.Text = dt.Rows[0].Field<string>("YEARSANDRO");
			YearsAndEn.Text = dt.Rows[0].Field<string>("YEARSANDEN");
			YearsAndHu.Text = dt.Rows[0].Field<string>("YEARSANDHU");

			MonthsRo.Text = dt.Rows[0].Field<string>("MONTHSRO");
			MonthsEn.Text = dt.Rows[0].Field<string>("MONTHSEN");
			MonthsHu.Text = dt.Rows[0].Field<string>("MONTHSHU");

			// These five labels describe who performed and validated a test, the sample type and
			// the method. Each language has its own five columns, and each language block lists
			// them in the same order.
			EfectuatedByRo.Text = dt.Rows[0].Field<string>("EFECTUATEDBYRO");
			EfectuatedOnRo.Text = dt.Rows[0].Field<string>("EFECTUATEDONRO");
			ValidatedByRo.Text = dt.Rows[0].Field<string>("VALIDATEDBYRO");
			ProbeTypeRo.Text = dt.Rows[0].Field<string>("PROBETYPERO");
			MethodeRo.Text = dt.Rows[0].Field<string>("METHODERO");

			EfectuatedByEn.Text = dt.Rows[0].Field<string>("EFECTUATEDBYEN");
			EfectuatedOnEn.Text = dt.Rows[0].Field<string>("EFECTUATEDONEN");
			ValidatedByEn.Text = dt.Rows[0].Field<string>("VALIDATEDBYEN");
			ProbeTypeEn.Text = dt.Rows[0].Field<string>("PROBETYPEEN");
			MethodeEn.Text = dt.Rows[0].Field<string>("METHODEEN");

			EfectuatedByHu.Text = dt.Rows[0].Field<string>("EFECTUATEDBYHU");
			EfectuatedOnHu.Text = dt.Rows[0].Field<string>("EFECTUATEDONHU");
			ValidatedByHu.Text = dt.Rows[0].Field<string>("VALIDATEDBYHU");
			ProbeTypeHu.Text = dt.Rows[0].Field<string>("PROBETYPEHU");
			MethodeHu.Text = dt.Rows[0].Field<string>("METHODEHU");

			// The title for the cervico-vaginal cytology report is stored apart from the general
			// RaportTitle set, so each report type can carry its own heading.
			CitoRaportTitleRo.Text = dt.Rows[0].Field<string>("CITORAPORTTITLERO");
			CitoRaportTitleEn.Text = dt.Rows[0].Field<string>("CITORAPORTTITLEEN");
			CitoRaportTitleHu.Text = dt.Rows[0].Field<string>("CITORAPORTTITLEHU");

			// This group is assigned Ro, Hu, En, matching its order in the INSERT. Every
			// assignment is by name, so the order here has no effect on which column a control
			// receives.
			AnteRaportTitleRo.Text = dt.Rows[0].Field<string>("ANTERAPORTTITLERO");
			AnteRaportTitleHu.Text = dt.Rows[0].Field<string>("ANTERAPORTTITLEHU");
			AnteRaportTitleEn.Text = dt.Rows[0].Field<string>("ANTERAPORTTITLEEN");

			// Like the line above, this group runs Ro, Hu, En. Each control still reads the column
			// with its own suffix.
			ResultDateRo.Text = dt.Rows[0].Field<string>("RESULTDATERO");
			ResultDateHu.Text = dt.Rows[0].Field<string>("RESULTDATEHU");
			ResultDateEn.Text = dt.Rows[0].Field<string>("RESULTDATEEN");

			// The next groups (normal, high and low pathological values, plus the pie, bar and
			// line chart titles) each follow the Ro, En, Hu order. These are the last columns in
			// the row.
			PatNormalValuesRo.Text = dt.Rows[0].Field<string>("PATNORMALVALUESRO");
			PatNormalValuesEn.Text = dt.Rows[0].Field<string>("PATNORMALVALUESEN");
			PatNormalValuesHu.Text = dt.Rows[0].Field<string>("PATNORMALVALUESHU");

			PatHighValuesRo.Text = dt.Rows[0].Field<string>("PATHIGHVALUESRO");
			PatHighValuesEn.Text = dt.Rows[0].Field<string>("PATHIGHVALUESEN");
			PatHighValuesHu.Text = dt.Rows[0].Field<string>("PATHIGHVALUESHU");

			PatLowValuesRo.Text = dt.Rows[0].Field<string>("PATLOWVALUESRO");
			PatLowValuesEn.Text = dt.Rows[0].Field<string>("PATLOWVALUESEN");
			PatLowValuesHu.Text = dt.Rows[0].Field<string>("PATLOWVALUESHU");

			PatPieChartRo.Text = dt.Rows[0].Field<string>("PATPIECHARTRO");
			PatPieChartEn.Text = dt.Rows[0].Field<string>("PATPIECHARTEN");
			PatPieChartHu.Text = dt.Rows[0].Field<string>("PATPIECHARTHU");

			ResultBarDiagramRo.Text = dt.Rows[0].Field<string>("RESULTBARDIAGRAMRO");
			ResultBarDiagramEn.Text = dt.Rows[0].Field<string>("RESULTBARDIAGRAMEN");
			ResultBarDiagramHu.Text = dt.Rows[0].Field<string>("RESULTBARDIAGRAMHU");

			ResultLineDiagramRo.Text = dt.Rows[0].Field<string>("RESULTLINEDIAGRAMRO");
			ResultLineDiagramEn.Text = dt.Rows[0].Field<string>("RESULTLINEDIAGRAMEN");
			ResultLineDiagramHu.Text = dt.Rows[0].Field<string>("RESULTLINEDIAGRAMHU");
		}

		/// <summary>
		/// Only builds the controls. Data loading waits until the Load event, so creating an
		/// instance does not touch the database until the form is about to be shown.
		/// </summary>
		public FieldTranslates()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Styling and size setup run before upLoadData, and the text is filled last. If upLoadData
		/// throws, for example because no row could be read, the controls are already styled but
		/// still empty.
		/// </summary>
		private void FieldTranslates_Load(object sender, EventArgs e)
		{
			colorComponentsColor();
			setComponentsOriginalSize();
			upLoadData();
		}

		/// <summary>
		/// Every resize passes the work to resizeChildrenControls. This handler neither reads nor
		/// changes the translation text.
		/// </summary>
		private void FieldTranslates_Resize(object sender, EventArgs e)
		{
			resizeChildrenControls();
		}

		/// <summary>
		/// Builds text that goes between single quotes in the SQL statements below. A null input
		/// becomes an empty string, so a cleared or unset control writes '' rather than failing on
		/// a null reference.
		/// </summary>
		private static string escapeSql(string value)
		{
			if (value == null)
			{
				return string.Empty;
			}
			// Backslashes are doubled first and single quotes second. For example, O'Neil\x
			// becomes O''Neil\\x. In MySQL-style string literals, which the backtick-quoted
			// identifiers point to, a backslash starts an escape sequence and a doubled quote
			// stands for one quote, so the stored value reads back as O'Neil\x. Reversing the two
			// replacements gives the same result, because the quote replacement adds no
			// backslashes.
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		/// <summary>
		/// Writes all translation controls back in one statement and then closes the form. The
		/// UPDATE does not insert when no row matches, so it depends on the row that upLoadData
		/// created or found when the form loaded.
		/// </summary>
		private void saveButton_Click(object sender, EventArgs e)
		{
			// Every edited value goes through escapeSql before being joined into the statement.
			// The WHERE clause builds the ID text the same way as the load query, so both reach
			// the same row. The order of the SET assignments has no effect on the result; here
			// PAGEHU appears after the comment-user columns, unlike in the INSERT. To add a
			// column, it also needs an assignment here, or edits to it will not be saved.
			DBModule.ExecuteWebScript("UPDATE `raporttranslatefields` SET `RAPORTTITLERO` = '" + escapeSql(RaportTitleRo.Text) + "', `PATIENTNAMERO` = '" + escapeSql(patientnameRo.Text) + "', `CNPRO` = '" + escapeSql(CNPRo.Text) + "', `AGERO` = '" + escapeSql(ageRo.Text) + "', `SEXRO` = '" + escapeSql(sexRo.Text) + "', `ADDRESSRO` = '" + escapeSql(addressRo.Text) + "', `SENDINGTICKETRO` = '" + escapeSql(sendingTicketRo.Text) + "', `SENDBYRO` = '" + escapeSql(sendByRo.Text) + "', `STAMPCODERO` = '" + escapeSql(stampCodeRo.Text) + "', `PAYERRO` = '" + escapeSql(payerRo.Text) + "', `PRINTEDONRO` = '" + escapeSql(printedOnRo.Text) + "', `REGISTEREDONRO` = '" + escapeSql(registeredOnRo.Text) + "', `HARVESTEDONRO` = '" + escapeSql(harvestedOnRo.Text) + "', `RELEASEDONRO` = '" + escapeSql(releasedOnRo.Text) + "', `VALIDATEDATRO` = '" + escapeSql(validatedAtRo.Text) + "', `UPLOADEDATRO` = '" + escapeSql(uploadedAtRo.Text) + "', `ANALYSISNAMERO` = '" + escapeSql(analysisNameRo.Text) + "', `RESULTRO` = '" + escapeSql(resultRo.Text) + "', `UMRO` = '" + escapeSql(UMRo.Text) + "', `NORMALVALUESRO` = '" + escapeSql(normalvaluesRo.Text) + "', `PAGERO` = '" + escapeSql(pageRo.Text) + "', `RAPORTTITLEEN` = '" + escapeSql(RaportTitleEn.Text) + "', `PATIENTNAMEEN` = '" + escapeSql(patientnameEn.Text) + "', `CNPEN` = '" + escapeSql(CNPEn.Text) + "', `AGEEN` = '" + escapeSql(ageEn.Text) + "', `SEXEN` = '" + escapeSql(sexEn.Text) + "', `ADDRESSEN` = '" + escapeSql(addressEn.Text) + "', `SENDINGTICKETEN` = '" + escapeSql(sendingTicketEn.Text) + "', `SENDBYEN` = '" + escapeSql(sendByEn.Text) + "', `STAMPCODEEN` = '" + escapeSql(stampCodeEn.Text) + "', `PAYEREN` = '" + escapeSql(payerEn.Text) + "', `PRINTEDONEN` = '" + escapeSql(printedOnEn.Text) + "', `REGISTEREDONEN` = '" + escapeSql(registeredOnEn.Text) + "', `HARVESTEDONEN` = '" + escapeSql(harvestedOnEn.Text) + "', `RELEASEDONEN` = '" + escapeSql(releasedOnEn.Text) + "', `VALIDATEDATEN` = '" + escapeSql(validatedAtEn.Text) + "', `UPLOADEDATEN` = '" + escapeSql(uploadedAtEn.Text) + "', `ANALYSISNAMEEN` = '" + escapeSql(analysisNameEn.Text) + "', `RESULTEN` = '" + escapeSql(resultEn.Text) + "', `UMEN` = '" + escapeSql(UMEn.Text) + "', `NORMALVALUESEN` = '" + escapeSql(normalvaluesEn.Text) + "', `PAGEEN` = '" + escapeSql(pageEn.Text) + "', `RAPORTTITLEHU` = '" + escapeSql(RaportTitleHu.Text) + "', `PATIENTNAMEHU` = '" + escapeSql(patientnameHu.Text) + "', `CNPHU` = '" + escapeSql(CNPHu.Text) + "', `AGEHU` = '" + escapeSql(ageHu.Text) + "', `SEXHU` = '" + escapeSql(sexHu.Text) + "', `ADDRESSHU` = '" + escapeSql(addressHu.Text) + "', `SENDINGTICKETHU` = '" + escapeSql(sendingTicketHu.Text) + "', `SENDBYHU` = '" + escapeSql(sendByHu.Text) + "', `STAMPCODEHU` = '" + escapeSql(stampCodeHu.Text) + "', `PAYERHU` = '" + escapeSql(payerHu.Text) + "', `PRINTEDONHU` = '" + escapeSql(printedOnHu.Text) + "', `REGISTEREDONHU` = '" + escapeSql(registeredOnHu.Text) + "', `HARVESTEDONHU` = '" + escapeSql(harvestedOnHu.Text) + "', `RELEASEDONHU` = '" + escapeSql(releasedOnHu.Text) + "', `VALIDATEDATHU` = '" + escapeSql(validatedAtHu.Text) + "', `UPLOADEDATHU` = '" + escapeSql(uploadedAtHu.Text) + "', `ANALYSISNAMEHU` = '" + escapeSql(analysisNameHu.Text) + "', `RESULTHU` = '" + escapeSql(resultHu.Text) + "', `UMHU` = '" + escapeSql(UMHu.Text) + "', `NORMALVALUESHU` = '" + escapeSql(normalvaluesHu.Text) + "', `GROUPCOMMENTUSERRO` = '" + escapeSql(groupCommentUserRo.Text) + "', `COMMENTUSERRO` = '" + escapeSql(commentUserRo.Text) + "', `GROUPCOMMENTUSEREN` = '" + escapeSql(groupCommentUserEn.Text) + "', `COMMENTUSEREN` = '" + escapeSql(commentUserEn.Text) + "', `GROUPCOMMENTUSERHU` = '" + escapeSql(groupCommentUserHu.Text) + "', `COMMENTUSERHU` = '" + escapeSql(commentUserHu.Text) + "', `PAGEHU` = '" + escapeSql(pageHu.Text) + "', `FEMALERO` = '" + escapeSql(FemaleRo.Text) + "', `FEMALEEN` = '" + escapeSql(FemaleEn.Text) + "', `FEMALEHU` = '" + escapeSql(FemaleHu.Text) + "', `MALERO` = '" + escapeSql(MaleRo.Text) + "', `MALEEN` = '" + escapeSql(MaleEn.Text) + "', `MALEHU` = '" + escapeSql(MaleHu.Text) + "', `YEARSANDRO` = '" + escapeSql(YearsAndRo.Text) + "', `YEARSANDEN` = '" + escapeSql(YearsAndEn.Text) + "', `YEARSANDHU` = '" + escapeSql(YearsAndHu.Text) + "', `MONTHSRO` = '" + escapeSql(MonthsRo.Text) + "', `MONTHSEN` = '" + escapeSql(MonthsEn.Text) + "', `MONTHSHU` = '" + escapeSql(MonthsHu.Text) + "', `EFECTUATEDBYRO` = '" + escapeSql(EfectuatedByRo.Text) + "', `EFECTUATEDONRO` = '" + escapeSql(EfectuatedOnRo.Text) + "', `VALIDATEDBYRO` = '" + escapeSql(ValidatedByRo.Text) + "', `PROBETYPERO` = '" + escapeSql(ProbeTypeRo.Text) + "', `METHODERO` = '" + escapeSql(MethodeRo.Text) + "', `EFECTUATEDBYEN` = '" + escapeSql(EfectuatedByEn.Text) + "', `EFECTUATEDONEN` = '" + escapeSql(EfectuatedOnEn.Text) + "', `VALIDATEDBYEN` = '" + escapeSql(ValidatedByEn.Text) + "', `PROBETYPEEN` = '" + escapeSql(ProbeTypeEn.Text) + "', `METHODEEN` = '" + escapeSql(MethodeEn.Text) + "', `EFECTUATEDBYHU` = '" + escapeSql(EfectuatedByHu.Text) + "', `EFECTUATEDONHU` = '" + escapeSql(EfectuatedOnHu.Text) + "', `VALIDATEDBYHU` = '" + escapeSql(ValidatedByHu.Text) + "', `PROBETYPEHU` = '" + escapeSql(ProbeTypeHu.Text) + "', `METHODEHU` = '" + escapeSql(MethodeHu.Text) + "', `CITORAPORTTITLERO` = '" + escapeSql(CitoRaportTitleRo.Text) + "', `CITORAPORTTITLEEN` = '" + escapeSql(CitoRaportTitleEn.Text) + "', `CITORAPORTTITLEHU` = '" + escapeSql(CitoRaportTitleHu.Text) + "', `ANTERAPORTTITLERO` = '" + escapeSql(AnteRaportTitleRo.Text) + "', `ANTERAPORTTITLEHU` = '" + escapeSql(AnteRaportTitleHu.Text) + "', `ANTERAPORTTITLEEN` = '" + escapeSql(AnteRaportTitleEn.Text) + "', `RESULTDATERO` = '" + escapeSql(ResultDateRo.Text) + "', `RESULTDATEHU` = '" + escapeSql(ResultDateHu.Text) + "', `RESULTDATEEN` = '" + escapeSql(ResultDateEn.Text) + "', `PATNORMALVALUESRO` = '" + escapeSql(PatNormalValuesRo.Text) + "', `PATNORMALVALUESEN` = '" + escapeSql(PatNormalValuesEn.Text) + "', `PATNORMALVALUESHU` = '" + escapeSql(PatNormalValuesHu.Text) + "', `PATHIGHVALUESRO` = '" + escapeSql(PatHighValuesRo.Text) + "', `PATHIGHVALUESEN` = '" + escapeSql(PatHighValuesEn.Text) + "', `PATHIGHVALUESHU` = '" + escapeSql(PatHighValuesHu.Text) + "', `PATLOWVALUESRO` = '" + escapeSql(PatLowValuesRo.Text) + "', `PATLOWVALUESEN` = '" + escapeSql(PatLowValuesEn.Text) + "', `PATLOWVALUESHU` = '" + escapeSql(PatLowValuesHu.Text) + "', `PATPIECHARTRO` = '" + escapeSql(PatPieChartRo.Text) + "', `PATPIECHARTEN` = '" + escapeSql(PatPieChartEn.Text) + "', `PATPIECHARTHU` = '" + escapeSql(PatPieChartHu.Text) + "', `RESULTBARDIAGRAMRO` = '" + escapeSql(ResultBarDiagramRo.Text) + "', `RESULTBARDIAGRAMEN` = '" + escapeSql(ResultBarDiagramEn.Text) + "', `RESULTBARDIAGRAMHU` = '" + escapeSql(ResultBarDiagramHu.Text) + "', `RESULTLINEDIAGRAMRO` = '" + escapeSql(ResultLineDiagramRo.Text) + "', `RESULTLINEDIAGRAMEN` = '" + escapeSql(ResultLineDiagramEn.Text) + "', `RESULTLINEDIAGRAMHU` = '" + escapeSql(ResultLineDiagramHu.Text) + "'  WHERE `LABID` = '" + labUserManager.CurrentUser.ID.ToString() + "'");
			// Close runs only after ExecuteWebScript returns. If that call throws, the exception
			// leaves the handler first and the form stays open with the user's edits still in the
			// boxes.
			Close();
		}

		/// <summary>
		/// Closes without any database call. Edits made since load are dropped, and the stored row
		/// keeps its previous values.
		/// </summary>
		private void cancelButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Releases the designer's components container when the form is disposed explicitly.
		/// base.Dispose then releases the form and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, the call comes from finalization, and the managed
			// components container is left alone. The null check covers a form whose designer
			// created no such container.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// This runs whether or not the branch above ran, so the base Form always performs its
			// own cleanup.
			base.Dispose(disposing);
		}
	}
}
