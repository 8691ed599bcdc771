/*
 * Sets the text colour and background colour of the controls on the FieldTranslates form in one
 * method, colorComponentsColor, which keeps no state and returns nothing. It first gives each
 * control its ForeColor, working through the Ro, En and Hu sets of captions and fields, then the
 * comment controls, tab controls and per-item controls. It then sets a white BackColor on the
 * fields and comment boxes, while captions, buttons and tab controls keep their own. It reads only
 * the form's control fields, so each of them must already exist when it runs. No control and
 * property pair is assigned twice, so the order of statements never changes the final look.
 */
using System.Windows.Forms;

using System.Drawing;

namespace SmartRezultate
{
    public partial class FieldTranslates : Form
    {
        /// <summary>
        /// Each colour comes from the three-argument Color.FromArgb, which fixes alpha at 255, so
        /// every control gets a fully opaque colour. All the literals lie in 0..255, so none of
        /// these calls can throw ArgumentException. A null control field would raise
        /// NullReferenceException at its line and skip every assignment after it, which would leave
        /// the form partly coloured.
        /// </summary>
        public void colorComponentsColor()
        {
            // The two buttons get their own RGB values. Almost every other text colour below uses
            // the shared triple (56, 92, 127). No constant holds that triple, so changing the
            // shared look means editing every (56, 92, 127) literal in the method.
            saveButton.ForeColor = System.Drawing.Color.FromArgb(17, 76, 23);
            cancelButton.ForeColor = System.Drawing.Color.FromArgb(165, 0, 35);

            // In Windows Forms, ForeColor is an ambient property: a child control that never sets
            // its own value shows its parent's. Setting it on the tab control therefore also
            // reaches any child that is left out of the lists below. The controls named below are
            // set directly and do not rely on that.
            moduleTitle.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            tabControl.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            /*##################Ro lang##################*/
            RaportTitleRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // The Ro captions (names ending in Label), opened by the report-title caption just
            // above, follow a fixed order down to page. The same 21 names repeat for En and Hu
            // with only the suffix changed, so a new translated item needs a line in each of the
            // three lists.
            patientnameRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The Ro fields follow the exact order of their captions, so the n-th field belongs to
            // the n-th caption. Keeping the two lists aligned makes a missing or extra entry easy
            // to spot when they are compared side by side.
            RaportTitleRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            patientnameRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            /*##################End Ro lang##################*/

            /*################## En lang##################*/
            RaportTitleEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // The En captions, starting with the report-title caption above, mirror the Ro caption
            // list name for name. Only the suffix changes, so the three caption lists can be
            // compared line by line.
            patientnameEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // English edit fields, matching the Romanian list entry for entry.
            RaportTitleEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            patientnameEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            /*##################End En lang##################*/

            /*##################Hu lang##################*/
            RaportTitleHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // The Hu captions repeat the same 21 names in the same order. Like the Ro and En
            // captions, they get only a text colour here and are not touched in the back-colour
            // section below.
            patientnameHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The Hu fields close the 21-item pattern. Each of the 63 fields in the three sets
            // also gets a white BackColor further down, while the 63 captions get only this text
            // colour.
            RaportTitleHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            patientnameHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CNPHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ageHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sexHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            addressHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendingTicketHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            sendByHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            stampCodeHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            payerHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            printedOnHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            registeredOnHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            harvestedOnHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            releasedOnHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            validatedAtHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            uploadedAtHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            analysisNameHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            resultHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            UMHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            normalvaluesHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            pageHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            /*##################End Hu lang##################*/

            commentUserRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // Only ForeColor is set for the comment-area controls here. The boxes without the
            // Label suffix get their white BackColor after the per-language field lists, and the
            // captions and group captions keep the back colour they had.
            groupCommentUserRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            groupCommentUserRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            commentUserRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The En and Hu comment controls are interleaved rather than grouped by set. This has
            // no effect on the result, because each assignment touches a different control and
            // none reads a value set earlier.
            commentUserEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            groupCommentUserEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            commentUserHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            groupCommentUserHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            groupCommentUserHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            commentUserHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            groupCommentUserEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            commentUserEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The three per-language tab controls take the same text colour as the main tab
            // control. Because ForeColor is ambient, this colour also reaches any page or child
            // under them that does not set its own.
            romanianTabControl.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            hungarianTabControl.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            englishTabControl.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            /*##################End core translates##################*/
            MaleRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MaleEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MaleHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // Each item now takes three consecutive lines, Ro then En then Hu, instead of a whole
            // block per set. The Male captions just above follow the same layout, and the rest of
            // the method keeps it.
            FemaleRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            FemaleEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            FemaleHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            YearsAndRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            YearsAndEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            YearsAndHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            MonthsRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MonthsEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MonthsHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // Five further captions per set follow in a fixed order: EfectuatedBy, EfectuatedOn,
            // ValidatedBy, ProbeType and Methode. The order repeats for En and Hu, and the
            // matching fields after the section marker below use the same order.
            EfectuatedByRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            EfectuatedByEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            EfectuatedByHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            /*###End Second Core Translations###*/


            FemaleRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // The fields for the Female, Male, YearsAnd and Months items take the same text colour
            // as their captions. The fields list Female before Male while the captions list Male
            // first, which makes no difference because each assignment stands alone.
            FemaleEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            FemaleHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            MaleRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MaleEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MaleHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            YearsAndRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            YearsAndEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            YearsAndHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            MonthsRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MonthsEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MonthsHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The five further fields for each set mirror the caption blocks above item for item.
            // Each of them also gets a white BackColor in the same order later, so a new item here
            // needs lines in both places.
            EfectuatedByRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            EfectuatedByEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            EfectuatedByHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            EfectuatedOnHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ValidatedByHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ProbeTypeHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            MethodeHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The Cito title captions and fields are coloured together, captions first. Only the
            // three fields later get a white BackColor; the captions keep whatever back colour
            // they already had.
            CitoRaportTitleRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CitoRaportTitleEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CitoRaportTitleHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CitoRaportTitleRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CitoRaportTitleEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            CitoRaportTitleHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // ResultDate mixes field and caption lines for each set, in the order Ro, Hu, En. The
            // fields get white backgrounds further down, and the captions are not touched there.
            ResultDateRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultDateRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultDateHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultDateHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultDateEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultDateEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);


