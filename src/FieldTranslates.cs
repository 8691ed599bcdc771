/*
 * Holds the fields of the FieldTranslates form and nothing else: a long run of Rectangle fields
 * and one Size field, then the form's controls, mostly Label and TextBox pairs kept in three
 * parallel sets whose names end in Ro, En or Hu. Each Rectangle field is named after one control
 * field with OriginalRectangle appended, so the two lists mirror each other by name alone, and
 * nothing in the types links a rectangle to its control. No field is given a value in these
 * declarations. Because FieldTranslates is a partial class, all of its declarations share these
 * private fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace SmartRezultate
{
    public partial class FieldTranslates : Form
    {
        /// <summary>
        /// Rectangle and Size are structs, so each of these fields owns its own copy of a value.
        /// Each starts as an all-zero rectangle until assigned, and a value stored here does not
        /// follow later changes to whatever it was copied from. This first group is named after the
        /// five controls outside the per-suffix sets: moduleImage, moduleTitle, saveButton,
        /// cancelButton and tabControl.
        /// </summary>
        Rectangle moduleImageOriginalRectangle;
        Rectangle moduleTitleOriginalRectangle;
        Rectangle saveButtonOriginalRectangle;
        Rectangle cancelButtonOriginalRectangle;
        Rectangle tabControlOriginalRectangle;
        /// <summary>
        /// Twenty-one rectangles named after the Ro labels, from RaportTitleRoLabel to pageRoLabel.
        /// The En and Hu groups that follow repeat the same 21 names in the same order with only
        /// the suffix changed, so a field added to one group needs twins in the other two to keep
        /// the sets parallel.
        /// </summary>
        Rectangle RaportTitleRoLabelOriginalRectangle;
        Rectangle patientnameRoLabelOriginalRectangle;
        Rectangle CNPRoLabelOriginalRectangle;
        Rectangle ageRoLabelOriginalRectangle;
        Rectangle sexRoLabelOriginalRectangle;
        Rectangle addressRoLabelOriginalRectangle;
        Rectangle sendingTicketRoLabelOriginalRectangle;
        Rectangle sendByRoLabelOriginalRectangle;
        Rectangle stampCodeRoLabelOriginalRectangle;
        Rectangle payerRoLabelOriginalRectangle;
        Rectangle printedOnRoLabelOriginalRectangle;
        Rectangle registeredOnRoLabelOriginalRectangle;
        Rectangle harvestedOnRoLabelOriginalRectangle;
        Rectangle releasedOnRoLabelOriginalRectangle;
        Rectangle validatedAtRoLabelOriginalRectangle;
        Rectangle uploadedAtRoLabelOriginalRectangle;
        Rectangle analysisNameRoLabelOriginalRectangle;
        Rectangle resultRoLabelOriginalRectangle;
        Rectangle UMRoLabelOriginalRectangle;
        Rectangle normalvaluesRoLabelOriginalRectangle;
        Rectangle pageRoLabelOriginalRectangle;
        /// <summary>
        /// En copy of the label group above: same names and order, each matching a Label field
        /// declared below with the En suffix.
        /// </summary>
        Rectangle RaportTitleEnLabelOriginalRectangle;
        Rectangle patientnameEnLabelOriginalRectangle;
        Rectangle CNPEnLabelOriginalRectangle;
        Rectangle ageEnLabelOriginalRectangle;
        Rectangle sexEnLabelOriginalRectangle;
        Rectangle addressEnLabelOriginalRectangle;
        Rectangle sendingTicketEnLabelOriginalRectangle;
        Rectangle sendByEnLabelOriginalRectangle;
        Rectangle stampCodeEnLabelOriginalRectangle;
        Rectangle payerEnLabelOriginalRectangle;
        Rectangle printedOnEnLabelOriginalRectangle;
        Rectangle registeredOnEnLabelOriginalRectangle;
        Rectangle harvestedOnEnLabelOriginalRectangle;
        Rectangle releasedOnEnLabelOriginalRectangle;
        Rectangle validatedAtEnLabelOriginalRectangle;
        Rectangle uploadedAtEnLabelOriginalRectangle;
        Rectangle analysisNameEnLabelOriginalRectangle;
        Rectangle resultEnLabelOriginalRectangle;
        Rectangle UMEnLabelOriginalRectangle;
        Rectangle normalvaluesEnLabelOriginalRectangle;
        Rectangle pageEnLabelOriginalRectangle;
        /// <summary>
        /// Hu copy of the same 21 label names, giving 63 label rectangles across the three groups.
        /// </summary>
        Rectangle RaportTitleHuLabelOriginalRectangle;
        Rectangle patientnameHuLabelOriginalRectangle;
        Rectangle CNPHuLabelOriginalRectangle;
        Rectangle ageHuLabelOriginalRectangle;
        Rectangle sexHuLabelOriginalRectangle;
        Rectangle addressHuLabelOriginalRectangle;
        Rectangle sendingTicketHuLabelOriginalRectangle;
        Rectangle sendByHuLabelOriginalRectangle;
        Rectangle stampCodeHuLabelOriginalRectangle;
        Rectangle payerHuLabelOriginalRectangle;
        Rectangle printedOnHuLabelOriginalRectangle;
        Rectangle registeredOnHuLabelOriginalRectangle;
        Rectangle harvestedOnHuLabelOriginalRectangle;
        Rectangle releasedOnHuLabelOriginalRectangle;
        Rectangle validatedAtHuLabelOriginalRectangle;
        Rectangle uploadedAtHuLabelOriginalRectangle;
        Rectangle analysisNameHuLabelOriginalRectangle;
        Rectangle resultHuLabelOriginalRectangle;
        Rectangle UMHuLabelOriginalRectangle;
        Rectangle normalvaluesHuLabelOriginalRectangle;
        Rectangle pageHuLabelOriginalRectangle;
        /// <summary>
        /// These rectangles are named after the text boxes rather than the labels: dropping Label
        /// from a label rectangle's name gives this group's name. For example,
        /// RaportTitleRoOriginalRectangle pairs with the TextBox RaportTitleRo. The same 21 names
        /// repeat for En and Hu in the next two groups.
        /// </summary>
        Rectangle RaportTitleRoOriginalRectangle;
        Rectangle patientnameRoOriginalRectangle;
        Rectangle CNPRoOriginalRectangle;
        Rectangle ageRoOriginalRectangle;
        Rectangle sexRoOriginalRectangle;
        Rectangle addressRoOriginalRectangle;
        Rectangle sendingTicketRoOriginalRectangle;
        Rectangle sendByRoOriginalRectangle;
        Rectangle stampCodeRoOriginalRectangle;
        Rectangle payerRoOriginalRectangle;
        Rectangle printedOnRoOriginalRectangle;
        Rectangle registeredOnRoOriginalRectangle;
        Rectangle harvestedOnRoOriginalRectangle;
        Rectangle releasedOnRoOriginalRectangle;
        Rectangle validatedAtRoOriginalRectangle;
        Rectangle uploadedAtRoOriginalRectangle;
        Rectangle analysisNameRoOriginalRectangle;
        Rectangle resultRoOriginalRectangle;
        Rectangle UMRoOriginalRectangle;
        Rectangle normalvaluesRoOriginalRectangle;
        Rectangle pageRoOriginalRectangle;
        /// <summary>
        /// En text box rectangles, in the same order as the Ro group.
        /// </summary>
        Rectangle RaportTitleEnOriginalRectangle;
        Rectangle patientnameEnOriginalRectangle;
        Rectangle CNPEnOriginalRectangle;
        Rectangle ageEnOriginalRectangle;
        Rectangle sexEnOriginalRectangle;
        Rectangle addressEnOriginalRectangle;
        Rectangle sendingTicketEnOriginalRectangle;
        Rectangle sendByEnOriginalRectangle;
        Rectangle stampCodeEnOriginalRectangle;
        Rectangle payerEnOriginalRectangle;
        Rectangle printedOnEnOriginalRectangle;
        Rectangle registeredOnEnOriginalRectangle;
        Rectangle harvestedOnEnOriginalRectangle;
        Rectangle releasedOnEnOriginalRectangle;
        Rectangle validatedAtEnOriginalRectangle;
        Rectangle uploadedAtEnOriginalRectangle;
        Rectangle analysisNameEnOriginalRectangle;
        Rectangle resultEnOriginalRectangle;
        Rectangle UMEnOriginalRectangle;
        Rectangle normalvaluesEnOriginalRectangle;
        Rectangle pageEnOriginalRectangle;
        /// <summary>
        /// Hu text box rectangles, closing a run of 126 rectangles: 21 names, times three suffixes,
        /// times two control kinds.
        /// </summary>
        Rectangle RaportTitleHuOriginalRectangle;
        Rectangle patientnameHuOriginalRectangle;
        Rectangle CNPHuOriginalRectangle;
        Rectangle ageHuOriginalRectangle;
        Rectangle sexHuOriginalRectangle;
        Rectangle addressHuOriginalRectangle;
        Rectangle sendingTicketHuOriginalRectangle;
        Rectangle sendByHuOriginalRectangle;
        Rectangle stampCodeHuOriginalRectangle;
        Rectangle payerHuOriginalRectangle;
        Rectangle printedOnHuOriginalRectangle;
        Rectangle registeredOnHuOriginalRectangle;
        Rectangle harvestedOnHuOriginalRectangle;
        Rectangle releasedOnHuOriginalRectangle;
        Rectangle validatedAtHuOriginalRectangle;
        Rectangle uploadedAtHuOriginalRectangle;
        Rectangle analysisNameHuOriginalRectangle;
        Rectangle resultHuOriginalRectangle;
        Rectangle UMHuOriginalRectangle;
        Rectangle normalvaluesHuOriginalRectangle;
        Rectangle pageHuOriginalRectangle;
        /// <summary>
        /// Rectangles for the comment-user and group-comment-user labels and text boxes, four names
        /// per suffix. Unlike the groups above, they are not ordered by suffix, so find each one by
        /// name rather than by position.
        /// </summary>
        Rectangle commentUserRoLabelOriginalRectangle;
        Rectangle groupCommentUserRoLabelOriginalRectangle;
        Rectangle groupCommentUserRoOriginalRectangle;
        Rectangle commentUserRoOriginalRectangle;
        Rectangle commentUserEnLabelOriginalRectangle;
        Rectangle groupCommentUserEnLabelOriginalRectangle;
        Rectangle commentUserHuLabelOriginalRectangle;
        Rectangle groupCommentUserHuLabelOriginalRectangle;
        Rectangle groupCommentUserHuOriginalRectangle;
        Rectangle commentUserHuOriginalRectangle;
        Rectangle groupCommentUserEnOriginalRectangle;
        Rectangle commentUserEnOriginalRectangle;
        /// <summary>
        /// One rectangle per nested tab control. The tab pages have no rectangle field of their
        /// own.
        /// </summary>
        Rectangle romanianTabControlOriginalRectangle;
        Rectangle hungarianTabControlOriginalRectangle;
        Rectangle englishTabControlOriginalRectangle;

        /// <summary>
        /// Male and Female label rectangles, one per suffix. The matching text box rectangles come
        /// in a later group, after all the label groups.
        /// </summary>
        Rectangle MaleRoLabelOriginalRectangle;
        Rectangle MaleEnLabelOriginalRectangle;
        Rectangle MaleHuLabelOriginalRectangle;
        Rectangle FemaleRoLabelOriginalRectangle;
        Rectangle FemaleEnLabelOriginalRectangle;
        Rectangle FemaleHuLabelOriginalRectangle;

        /// <summary>
        /// YearsAnd label rectangles, one per suffix, followed by the Months label rectangles in
        /// the same suffix order.
        /// </summary>
        Rectangle YearsAndRoLabelOriginalRectangle;
        Rectangle YearsAndEnLabelOriginalRectangle;
        Rectangle YearsAndHuLabelOriginalRectangle;

        Rectangle MonthsRoLabelOriginalRectangle;
        Rectangle MonthsEnLabelOriginalRectangle;
        Rectangle MonthsHuLabelOriginalRectangle;

        /// <summary>
        /// Five label names per suffix (EfectuatedBy, EfectuatedOn, ValidatedBy, ProbeType and
        /// Methode), repeated for Ro, En and Hu. The spellings match the control fields exactly and
        /// must stay that way for the name pairing to hold.
        /// </summary>
        Rectangle EfectuatedByRoLabelOriginalRectangle;
        Rectangle EfectuatedOnRoLabelOriginalRectangle;
        Rectangle ValidatedByRoLabelOriginalRectangle;
        Rectangle ProbeTypeRoLabelOriginalRectangle;
        Rectangle MethodeRoLabelOriginalRectangle;

        Rectangle EfectuatedByEnLabelOriginalRectangle;
        Rectangle EfectuatedOnEnLabelOriginalRectangle;
        Rectangle ValidatedByEnLabelOriginalRectangle;
        Rectangle ProbeTypeEnLabelOriginalRectangle;
        Rectangle MethodeEnLabelOriginalRectangle;

        Rectangle EfectuatedByHuLabelOriginalRectangle;
        Rectangle EfectuatedOnHuLabelOriginalRectangle;
        Rectangle ValidatedByHuLabelOriginalRectangle;
        Rectangle ProbeTypeHuLabelOriginalRectangle;
        Rectangle MethodeHuLabelOriginalRectangle;

        /// <summary>
        /// Text box counterparts of the Male, Female, YearsAnd, Months and five-name label groups
        /// above. Here Female is listed before Male, the reverse of the label group.
        /// </summary>
        Rectangle FemaleRoOriginalRectangle;
        Rectangle FemaleEnOriginalRectangle;
        Rectangle FemaleHuOriginalRectangle;
        Rectangle MaleRoOriginalRectangle;
        Rectangle MaleEnOriginalRectangle;
        Rectangle MaleHuOriginalRectangle;

        Rectangle YearsAndRoOriginalRectangle;
        Rectangle YearsAndEnOriginalRectangle;
        Rectangle YearsAndHuOriginalRectangle;

        Rectangle MonthsRoOriginalRectangle;
        Rectangle MonthsEnOriginalRectangle;
        Rectangle MonthsHuOriginalRectangle;

        Rectangle EfectuatedByRoOriginalRectangle;
        Rectangle EfectuatedOnRoOriginalRectangle;
        Rectangle ValidatedByRoOriginalRectangle;
        Rectangle ProbeTypeRoOriginalRectangle;
        Rectangle MethodeRoOriginalRectangle;

        Rectangle EfectuatedByEnOriginalRectangle;
        Rectangle EfectuatedOnEnOriginalRectangle;
        Rectangle ValidatedByEnOriginalRectangle;
        Rectangle ProbeTypeEnOriginalRectangle;
        Rectangle MethodeEnOriginalRectangle;

        Rectangle EfectuatedByHuOriginalRectangle;
        Rectangle EfectuatedOnHuOriginalRectangle;
        Rectangle ValidatedByHuOriginalRectangle;
        Rectangle ProbeTypeHuOriginalRectangle;
        Rectangle MethodeHuOriginalRectangle;

        /// <summary>
        /// CitoRaportTitle rectangles: three for the labels, then three for the text boxes.
        /// </summary>
        Rectangle CitoRaportTitleRoLabelOriginalRectangle;
        Rectangle CitoRaportTitleEnLabelOriginalRectangle;
        Rectangle CitoRaportTitleHuLabelOriginalRectangle;
        Rectangle CitoRaportTitleRoOriginalRectangle;
        Rectangle CitoRaportTitleEnOriginalRectangle;
        Rectangle CitoRaportTitleHuOriginalRectangle;

        /// <summary>
        /// The AnteRaportTitle groups are listed in Ro, Hu, En order, while most other groups use
        /// Ro, En, Hu. Order changes nothing for fields; it only affects reading them.
        /// </summary>
        Rectangle AnteRaportTitleRoLabelOriginalRectangle;
        Rectangle AnteRaportTitleHuLabelOriginalRectangle;
        Rectangle AnteRaportTitleEnLabelOriginalRectangle;

        Rectangle AnteRaportTitleRoOriginalRectangle;
        Rectangle AnteRaportTitleHuOriginalRectangle;
        Rectangle AnteRaportTitleEnOriginalRectangle;

        /// <summary>
        /// ResultDate rectangles come as text box and label pairs per suffix, rather than as
        /// separate label and text box groups.
        /// </summary>
        Rectangle ResultDateRoOriginalRectangle;
        Rectangle ResultDateRoLabelOriginalRectangle;

        Rectangle ResultDateHuOriginalRectangle;
        Rectangle ResultDateHuLabelOriginalRectangle;

        Rectangle ResultDateEnOriginalRectangle;
        Rectangle ResultDateEnLabelOriginalRectangle;

        /// <summary>
        /// Text box rectangles for PatNormalValues, PatHighValues, PatLowValues, PatPieChart and
        /// ResultBarDiagram, three suffixes each.
        /// </summary>
        Rectangle PatNormalValuesRoOriginalRectangle;
        Rectangle PatNormalValuesEnOriginalRectangle;
        Rectangle PatNormalValuesHuOriginalRectangle;

        Rectangle PatHighValuesRoOriginalRectangle;
        Rectangle PatHighValuesEnOriginalRectangle;
        Rectangle PatHighValuesHuOriginalRectangle;

        Rectangle PatLowValuesRoOriginalRectangle;
        Rectangle PatLowValuesEnOriginalRectangle;
        Rectangle PatLowValuesHuOriginalRectangle;

        Rectangle PatPieChartRoOriginalRectangle;
        Rectangle PatPieChartEnOriginalRectangle;
        Rectangle PatPieChartHuOriginalRectangle;

        Rectangle ResultBarDiagramRoOriginalRectangle;
        Rectangle ResultBarDiagramEnOriginalRectangle;
        Rectangle ResultBarDiagramHuOriginalRectangle;

        /// <summary>
        /// Label rectangles for the same five names as the text box groups just above, in the same
        /// order.
        /// </summary>
        Rectangle PatNormalValuesRoLabelOriginalRectangle;
        Rectangle PatNormalValuesEnLabelOriginalRectangle;
        Rectangle PatNormalValuesHuLabelOriginalRectangle;

        Rectangle PatHighValuesRoLabelOriginalRectangle;
        Rectangle PatHighValuesEnLabelOriginalRectangle;
        Rectangle PatHighValuesHuLabelOriginalRectangle;

        Rectangle PatLowValuesRoLabelOriginalRectangle;
        Rectangle PatLowValuesEnLabelOriginalRectangle;
        Rectangle PatLowValuesHuLabelOriginalRectangle;

        Rectangle PatPieChartRoLabelOriginalRectangle;
        Rectangle PatPieChartEnLabelOriginalRectangle;
        Rectangle PatPieChartHuLabelOriginalRectangle;

        Rectangle ResultBarDiagramRoLabelOriginalRectangle;
        Rectangle ResultBarDiagramEnLabelOriginalRectangle;
        Rectangle ResultBarDiagramHuLabelOriginalRectangle;

        /// <summary>
        /// ResultLineDiagram is kept apart from the other diagram groups, with text box rectangles
        /// first and then label rectangles.
        /// </summary>
        Rectangle ResultLineDiagramRoOriginalRectangle;
        Rectangle ResultLineDiagramEnOriginalRectangle;
        Rectangle ResultLineDiagramHuOriginalRectangle;

        Rectangle ResultLineDiagramRoLabelOriginalRectangle;
        Rectangle ResultLineDiagramEnLabelOriginalRectangle;
        Rectangle ResultLineDiagramHuLabelOriginalRectangle;

        /// <summary>
        /// The only Size field. It holds a width and height but no position, and like the
        /// rectangles it stays zero by zero until assigned.
        /// </summary>
        Size formOriginalSize;

        /// <summary>
        /// Unlike the rectangles, this field and every control field below is a reference type.
        /// Each is null until its object is created, so reading a rectangle field always yields a
        /// value, but using a control field before creation throws NullReferenceException.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Header controls outside the tabs, each with a rectangle field in the first group.
        /// </summary>
        private Label moduleTitle;
        private PictureBox moduleImage;
        /// <summary>
        /// Outer tab control and the three pages declared with it.
        /// </summary>
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        /// <summary>
        /// Ro set of 21 label and text box pairs, each label mostly next to the TextBox whose name
        /// is its own minus Label. The order differs from the Ro rectangle groups; the rectangle
        /// names, not the order, tie the two together.
        /// </summary>
        private Label RaportTitleRoLabel;
        private TextBox RaportTitleRo;
        private Label registeredOnRoLabel;
        private TextBox registeredOnRo;
        private Label printedOnRoLabel;
        private TextBox printedOnRo;
        private Label payerRoLabel;
        private TextBox payerRo;
        private Label stampCodeRoLabel;
        private TextBox stampCodeRo;
        private Label sendByRoLabel;
        private TextBox sendByRo;
        private Label sendingTicketRoLabel;
        private TextBox sendingTicketRo;
        private Label addressRoLabel;
        private TextBox addressRo;
        private Label sexRoLabel;
        private TextBox sexRo;
        private Label ageRoLabel;
        private TextBox ageRo;
        private Label CNPRoLabel;
        private TextBox CNPRo;
        private Label patientnameRoLabel;
        private TextBox patientnameRo;
        private Label resultRoLabel;
        private TextBox resultRo;
        private Label analysisNameRoLabel;
        private Label UMRoLabel;
        private TextBox analysisNameRo;
        private TextBox UMRo;
        private Label validatedAtRoLabel;
        private TextBox validatedAtRo;
        private Label releasedOnRoLabel;
        private Label uploadedAtRoLabel;
        private TextBox releasedOnRo;
        private TextBox uploadedAtRo;
        private Label harvestedOnRoLabel;
        private TextBox harvestedOnRo;
        private Label pageRoLabel;
        private TextBox pageRo;
        private Label normalvaluesRoLabel;
        private TextBox normalvaluesRo;
        /// <summary>
        /// En set, the same 21 pairs as the Ro set, but starting from page and normalvalues instead
        /// of RaportTitle.
        /// </summary>
        private Label pageEnLabel;
        private TextBox pageEn;
        private Label normalvaluesEnLabel;
        private TextBox normalvaluesEn;
        private Label resultEnLabel;
        private TextBox resultEn;
        private Label analysisNameEnLabel;
        private Label UMEnLabel;
        private TextBox analysisNameEn;
        private TextBox UMEn;
        private Label validatedAtEnLabel;
        private TextBox validatedAtEn;
        private Label releasedOnEnLabel;
        private Label uploadedAtEnLabel;
        private TextBox releasedOnEn;
        private TextBox uploadedAtEn;
        private Label harvestedOnEnLabel;
        private TextBox harvestedOnEn;
        private Label registeredOnEnLabel;
        private TextBox registeredOnEn;
        private Label printedOnEnLabel;
        private TextBox printedOnEn;
        private Label payerEnLabel;
        private TextBox payerEn;
        private Label stampCodeEnLabel;
        private TextBox stampCodeEn;
        private Label sendByEnLabel;
        private TextBox sendByEn;
        private Label sendingTicketEnLabel;
        private TextBox sendingTicketEn;
        private Label addressEnLabel;
        private TextBox addressEn;
        private Label sexEnLabel;
        private TextBox sexEn;
        private Label ageEnLabel;
        private TextBox ageEn;
        private Label CNPEnLabel;
        private TextBox CNPEn;
        private Label patientnameEnLabel;
        private TextBox patientnameEn;
        private Label RaportTitleEnLabel;
        private TextBox RaportTitleEn;
        /// <summary>
        /// Hu set, laid out in the same order as the En set.
        /// </summary>
        private Label pageHuLabel;
        private TextBox pageHu;
        private Label normalvaluesHuLabel;
        private TextBox normalvaluesHu;
        private Label resultHuLabel;
        private TextBox resultHu;
        private Label analysisNameHuLabel;
        private Label UMHuLabel;
        private TextBox analysisNameHu;
        private TextBox UMHu;
        private Label validatedAtHuLabel;
        private TextBox validatedAtHu;
        private Label releasedOnHuLabel;
        private Label uploadedAtHuLabel;
        private TextBox releasedOnHu;
        private TextBox uploadedAtHu;
        private Label harvestedOnHuLabel;
        private TextBox harvestedOnHu;
        private Label registeredOnHuLabel;
        private TextBox registeredOnHu;
        private Label printedOnHuLabel;
        private TextBox printedOnHu;
        private Label payerHuLabel;
        private TextBox payerHu;
        private Label stampCodeHuLabel;
        private TextBox stampCodeHu;
        private Label sendByHuLabel;
        private TextBox sendByHu;
        private Label sendingTicketHuLabel;
        private TextBox sendingTicketHu;
        private Label addressHuLabel;
        private TextBox addressHu;
        private Label sexHuLabel;
        private TextBox sexHu;
        private Label ageHuLabel;
        private TextBox ageHu;
        private Label CNPHuLabel;
        private TextBox CNPHu;
        private Label patientnameHuLabel;
        private TextBox patientnameHu;
        private Label RaportTitleHuLabel;
        private TextBox RaportTitleHu;
        /// <summary>
        /// Both buttons have rectangle fields in the first group, beside the header controls.
        /// </summary>
        private Button saveButton;
        private Button cancelButton;
        /// <summary>
        /// Comment-user and group-comment-user pairs, two per suffix, matching the four-name
        /// rectangle group.
        /// </summary>
        private Label groupCommentUserRoLabel;
        private TextBox groupCommentUserRo;
        private Label commentUserRoLabel;
        private TextBox commentUserRo;
        private Label groupCommentUserEnLabel;
        private TextBox groupCommentUserEn;
        private Label commentUserEnLabel;
        private TextBox commentUserEn;
        private Label groupCommentUserHuLabel;
        private TextBox groupCommentUserHu;
        private Label commentUserHuLabel;
        private TextBox commentUserHu;
        /// <summary>
        /// Three nested tab controls, each followed in declaration by tab pages. Declaration order
        /// does not place a page inside a control, so these lines do not fix which page belongs to
        /// which control.
        /// </summary>
        private TabControl romanianTabControl;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabControl hungarianTabControl;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabControl englishTabControl;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        /// <summary>
        /// tabImageList, like label7, the tab pages and components, has no rectangle field named
        /// after it.
        /// </summary>
        private ImageList tabImageList;
        /// <summary>
        /// Male and Female label and text box pairs, two per suffix.
        /// </summary>
        private Label MaleRoLabel;
        private TextBox MaleRo;
        private Label FemaleRoLabel;
        private TextBox FemaleRo;
        private Label FemaleEnLabel;
        private TextBox FemaleEn;
        private Label MaleEnLabel;
        private TextBox MaleEn;
        private Label FemaleHuLabel;
        private TextBox FemaleHu;
        private Label MaleHuLabel;
        private TextBox MaleHu;
        /// <summary>
        /// label7 carries no suffix and no rectangle field, so it sits outside both the parallel
        /// sets and the name pairing.
        /// </summary>
        private Label label7;
        /// <summary>
        /// Months and YearsAnd pairs, two per suffix.
        /// </summary>
        private Label MonthsRoLabel;
        private TextBox MonthsRo;
        private Label YearsAndRoLabel;
        private TextBox YearsAndRo;
        private Label MonthsEnLabel;
        private TextBox MonthsEn;
        private Label YearsAndEnLabel;
        private TextBox YearsAndEn;
        private Label MonthsHuLabel;
        private TextBox MonthsHu;
        private Label YearsAndHuLabel;
        private TextBox YearsAndHu;
        /// <summary>
        /// Five pairs per suffix. Within each set, the EfectuatedBy text box is declared before its
        /// label, the reverse of its neighbours, which has no effect because none of these fields
        /// has an initializer.
        /// </summary>
        private Label ProbeTypeRoLabel;
        private TextBox ProbeTypeRo;
        private Label ValidatedByRoLabel;
        private TextBox ValidatedByRo;
        private Label EfectuatedOnRoLabel;
        private TextBox EfectuatedOnRo;
        private TextBox EfectuatedByRo;
        private Label EfectuatedByRoLabel;
        private Label MethodeRoLabel;
        private TextBox MethodeRo;
        private Label MethodeEnLabel;
        private TextBox MethodeEn;
        private Label ProbeTypeEnLabel;
        private TextBox ProbeTypeEn;
        private Label ValidatedByEnLabel;
        private TextBox ValidatedByEn;
        private Label EfectuatedOnEnLabel;
        private TextBox EfectuatedOnEn;
        private TextBox EfectuatedByEn;
        private Label EfectuatedByEnLabel;
        private Label MethodeHuLabel;
        private TextBox MethodeHu;
        private Label ProbeTypeHuLabel;
        private TextBox ProbeTypeHu;
        private Label ValidatedByHuLabel;
        private TextBox ValidatedByHu;
        private Label EfectuatedOnHuLabel;
        private TextBox EfectuatedOnHu;
        private TextBox EfectuatedByHu;
        private Label EfectuatedByHuLabel;
        /// <summary>
        /// CitoRaportTitle and then AnteRaportTitle pairs, in Ro, En, Hu order here, even though
        /// the AnteRaportTitle rectangle groups use Ro, Hu, En.
        /// </summary>
        private Label CitoRaportTitleRoLabel;
        private TextBox CitoRaportTitleRo;
        private Label CitoRaportTitleEnLabel;
        private TextBox CitoRaportTitleEn;
        private Label CitoRaportTitleHuLabel;
        private TextBox CitoRaportTitleHu;
        private Label AnteRaportTitleRoLabel;
        private TextBox AnteRaportTitleRo;
        private Label AnteRaportTitleEnLabel;
        private TextBox AnteRaportTitleEn;
        private Label AnteRaportTitleHuLabel;
        private TextBox AnteRaportTitleHu;
        /// <summary>
        /// ResultDate pairs, text box before label, one per suffix.
        /// </summary>
        private TextBox ResultDateRo;
        private Label ResultDateRoLabel;
        private TextBox ResultDateEn;
        private Label ResultDateEnLabel;
        private TextBox ResultDateHu;
        private Label ResultDateHuLabel;
        /// <summary>
        /// Ro pairs for PatNormalValues, PatLowValues, PatHighValues, PatPieChart and
        /// ResultBarDiagram. The En and Hu blocks after it list the same five names in reverse
        /// order.
        /// </summary>
        private TextBox PatNormalValuesRo;
        private Label PatNormalValuesRoLabel;
        private TextBox PatLowValuesRo;
        private Label PatLowValuesRoLabel;
        private Label PatHighValuesRoLabel;
        private TextBox PatHighValuesRo;
        private TextBox PatPieChartRo;
        private Label PatPieChartRoLabel;
        private TextBox ResultBarDiagramRo;
        private Label ResultBarDiagramRoLabel;
        private TextBox ResultBarDiagramEn;
        private Label ResultBarDiagramEnLabel;
        private TextBox PatPieChartEn;
        private Label PatPieChartEnLabel;
        private TextBox PatHighValuesEn;
        private Label PatHighValuesEnLabel;
        private TextBox PatLowValuesEn;
        private Label PatLowValuesEnLabel;
        private TextBox PatNormalValuesEn;
        private Label PatNormalValuesEnLabel;
        private TextBox ResultBarDiagramHu;
        private Label ResultBarDiagramHuLabel;
        private TextBox PatPieChartHu;
        private Label PatPieChartHuLabel;
        private TextBox PatHighValuesHu;
        private Label PatHighValuesHuLabel;
        private TextBox PatLowValuesHu;
        private Label PatLowValuesHuLabel;
        private TextBox PatNormalValuesHu;
        private Label PatNormalValuesHuLabel;
        /// <summary>
        /// ResultLineDiagram pairs close the declarations, one per suffix, each matching a text box
        /// rectangle and a label rectangle declared earlier.
        /// </summary>
        private TextBox ResultLineDiagramRo;
        private Label ResultLineDiagramRoLabel;
        private TextBox ResultLineDiagramEn;
        private Label ResultLineDiagramEnLabel;
        private TextBox ResultLineDiagramHu;
        private Label ResultLineDiagramHuLabel;
    }
}