            // The Pat and ResultBarDiagram fields are set here, before their captions, which
            // follow after the section marker. The order is free, since no later line reads these
            // properties.
            PatNormalValuesRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatNormalValuesEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatNormalValuesHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatHighValuesRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatHighValuesEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatHighValuesHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatLowValuesRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatLowValuesEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatLowValuesHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatPieChartRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatPieChartEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatPieChartHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            ResultBarDiagramRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultBarDiagramEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultBarDiagramHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            /*###Begin Second translates###*/
            PatNormalValuesRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            // The Pat and ResultBarDiagram captions take the shared text colour but, like every
            // other caption here, no back colour. The Ro caption just above opens this block.
            PatNormalValuesEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatNormalValuesHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatHighValuesRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatHighValuesEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatHighValuesHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatLowValuesRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatLowValuesEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatLowValuesHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            PatPieChartRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatPieChartEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            PatPieChartHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            ResultBarDiagramRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultBarDiagramEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            ResultBarDiagramHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The ResultLineDiagram fields and captions are the only controls besides the two
            // buttons that use a triple other than (56, 92, 127), here (64, 107, 16). Their text
            // therefore differs from the other chart-related items. The fields still get the
            // common white BackColor at the end of the method.
            ResultLineDiagramRo.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);
            ResultLineDiagramEn.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);
            ResultLineDiagramHu.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);

            ResultLineDiagramRoLabel.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);
            ResultLineDiagramEnLabel.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);
            ResultLineDiagramHuLabel.ForeColor = System.Drawing.Color.FromArgb(64, 107, 16);
            /*###End Second translates###*/

            /*################## Ro lang##################*/
            RaportTitleRo.BackColor = System.Drawing.Color.White;
            // Back colours start here: white for every edit field. Captions keep the back colour
            // they inherit and are not set in this section.
            patientnameRo.BackColor = System.Drawing.Color.White;
            // Color.White is a named known colour. A == test against Color.White matches these
            // controls, but a Color.FromArgb(255, 255, 255) value with the same RGB compares
            // unequal. Code that tests these backgrounds should compare ToArgb() values instead.
            CNPRo.BackColor = System.Drawing.Color.White;
            ageRo.BackColor = System.Drawing.Color.White;
            sexRo.BackColor = System.Drawing.Color.White;
            addressRo.BackColor = System.Drawing.Color.White;
            sendingTicketRo.BackColor = System.Drawing.Color.White;
            sendByRo.BackColor = System.Drawing.Color.White;
            stampCodeRo.BackColor = System.Drawing.Color.White;
            payerRo.BackColor = System.Drawing.Color.White;
            printedOnRo.BackColor = System.Drawing.Color.White;
            registeredOnRo.BackColor = System.Drawing.Color.White;
            harvestedOnRo.BackColor = System.Drawing.Color.White;
            releasedOnRo.BackColor = System.Drawing.Color.White;
            validatedAtRo.BackColor = System.Drawing.Color.White;
            uploadedAtRo.BackColor = System.Drawing.Color.White;
            analysisNameRo.BackColor = System.Drawing.Color.White;
            resultRo.BackColor = System.Drawing.Color.White;
            UMRo.BackColor = System.Drawing.Color.White;
            normalvaluesRo.BackColor = System.Drawing.Color.White;
            pageRo.BackColor = System.Drawing.Color.White;
            /*##################End Ro lang##################*/

            /*################## En lang##################*/
            RaportTitleEn.BackColor = System.Drawing.Color.White;
            // English edit fields get white in the same order as their text colours.
            patientnameEn.BackColor = System.Drawing.Color.White;
            CNPEn.BackColor = System.Drawing.Color.White;
            ageEn.BackColor = System.Drawing.Color.White;
            sexEn.BackColor = System.Drawing.Color.White;
            addressEn.BackColor = System.Drawing.Color.White;
            sendingTicketEn.BackColor = System.Drawing.Color.White;
            sendByEn.BackColor = System.Drawing.Color.White;
            stampCodeEn.BackColor = System.Drawing.Color.White;
            payerEn.BackColor = System.Drawing.Color.White;
            printedOnEn.BackColor = System.Drawing.Color.White;
            registeredOnEn.BackColor = System.Drawing.Color.White;
            harvestedOnEn.BackColor = System.Drawing.Color.White;
            releasedOnEn.BackColor = System.Drawing.Color.White;
            validatedAtEn.BackColor = System.Drawing.Color.White;
            uploadedAtEn.BackColor = System.Drawing.Color.White;
            analysisNameEn.BackColor = System.Drawing.Color.White;
            resultEn.BackColor = System.Drawing.Color.White;
            UMEn.BackColor = System.Drawing.Color.White;
            normalvaluesEn.BackColor = System.Drawing.Color.White;
            pageEn.BackColor = System.Drawing.Color.White;
            /*##################End En lang##################*/

            /*################## Hu lang##################*/
            RaportTitleHu.BackColor = System.Drawing.Color.White;
            // The Hu fields repeat the same 21-name white list. Together, the three lists cover
            // the 63 fields whose text colour was set above.
            patientnameHu.BackColor = System.Drawing.Color.White;
            CNPHu.BackColor = System.Drawing.Color.White;
            ageHu.BackColor = System.Drawing.Color.White;
            sexHu.BackColor = System.Drawing.Color.White;
            addressHu.BackColor = System.Drawing.Color.White;
            sendingTicketHu.BackColor = System.Drawing.Color.White;
            sendByHu.BackColor = System.Drawing.Color.White;
            stampCodeHu.BackColor = System.Drawing.Color.White;
            payerHu.BackColor = System.Drawing.Color.White;
            printedOnHu.BackColor = System.Drawing.Color.White;
            registeredOnHu.BackColor = System.Drawing.Color.White;
            harvestedOnHu.BackColor = System.Drawing.Color.White;
            releasedOnHu.BackColor = System.Drawing.Color.White;
            validatedAtHu.BackColor = System.Drawing.Color.White;
            uploadedAtHu.BackColor = System.Drawing.Color.White;
            analysisNameHu.BackColor = System.Drawing.Color.White;
            resultHu.BackColor = System.Drawing.Color.White;
            UMHu.BackColor = System.Drawing.Color.White;
            normalvaluesHu.BackColor = System.Drawing.Color.White;
            pageHu.BackColor = System.Drawing.Color.White;
            /*##################End Hu lang##################*/

            groupCommentUserRo.BackColor = System.Drawing.Color.White;
            // Only the comment boxes without the Label suffix turn white. Their captions and group
            // captions keep their back colour, which matches the rule used for every other caption
            // in the method.
            commentUserRo.BackColor = System.Drawing.Color.White;
            groupCommentUserHu.BackColor = System.Drawing.Color.White;
            commentUserHu.BackColor = System.Drawing.Color.White;
            groupCommentUserEn.BackColor = System.Drawing.Color.White;
            commentUserEn.BackColor = System.Drawing.Color.White;
            /*##################End core translates##################*/

            FemaleRo.BackColor = System.Drawing.Color.White;
            // Back colours for the per-item fields follow the one-line-per-set layout used for
            // their text colours, in Ro, En, Hu order. Each item's three lines can be checked
            // directly against its ForeColor lines above.
            FemaleEn.BackColor = System.Drawing.Color.White;
            FemaleHu.BackColor = System.Drawing.Color.White;

            MaleRo.BackColor = System.Drawing.Color.White;
            MaleEn.BackColor = System.Drawing.Color.White;
            MaleHu.BackColor = System.Drawing.Color.White;

            YearsAndRo.BackColor = System.Drawing.Color.White;
            YearsAndEn.BackColor = System.Drawing.Color.White;
            YearsAndHu.BackColor = System.Drawing.Color.White;

            MonthsRo.BackColor = System.Drawing.Color.White;
            MonthsEn.BackColor = System.Drawing.Color.White;
            MonthsHu.BackColor = System.Drawing.Color.White;

            // The five further fields in each set get white in the same order as their text
            // colours, so each block lines up with its ForeColor block above.
            EfectuatedByRo.BackColor = System.Drawing.Color.White;
            EfectuatedOnRo.BackColor = System.Drawing.Color.White;
            ValidatedByRo.BackColor = System.Drawing.Color.White;
            ProbeTypeRo.BackColor = System.Drawing.Color.White;
            MethodeRo.BackColor = System.Drawing.Color.White;

            EfectuatedByEn.BackColor = System.Drawing.Color.White;
            EfectuatedOnEn.BackColor = System.Drawing.Color.White;
            ValidatedByEn.BackColor = System.Drawing.Color.White;
            ProbeTypeEn.BackColor = System.Drawing.Color.White;
            MethodeEn.BackColor = System.Drawing.Color.White;

            EfectuatedByHu.BackColor = System.Drawing.Color.White;
            EfectuatedOnHu.BackColor = System.Drawing.Color.White;
            ValidatedByHu.BackColor = System.Drawing.Color.White;
            ProbeTypeHu.BackColor = System.Drawing.Color.White;
            MethodeHu.BackColor = System.Drawing.Color.White;

            // Only the Cito fields turn white; the three Cito captions coloured earlier keep their
            // back colour.
            CitoRaportTitleRo.BackColor = System.Drawing.Color.White;
            CitoRaportTitleEn.BackColor = System.Drawing.Color.White;
            CitoRaportTitleHu.BackColor = System.Drawing.Color.White;

            // The Ante title controls are the only group whose text colour is set inside the
            // back-colour part of the method. This placement is harmless, because nothing else
            // here touches their ForeColor. A search through the ForeColor blocks above will not
            // find them, though.
            AnteRaportTitleRoLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            AnteRaportTitleEnLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            AnteRaportTitleHuLabel.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            AnteRaportTitleRo.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            AnteRaportTitleHu.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);
            AnteRaportTitleEn.ForeColor = System.Drawing.Color.FromArgb(56, 92, 127);

            // The Ante title fields take the same white background as the other fields, listed Ro,
            // Hu, En. Their captions just above get only the text colour.
            AnteRaportTitleRo.BackColor = System.Drawing.Color.White;
            AnteRaportTitleHu.BackColor = System.Drawing.Color.White;
            AnteRaportTitleEn.BackColor = System.Drawing.Color.White;

            // The ResultDate fields turn white, and their captions stay as they were. From here
            // on, the chart-related fields get white in the same three-per-item grouping used for
            // their text colours.
            ResultDateRo.BackColor = System.Drawing.Color.White;
            ResultDateHu.BackColor = System.Drawing.Color.White;
            ResultDateEn.BackColor = System.Drawing.Color.White;

            // The Pat fields of each kind get white for Ro, En and Hu in turn. A new kind of Pat
            // field would need lines here as well as in both ForeColor blocks to match the others.
            PatNormalValuesRo.BackColor = System.Drawing.Color.White;
            PatNormalValuesEn.BackColor = System.Drawing.Color.White;
            PatNormalValuesHu.BackColor = System.Drawing.Color.White;

            PatHighValuesRo.BackColor = System.Drawing.Color.White;
            PatHighValuesEn.BackColor = System.Drawing.Color.White;
            PatHighValuesHu.BackColor = System.Drawing.Color.White;

            PatLowValuesRo.BackColor = System.Drawing.Color.White;
            PatLowValuesEn.BackColor = System.Drawing.Color.White;
            PatLowValuesHu.BackColor = System.Drawing.Color.White;

            PatPieChartRo.BackColor = System.Drawing.Color.White;
            PatPieChartEn.BackColor = System.Drawing.Color.White;
            PatPieChartHu.BackColor = System.Drawing.Color.White;

            ResultBarDiagramRo.BackColor = System.Drawing.Color.White;
            ResultBarDiagramEn.BackColor = System.Drawing.Color.White;
            ResultBarDiagramHu.BackColor = System.Drawing.Color.White;

            // The line-diagram fields end the method. They keep the distinct text colour set above
            // and take the common white background, so only their text colour sets them apart from
            // the other fields.
            ResultLineDiagramRo.BackColor = System.Drawing.Color.White;
            ResultLineDiagramEn.BackColor = System.Drawing.Color.White;
            ResultLineDiagramHu.BackColor = System.Drawing.Color.White;
        }
    }
}
