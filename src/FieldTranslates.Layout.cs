/*
 * Records the starting bounds of the form and of its controls once, then rescales every recorded
 * control in proportion to the form's current size so the layout grows with the window.
 * setComponentsOriginalSize copies the form size and each control's location and size into paired
 * rectangle fields, and pins MinimumSize to the starting size. resizeChildrenControls turns the
 * current and stored form sizes into separate horizontal and vertical ratios. It then hands each
 * control, with its stored rectangle, to resizeControl. Scaling always starts from the stored
 * rectangles, never from current bounds, so repeated resizes do not compound rounding; the capture
 * must run before any scaling pass.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Windows;

namespace SmartRezultate
{
    public partial class FieldTranslates : Form
    {
        /// <summary>
        /// Takes the snapshot that all later scaling is measured against. It reads whatever bounds
        /// the controls have at the moment of the call, so it must run after the controls have been
        /// created and placed, and before anything changes the form size. A second call would make
        /// the current, already scaled layout the new baseline and raise MinimumSize to it. Any
        /// rectangle field this method leaves unassigned stays an empty Rectangle, and
        /// resizeControl would then move that control to 0,0 with zero width and height.
        /// </summary>
        private void setComponentsOriginalSize()
        {
            // formOriginalSize is the divisor of both ratios in resizeChildrenControls. Until this
            // assignment gives it a non-zero width and height, the scaling pass returns at once,
            // so this line is what switches scaling on.
            formOriginalSize = this.Size;
            // WinForms does not let the form become smaller than MinimumSize, so after this line
            // both ratios stay at 1 or above and no control is scaled below its starting size. For
            // a form that starts at 800 by 600, a drag to 700 by 600 is refused, so xRatio can
            // never fall to 0.875.
            this.MinimumSize = this.Size;
            // Rectangle is a struct, so the field holds its own copy of these four numbers, and
            // later moves of the control leave it unchanged. Location is relative to the control's
            // parent, not to the form, so a nested control is scaled within its parent's
            // coordinates. Reading Location on a control field that is still null throws
            // NullReferenceException, which is another reason this method needs the controls
            // already created.
            moduleTitleOriginalRectangle = new Rectangle(moduleTitle.Location.X, moduleTitle.Location.Y, moduleTitle.Width, moduleTitle.Height);

            // Each field is named after its control plus OriginalRectangle, and
            // resizeChildrenControls pairs them by those names alone. Giving a control the wrong
            // field in either list would silently hand it another control's geometry, with no
            // error at build or run time.
            moduleImageOriginalRectangle = new Rectangle(moduleImage.Location.X, moduleImage.Location.Y, moduleImage.Width, moduleImage.Height);

            // Heights scale with yRatio like everything else. A 23-pixel-high button on a form
            // whose height grows by half becomes 34 pixels high, because 34.5 is truncated.
            saveButtonOriginalRectangle = new Rectangle(saveButton.Location.X, saveButton.Location.Y, saveButton.Width, saveButton.Height);

            cancelButtonOriginalRectangle = new Rectangle(cancelButton.Location.X, cancelButton.Location.Y, cancelButton.Width, cancelButton.Height);

            // The order of these captures carries no meaning. Each field is written once here and
            // read in this file only by the resizeControl call for the same control, so lines can
            // be added or moved freely.
            sendByHuOriginalRectangle = new Rectangle(sendByHu.Location.X, sendByHu.Location.Y, sendByHu.Width, sendByHu.Height);

            // Margins grow with the form as well. A control 8 pixels from its parent's left edge
            // is 12 pixels away at xRatio 1.5, so the empty border around the layout widens along
            // with everything else.
            stampCodeHuOriginalRectangle = new Rectangle(stampCodeHu.Location.X, stampCodeHu.Location.Y, stampCodeHu.Width, stampCodeHu.Height);

            payerHuOriginalRectangle = new Rectangle(payerHu.Location.X, payerHu.Location.Y, payerHu.Width, payerHu.Height);

            // Stored values stay exact integers; rounding happens only later, in resizeControl. A
            // control at Y 137 with yRatio 1.1 lands at Y 150, since 150.7 is cut down rather than
            // rounded to the nearest pixel.
            printedOnHuOriginalRectangle = new Rectangle(printedOnHu.Location.X, printedOnHu.Location.Y, printedOnHu.Width, printedOnHu.Height);

            registeredOnHuOriginalRectangle = new Rectangle(registeredOnHu.Location.X, registeredOnHu.Location.Y, registeredOnHu.Width, registeredOnHu.Height);

            harvestedOnHuOriginalRectangle = new Rectangle(harvestedOnHu.Location.X, harvestedOnHu.Location.Y, harvestedOnHu.Width, harvestedOnHu.Height);

            releasedOnHuOriginalRectangle = new Rectangle(releasedOnHu.Location.X, releasedOnHu.Location.Y, releasedOnHu.Width, releasedOnHu.Height);

            // The dated fields such as printedOn, registeredOn, harvestedOn, releasedOn,
            // validatedAt and uploadedAt appear once per suffix. Each copy gets its own rectangle
            // because each copy has its own place in its own parent.
            validatedAtHuOriginalRectangle = new Rectangle(validatedAtHu.Location.X, validatedAtHu.Location.Y, validatedAtHu.Width, validatedAtHu.Height);

            uploadedAtHuOriginalRectangle = new Rectangle(uploadedAtHu.Location.X, uploadedAtHu.Location.Y, uploadedAtHu.Width, uploadedAtHu.Height);

            analysisNameHuOriginalRectangle = new Rectangle(analysisNameHu.Location.X, analysisNameHu.Location.Y, analysisNameHu.Width, analysisNameHu.Height);

            // Large ratios meet no upper limit here. A window that grows to twice its starting
            // width gives xRatio 2, and a control 300 wide then becomes 600 wide, with nothing in
            // this code capping it.
            resultHuOriginalRectangle = new Rectangle(resultHu.Location.X, resultHu.Location.Y, resultHu.Width, resultHu.Height);

            // Truncation costs small controls proportionally more. At xRatio 1.25, a 15-pixel-wide
            // control becomes 18 instead of 18.75, losing four percent, while a 150-pixel-wide one
            // becomes 187 instead of 187.5, losing under half a percent.
            UMHuOriginalRectangle = new Rectangle(UMHu.Location.X, UMHu.Location.Y, UMHu.Width, UMHu.Height);

            normalvaluesHuOriginalRectangle = new Rectangle(normalvaluesHu.Location.X, normalvaluesHu.Location.Y, normalvaluesHu.Width, normalvaluesHu.Height);

            pageHuOriginalRectangle = new Rectangle(pageHu.Location.X, pageHu.Location.Y, pageHu.Width, pageHu.Height);

            // The Hu, En and Ro controls all share the one formOriginalSize baseline, so every set
            // is scaled by the same two ratios whichever parent it sits in.
            patientnameEnOriginalRectangle = new Rectangle(patientnameEn.Location.X, patientnameEn.Location.Y, patientnameEn.Width, patientnameEn.Height);

            RaportTitleEnOriginalRectangle = new Rectangle(RaportTitleEn.Location.X, RaportTitleEn.Location.Y, RaportTitleEn.Width, RaportTitleEn.Height);

            pageRoOriginalRectangle = new Rectangle(pageRo.Location.X, pageRo.Location.Y, pageRo.Width, pageRo.Height);

            // Stored widths are not tied to the text inside the control. If that text changes
            // later, the stored width still decides the size on every resize, so longer text does
            // not get a wider control from this code.
            normalvaluesRoOriginalRectangle = new Rectangle(normalvaluesRo.Location.X, normalvaluesRo.Location.Y, normalvaluesRo.Width, normalvaluesRo.Height);

            UMRoOriginalRectangle = new Rectangle(UMRo.Location.X, UMRo.Location.Y, UMRo.Width, UMRo.Height);

            // Because Location is parent-relative, a child keeps the same fraction of its parent's
            // area only when that parent is scaled by the same ratios. The tab controls are
            // captured and scaled in this same pass, which keeps that true for anything placed
            // inside them.
            addressHuOriginalRectangle = new Rectangle(addressHu.Location.X, addressHu.Location.Y, addressHu.Width, addressHu.Height);

            sendingTicketHuOriginalRectangle = new Rectangle(sendingTicketHu.Location.X, sendingTicketHu.Location.Y, sendingTicketHu.Width, sendingTicketHu.Height);

            sexHuOriginalRectangle = new Rectangle(sexHu.Location.X, sexHu.Location.Y, sexHu.Width, sexHu.Height);

            ageHuOriginalRectangle = new Rectangle(ageHu.Location.X, ageHu.Location.Y, ageHu.Width, ageHu.Height);

            // A control whose starting width or height is zero stays zero at every ratio, since
            // zero times any ratio is zero.
            CNPHuOriginalRectangle = new Rectangle(CNPHu.Location.X, CNPHu.Location.Y, CNPHu.Width, CNPHu.Height);

            patientnameHuOriginalRectangle = new Rectangle(patientnameHu.Location.X, patientnameHu.Location.Y, patientnameHu.Width, patientnameHu.Height);

            RaportTitleHuOriginalRectangle = new Rectangle(RaportTitleHu.Location.X, RaportTitleHu.Location.Y, RaportTitleHu.Width, RaportTitleHu.Height);

            // Adding a control on this side takes only one more capture line, placed anywhere in
            // this method, plus the rectangle field it writes to.
            pageEnOriginalRectangle = new Rectangle(pageEn.Location.X, pageEn.Location.Y, pageEn.Width, pageEn.Height);

            normalvaluesEnOriginalRectangle = new Rectangle(normalvaluesEn.Location.X, normalvaluesEn.Location.Y, normalvaluesEn.Width, normalvaluesEn.Height);

            UMEnOriginalRectangle = new Rectangle(UMEn.Location.X, UMEn.Location.Y, UMEn.Width, UMEn.Height);

            resultEnOriginalRectangle = new Rectangle(resultEn.Location.X, resultEn.Location.Y, resultEn.Width, resultEn.Height);

            // These values are the starting bounds and stay the reference after any number of
            // resizes. Returning the form to its starting size gives ratios of exactly 1, and
            // every control goes back to exactly where it began, because an int times 1.0 converts
            // back to the same int.
            CNPEnOriginalRectangle = new Rectangle(CNPEn.Location.X, CNPEn.Location.Y, CNPEn.Width, CNPEn.Height);

            ageEnOriginalRectangle = new Rectangle(ageEn.Location.X, ageEn.Location.Y, ageEn.Width, ageEn.Height);

            sexEnOriginalRectangle = new Rectangle(sexEn.Location.X, sexEn.Location.Y, sexEn.Width, sexEn.Height);

            addressEnOriginalRectangle = new Rectangle(addressEn.Location.X, addressEn.Location.Y, addressEn.Width, addressEn.Height);

            // Integers up to 16,777,216 convert to float without loss. For any realistic
            // coordinate, the only imprecision comes from the ratio itself and from the final cast
            // to int.
            sendingTicketEnOriginalRectangle = new Rectangle(sendingTicketEn.Location.X, sendingTicketEn.Location.Y, sendingTicketEn.Width, sendingTicketEn.Height);

            sendByEnOriginalRectangle = new Rectangle(sendByEn.Location.X, sendByEn.Location.Y, sendByEn.Width, sendByEn.Height);

            stampCodeEnOriginalRectangle = new Rectangle(stampCodeEn.Location.X, stampCodeEn.Location.Y, stampCodeEn.Width, stampCodeEn.Height);

            payerEnOriginalRectangle = new Rectangle(payerEn.Location.X, payerEn.Location.Y, payerEn.Width, payerEn.Height);

            // Labels are stored separately from the value controls they sit beside, and both are
            // scaled by the same ratios, so the spacing between them grows too. A label at X 10
            // and 80 wide ends at 90, leaving a gap of 10 before a value at X 100. At xRatio 1.5
            // the label starts at 15 and is 120 wide, ending at 135, and the value starts at 150,
            // so the gap becomes 15.
            payerRoLabelOriginalRectangle = new Rectangle(payerRoLabel.Location.X, payerRoLabel.Location.Y, payerRoLabel.Width, payerRoLabel.Height);

            stampCodeRoLabelOriginalRectangle = new Rectangle(stampCodeRoLabel.Location.X, stampCodeRoLabel.Location.Y, stampCodeRoLabel.Width, stampCodeRoLabel.Height);

            sendByRoLabelOriginalRectangle = new Rectangle(sendByRoLabel.Location.X, sendByRoLabel.Location.Y, sendByRoLabel.Width, sendByRoLabel.Height);

            sendingTicketRoLabelOriginalRectangle = new Rectangle(sendingTicketRoLabel.Location.X, sendingTicketRoLabel.Location.Y, sendingTicketRoLabel.Width, sendingTicketRoLabel.Height);

            addressRoLabelOriginalRectangle = new Rectangle(addressRoLabel.Location.X, addressRoLabel.Location.Y, addressRoLabel.Width, addressRoLabel.Height);

            // A control's right edge and its neighbour's left edge are truncated separately, so
            // two controls that touch in the designer can end up touching or one pixel apart after
            // scaling. At xRatio 1.5, a control at X 1 and 1 wide ends at 2, next to one at X 2.
            // Once scaled, the first sits at 1 and is 1 wide, ending at 2, while the second moves
            // to 3.
            sexRoLabelOriginalRectangle = new Rectangle(sexRoLabel.Location.X, sexRoLabel.Location.Y, sexRoLabel.Width, sexRoLabel.Height);

            ageRoLabelOriginalRectangle = new Rectangle(ageRoLabel.Location.X, ageRoLabel.Location.Y, ageRoLabel.Width, ageRoLabel.Height);

            CNPRoLabelOriginalRectangle = new Rectangle(CNPRoLabel.Location.X, CNPRoLabel.Location.Y, CNPRoLabel.Width, CNPRoLabel.Height);

            patientnameRoLabelOriginalRectangle = new Rectangle(patientnameRoLabel.Location.X, patientnameRoLabel.Location.Y, patientnameRoLabel.Width, patientnameRoLabel.Height);

            RaportTitleRoLabelOriginalRectangle = new Rectangle(RaportTitleRoLabel.Location.X, RaportTitleRoLabel.Location.Y, RaportTitleRoLabel.Width, RaportTitleRoLabel.Height);

            // tabControl is captured like any field. As a worked case, take a form that starts at
            // 800 by 600 and grows to 1000 by 700. A tabControl at X 12, Y 80 and 760 by 420 moves
            // to 15, 93 and becomes 950 wide, but only 489 high. The reason is that 700/600 is
            // stored as a float just under 7/6, so 420 times it lands just below 490 before
            // truncation.
            tabControlOriginalRectangle = new Rectangle(tabControl.Location.X, tabControl.Location.Y, tabControl.Width, tabControl.Height);

            // Hidden and visible controls are captured alike, since only Location, Width and
            // Height are read.
            analysisNameEnOriginalRectangle = new Rectangle(analysisNameEn.Location.X, analysisNameEn.Location.Y, analysisNameEn.Width, analysisNameEn.Height);

            uploadedAtEnOriginalRectangle = new Rectangle(uploadedAtEn.Location.X, uploadedAtEn.Location.Y, uploadedAtEn.Width, uploadedAtEn.Height);

            validatedAtEnOriginalRectangle = new Rectangle(validatedAtEn.Location.X, validatedAtEn.Location.Y, validatedAtEn.Width, validatedAtEn.Height);

            releasedOnEnOriginalRectangle = new Rectangle(releasedOnEn.Location.X, releasedOnEn.Location.Y, releasedOnEn.Width, releasedOnEn.Height);

            harvestedOnEnOriginalRectangle = new Rectangle(harvestedOnEn.Location.X, harvestedOnEn.Location.Y, harvestedOnEn.Width, harvestedOnEn.Height);

            registeredOnEnOriginalRectangle = new Rectangle(registeredOnEn.Location.X, registeredOnEn.Location.Y, registeredOnEn.Width, registeredOnEn.Height);

            // Bounds read here come from the controls as the form holds them at that moment. A
            // control that code has moved or resized before this call is recorded in that changed
            // place, not in its designer place.
            printedOnEnOriginalRectangle = new Rectangle(printedOnEn.Location.X, printedOnEn.Location.Y, printedOnEn.Width, printedOnEn.Height);

            //label set

            ageEnLabelOriginalRectangle = new Rectangle(ageEnLabel.Location.X, ageEnLabel.Location.Y, ageEnLabel.Width, ageEnLabel.Height);

            CNPEnLabelOriginalRectangle = new Rectangle(CNPEnLabel.Location.X, CNPEnLabel.Location.Y, CNPEnLabel.Width, CNPEnLabel.Height);

            patientnameEnLabelOriginalRectangle = new Rectangle(patientnameEnLabel.Location.X, patientnameEnLabel.Location.Y, patientnameEnLabel.Width, patientnameEnLabel.Height);

            RaportTitleEnLabelOriginalRectangle = new Rectangle(RaportTitleEnLabel.Location.X, RaportTitleEnLabel.Location.Y, RaportTitleEnLabel.Width, RaportTitleEnLabel.Height);

            // The Ro labels in this run pair with Ro controls captured elsewhere in the method.
            // Nothing links the two except the shared ratios, so moving one in the designer does
            // not move the other.
            pageRoLabelOriginalRectangle = new Rectangle(pageRoLabel.Location.X, pageRoLabel.Location.Y, pageRoLabel.Width, pageRoLabel.Height);

            normalvaluesRoLabelOriginalRectangle = new Rectangle(normalvaluesRoLabel.Location.X, normalvaluesRoLabel.Location.Y, normalvaluesRoLabel.Width, normalvaluesRoLabel.Height);

            UMRoLabelOriginalRectangle = new Rectangle(UMRoLabel.Location.X, UMRoLabel.Location.Y, UMRoLabel.Width, UMRoLabel.Height);

            resultRoLabelOriginalRectangle = new Rectangle(resultRoLabel.Location.X, resultRoLabel.Location.Y, resultRoLabel.Width, resultRoLabel.Height);

            analysisNameRoLabelOriginalRectangle = new Rectangle(analysisNameRoLabel.Location.X, analysisNameRoLabel.Location.Y, analysisNameRoLabel.Width, analysisNameRoLabel.Height);

            uploadedAtRoLabelOriginalRectangle = new Rectangle(uploadedAtRoLabel.Location.X, uploadedAtRoLabel.Location.Y, uploadedAtRoLabel.Width, uploadedAtRoLabel.Height);

            validatedAtRoLabelOriginalRectangle = new Rectangle(validatedAtRoLabel.Location.X, validatedAtRoLabel.Location.Y, validatedAtRoLabel.Width, validatedAtRoLabel.Height);

            releasedOnRoLabelOriginalRectangle = new Rectangle(releasedOnRoLabel.Location.X, releasedOnRoLabel.Location.Y, releasedOnRoLabel.Width, releasedOnRoLabel.Height);

            harvestedOnRoLabelOriginalRectangle = new Rectangle(harvestedOnRoLabel.Location.X, harvestedOnRoLabel.Location.Y, harvestedOnRoLabel.Width, harvestedOnRoLabel.Height);

            registeredOnRoLabelOriginalRectangle = new Rectangle(registeredOnRoLabel.Location.X, registeredOnRoLabel.Location.Y, registeredOnRoLabel.Width, registeredOnRoLabel.Height);

            printedOnRoLabelOriginalRectangle = new Rectangle(printedOnRoLabel.Location.X, printedOnRoLabel.Location.Y, printedOnRoLabel.Width, printedOnRoLabel.Height);

            sendByEnLabelOriginalRectangle = new Rectangle(sendByEnLabel.Location.X, sendByEnLabel.Location.Y, sendByEnLabel.Width, sendByEnLabel.Height);

            sendingTicketEnLabelOriginalRectangle = new Rectangle(sendingTicketEnLabel.Location.X, sendingTicketEnLabel.Location.Y, sendingTicketEnLabel.Width, sendingTicketEnLabel.Height);

            addressEnLabelOriginalRectangle = new Rectangle(addressEnLabel.Location.X, addressEnLabel.Location.Y, addressEnLabel.Width, addressEnLabel.Height);

            sexEnLabelOriginalRectangle = new Rectangle(sexEnLabel.Location.X, sexEnLabel.Location.Y, sexEnLabel.Width, sexEnLabel.Height);

            // Renaming a control in the designer means renaming its field here and in both method
            // lines. Otherwise the build fails on the missing member.
            sendByHuLabelOriginalRectangle = new Rectangle(sendByHuLabel.Location.X, sendByHuLabel.Location.Y, sendByHuLabel.Width, sendByHuLabel.Height);

            sendingTicketHuLabelOriginalRectangle = new Rectangle(sendingTicketHuLabel.Location.X, sendingTicketHuLabel.Location.Y, sendingTicketHuLabel.Width, sendingTicketHuLabel.Height);

            addressHuLabelOriginalRectangle = new Rectangle(addressHuLabel.Location.X, addressHuLabel.Location.Y, addressHuLabel.Width, addressHuLabel.Height);

            sexHuLabelOriginalRectangle = new Rectangle(sexHuLabel.Location.X, sexHuLabel.Location.Y, sexHuLabel.Width, sexHuLabel.Height);

            ageHuLabelOriginalRectangle = new Rectangle(ageHuLabel.Location.X, ageHuLabel.Location.Y, ageHuLabel.Width, ageHuLabel.Height);

            CNPHuLabelOriginalRectangle = new Rectangle(CNPHuLabel.Location.X, CNPHuLabel.Location.Y, CNPHuLabel.Width, CNPHuLabel.Height);

            patientnameHuLabelOriginalRectangle = new Rectangle(patientnameHuLabel.Location.X, patientnameHuLabel.Location.Y, patientnameHuLabel.Width, patientnameHuLabel.Height);

            RaportTitleHuLabelOriginalRectangle = new Rectangle(RaportTitleHuLabel.Location.X, RaportTitleHuLabel.Location.Y, RaportTitleHuLabel.Width, RaportTitleHuLabel.Height);

            pageEnLabelOriginalRectangle = new Rectangle(pageEnLabel.Location.X, pageEnLabel.Location.Y, pageEnLabel.Width, pageEnLabel.Height);

            // A label moved in the designer needs no change here, since its bounds are read at run
            // time. Only renames and additions need code changes.
            normalvaluesEnLabelOriginalRectangle = new Rectangle(normalvaluesEnLabel.Location.X, normalvaluesEnLabel.Location.Y, normalvaluesEnLabel.Width, normalvaluesEnLabel.Height);

            UMEnLabelOriginalRectangle = new Rectangle(UMEnLabel.Location.X, UMEnLabel.Location.Y, UMEnLabel.Width, UMEnLabel.Height);

            resultEnLabelOriginalRectangle = new Rectangle(resultEnLabel.Location.X, resultEnLabel.Location.Y, resultEnLabel.Width, resultEnLabel.Height);

            analysisNameEnLabelOriginalRectangle = new Rectangle(analysisNameEnLabel.Location.X, analysisNameEnLabel.Location.Y, analysisNameEnLabel.Width, analysisNameEnLabel.Height);

            uploadedAtEnLabelOriginalRectangle = new Rectangle(uploadedAtEnLabel.Location.X, uploadedAtEnLabel.Location.Y, uploadedAtEnLabel.Width, uploadedAtEnLabel.Height);

            validatedAtEnLabelOriginalRectangle = new Rectangle(validatedAtEnLabel.Location.X, validatedAtEnLabel.Location.Y, validatedAtEnLabel.Width, validatedAtEnLabel.Height);

            releasedOnEnLabelOriginalRectangle = new Rectangle(releasedOnEnLabel.Location.X, releasedOnEnLabel.Location.Y, releasedOnEnLabel.Width, releasedOnEnLabel.Height);

            harvestedOnEnLabelOriginalRectangle = new Rectangle(harvestedOnEnLabel.Location.X, harvestedOnEnLabel.Location.Y, harvestedOnEnLabel.Width, harvestedOnEnLabel.Height);

            registeredOnEnLabelOriginalRectangle = new Rectangle(registeredOnEnLabel.Location.X, registeredOnEnLabel.Location.Y, registeredOnEnLabel.Width, registeredOnEnLabel.Height);

            printedOnEnLabelOriginalRectangle = new Rectangle(printedOnEnLabel.Location.X, printedOnEnLabel.Location.Y, printedOnEnLabel.Width, printedOnEnLabel.Height);

            payerEnLabelOriginalRectangle = new Rectangle(payerEnLabel.Location.X, payerEnLabel.Location.Y, payerEnLabel.Width, payerEnLabel.Height);

            stampCodeEnLabelOriginalRectangle = new Rectangle(stampCodeEnLabel.Location.X, stampCodeEnLabel.Location.Y, stampCodeEnLabel.Width, stampCodeEnLabel.Height);

            // RaportTitleRo is a control without the Label suffix, captured among the labels. Its
            // position here has no effect, since each line stands alone.
            RaportTitleRoOriginalRectangle = new Rectangle(RaportTitleRo.Location.X, RaportTitleRo.Location.Y, RaportTitleRo.Width, RaportTitleRo.Height);

            pageHuLabelOriginalRectangle = new Rectangle(pageHuLabel.Location.X, pageHuLabel.Location.Y, pageHuLabel.Width, pageHuLabel.Height);

            normalvaluesHuLabelOriginalRectangle = new Rectangle(normalvaluesHuLabel.Location.X, normalvaluesHuLabel.Location.Y, normalvaluesHuLabel.Width, normalvaluesHuLabel.Height);

            UMHuLabelOriginalRectangle = new Rectangle(UMHuLabel.Location.X, UMHuLabel.Location.Y, UMHuLabel.Width, UMHuLabel.Height);

            resultHuLabelOriginalRectangle = new Rectangle(resultHuLabel.Location.X, resultHuLabel.Location.Y, resultHuLabel.Width, resultHuLabel.Height);

            analysisNameHuLabelOriginalRectangle = new Rectangle(analysisNameHuLabel.Location.X, analysisNameHuLabel.Location.Y, analysisNameHuLabel.Width, analysisNameHuLabel.Height);

            uploadedAtHuLabelOriginalRectangle = new Rectangle(uploadedAtHuLabel.Location.X, uploadedAtHuLabel.Location.Y, uploadedAtHuLabel.Width, uploadedAtHuLabel.Height);

            validatedAtHuLabelOriginalRectangle = new Rectangle(validatedAtHuLabel.Location.X, validatedAtHuLabel.Location.Y, validatedAtHuLabel.Width, validatedAtHuLabel.Height);

            releasedOnHuLabelOriginalRectangle = new Rectangle(releasedOnHuLabel.Location.X, releasedOnHuLabel.Location.Y, releasedOnHuLabel.Width, releasedOnHuLabel.Height);

            harvestedOnHuLabelOriginalRectangle = new Rectangle(harvestedOnHuLabel.Location.X, harvestedOnHuLabel.Location.Y, harvestedOnHuLabel.Width, harvestedOnHuLabel.Height);

            registeredOnHuLabelOriginalRectangle = new Rectangle(registeredOnHuLabel.Location.X, registeredOnHuLabel.Location.Y, registeredOnHuLabel.Width, registeredOnHuLabel.Height);

            printedOnHuLabelOriginalRectangle = new Rectangle(printedOnHuLabel.Location.X, printedOnHuLabel.Location.Y, printedOnHuLabel.Width, printedOnHuLabel.Height);

            payerHuLabelOriginalRectangle = new Rectangle(payerHuLabel.Location.X, payerHuLabel.Location.Y, payerHuLabel.Width, payerHuLabel.Height);

            stampCodeHuLabelOriginalRectangle = new Rectangle(stampCodeHuLabel.Location.X, stampCodeHuLabel.Location.Y, stampCodeHuLabel.Width, stampCodeHuLabel.Height);

            // The Ro controls without the Label suffix that are captured from here have Hu and En
            // counterparts captured earlier, and each has its own rectangle.
            sendByRoOriginalRectangle = new Rectangle(sendByRo.Location.X, sendByRo.Location.Y, sendByRo.Width, sendByRo.Height);

            sendingTicketRoOriginalRectangle = new Rectangle(sendingTicketRo.Location.X, sendingTicketRo.Location.Y, sendingTicketRo.Width, sendingTicketRo.Height);

            addressRoOriginalRectangle = new Rectangle(addressRo.Location.X, addressRo.Location.Y, addressRo.Width, addressRo.Height);

            sexRoOriginalRectangle = new Rectangle(sexRo.Location.X, sexRo.Location.Y, sexRo.Width, sexRo.Height);

            ageRoOriginalRectangle = new Rectangle(ageRo.Location.X, ageRo.Location.Y, ageRo.Width, ageRo.Height);

            CNPRoOriginalRectangle = new Rectangle(CNPRo.Location.X, CNPRo.Location.Y, CNPRo.Width, CNPRo.Height);

            patientnameRoOriginalRectangle = new Rectangle(patientnameRo.Location.X, patientnameRo.Location.Y, patientnameRo.Width, patientnameRo.Height);


            // normalvaluesRo and UMRo were captured near the top, so they are not missing between
            // patientnameRo and resultRo.
            resultRoOriginalRectangle = new Rectangle(resultRo.Location.X, resultRo.Location.Y, resultRo.Width, resultRo.Height);


            analysisNameRoOriginalRectangle = new Rectangle(analysisNameRo.Location.X, analysisNameRo.Location.Y, analysisNameRo.Width, analysisNameRo.Height);

            uploadedAtRoOriginalRectangle = new Rectangle(uploadedAtRo.Location.X, uploadedAtRo.Location.Y, uploadedAtRo.Width, uploadedAtRo.Height);

            validatedAtRoOriginalRectangle = new Rectangle(validatedAtRo.Location.X, validatedAtRo.Location.Y, validatedAtRo.Width, validatedAtRo.Height);

            releasedOnRoOriginalRectangle = new Rectangle(releasedOnRo.Location.X, releasedOnRo.Location.Y, releasedOnRo.Width, releasedOnRo.Height);

            harvestedOnRoOriginalRectangle = new Rectangle(harvestedOnRo.Location.X, harvestedOnRo.Location.Y, harvestedOnRo.Width, harvestedOnRo.Height);

            registeredOnRoOriginalRectangle = new Rectangle(registeredOnRo.Location.X, registeredOnRo.Location.Y, registeredOnRo.Width, registeredOnRo.Height);

            printedOnRoOriginalRectangle = new Rectangle(printedOnRo.Location.X, printedOnRo.Location.Y, printedOnRo.Width, printedOnRo.Height);

            payerRoOriginalRectangle = new Rectangle(payerRo.Location.X, payerRo.Location.Y, payerRo.Width, payerRo.Height);

            stampCodeRoOriginalRectangle = new Rectangle(stampCodeRo.Location.X, stampCodeRo.Location.Y, stampCodeRo.Width, stampCodeRo.Height);

            // The comment controls and their labels are scaled like all others. Only their bounds
            // change and the Font property is never touched, so a larger box holds more text at
            // the same size rather than showing bigger text.
            commentUserRoLabelOriginalRectangle = new Rectangle(commentUserRoLabel.Location.X, commentUserRoLabel.Location.Y, commentUserRoLabel.Width, commentUserRoLabel.Height);

            groupCommentUserRoLabelOriginalRectangle = new Rectangle(groupCommentUserRoLabel.Location.X, groupCommentUserRoLabel.Location.Y, groupCommentUserRoLabel.Width, groupCommentUserRoLabel.Height);

            groupCommentUserRoOriginalRectangle = new Rectangle(groupCommentUserRo.Location.X, groupCommentUserRo.Location.Y, groupCommentUserRo.Width, groupCommentUserRo.Height);

            commentUserRoOriginalRectangle = new Rectangle(commentUserRo.Location.X, commentUserRo.Location.Y, commentUserRo.Width, commentUserRo.Height);

            commentUserEnLabelOriginalRectangle = new Rectangle(commentUserEnLabel.Location.X, commentUserEnLabel.Location.Y, commentUserEnLabel.Width, commentUserEnLabel.Height);

            groupCommentUserEnLabelOriginalRectangle = new Rectangle(groupCommentUserEnLabel.Location.X, groupCommentUserEnLabel.Location.Y, groupCommentUserEnLabel.Width, groupCommentUserEnLabel.Height);

            commentUserHuLabelOriginalRectangle = new Rectangle(commentUserHuLabel.Location.X, commentUserHuLabel.Location.Y, commentUserHuLabel.Width, commentUserHuLabel.Height);

            groupCommentUserHuLabelOriginalRectangle = new Rectangle(groupCommentUserHuLabel.Location.X, groupCommentUserHuLabel.Location.Y, groupCommentUserHuLabel.Width, groupCommentUserHuLabel.Height);

            groupCommentUserHuOriginalRectangle = new Rectangle(groupCommentUserHu.Location.X, groupCommentUserHu.Location.Y, groupCommentUserHu.Width, groupCommentUserHu.Height);

            commentUserHuOriginalRectangle = new Rectangle(commentUserHu.Location.X, commentUserHu.Location.Y, commentUserHu.Width, commentUserHu.Height);

            groupCommentUserEnOriginalRectangle = new Rectangle(groupCommentUserEn.Location.X, groupCommentUserEn.Location.Y, groupCommentUserEn.Width, groupCommentUserEn.Height);

            commentUserEnOriginalRectangle = new Rectangle(commentUserEn.Location.X, commentUserEn.Location.Y, commentUserEn.Width, commentUserEn.Height);

            // MonthsEn and MonthsHu are captured here, but MonthsRo and the three Months labels
            // only further down. Pairing is by name, so the split is harmless.
            MonthsEnOriginalRectangle = new Rectangle(MonthsEn.Location.X, MonthsEn.Location.Y, MonthsEn.Width, MonthsEn.Height);

            MonthsHuOriginalRectangle = new Rectangle(MonthsHu.Location.X, MonthsHu.Location.Y, MonthsHu.Width, MonthsHu.Height);

            // Rounding keeps positions within one pixel of exact proportion, so controls set out
            // on a regular grid in the designer can show uneven steps after scaling. Rows at Y 0,
            // 25 and 50 with yRatio 1.1 land at 0, 27 and 55, giving steps of 27 and 28.
            EfectuatedByRoOriginalRectangle = new Rectangle(EfectuatedByRo.Location.X, EfectuatedByRo.Location.Y, EfectuatedByRo.Width, EfectuatedByRo.Height);

            EfectuatedOnRoOriginalRectangle = new Rectangle(EfectuatedOnRo.Location.X, EfectuatedOnRo.Location.Y, EfectuatedOnRo.Width, EfectuatedOnRo.Height);

            ValidatedByRoOriginalRectangle = new Rectangle(ValidatedByRo.Location.X, ValidatedByRo.Location.Y, ValidatedByRo.Width, ValidatedByRo.Height);

            ProbeTypeRoOriginalRectangle = new Rectangle(ProbeTypeRo.Location.X, ProbeTypeRo.Location.Y, ProbeTypeRo.Width, ProbeTypeRo.Height);

            MethodeRoOriginalRectangle = new Rectangle(MethodeRo.Location.X, MethodeRo.Location.Y, MethodeRo.Width, MethodeRo.Height);

            // Ro, En and Hu copies of the same control can have different starting bounds. Each
            // copy keeps its own, so the copies are never forced into line with one another.
            EfectuatedByEnOriginalRectangle = new Rectangle(EfectuatedByEn.Location.X, EfectuatedByEn.Location.Y, EfectuatedByEn.Width, EfectuatedByEn.Height);

            EfectuatedOnEnOriginalRectangle = new Rectangle(EfectuatedOnEn.Location.X, EfectuatedOnEn.Location.Y, EfectuatedOnEn.Width, EfectuatedOnEn.Height);

            ValidatedByEnOriginalRectangle = new Rectangle(ValidatedByEn.Location.X, ValidatedByEn.Location.Y, ValidatedByEn.Width, ValidatedByEn.Height);

            ProbeTypeEnOriginalRectangle = new Rectangle(ProbeTypeEn.Location.X, ProbeTypeEn.Location.Y, ProbeTypeEn.Width, ProbeTypeEn.Height);

            MethodeEnOriginalRectangle = new Rectangle(MethodeEn.Location.X, MethodeEn.Location.Y, MethodeEn.Width, MethodeEn.Height);

            EfectuatedByHuOriginalRectangle = new Rectangle(EfectuatedByHu.Location.X, EfectuatedByHu.Location.Y, EfectuatedByHu.Width, EfectuatedByHu.Height);

            EfectuatedOnHuOriginalRectangle = new Rectangle(EfectuatedOnHu.Location.X, EfectuatedOnHu.Location.Y, EfectuatedOnHu.Width, EfectuatedOnHu.Height);

            ValidatedByHuOriginalRectangle = new Rectangle(ValidatedByHu.Location.X, ValidatedByHu.Location.Y, ValidatedByHu.Width, ValidatedByHu.Height);

            ProbeTypeHuOriginalRectangle = new Rectangle(ProbeTypeHu.Location.X, ProbeTypeHu.Location.Y, ProbeTypeHu.Width, ProbeTypeHu.Height);

            MethodeHuOriginalRectangle = new Rectangle(MethodeHu.Location.X, MethodeHu.Location.Y, MethodeHu.Width, MethodeHu.Height);

            // EfectuatedByRoLabel is not in this run of labels. It is captured further down, after
            // the Months labels, and still pairs correctly because pairing is by field name, not
            // by position.
            EfectuatedOnRoLabelOriginalRectangle = new Rectangle(EfectuatedOnRoLabel.Location.X, EfectuatedOnRoLabel.Location.Y, EfectuatedOnRoLabel.Width, EfectuatedOnRoLabel.Height);

            ValidatedByRoLabelOriginalRectangle = new Rectangle(ValidatedByRoLabel.Location.X, ValidatedByRoLabel.Location.Y, ValidatedByRoLabel.Width, ValidatedByRoLabel.Height);

            ProbeTypeRoLabelOriginalRectangle = new Rectangle(ProbeTypeRoLabel.Location.X, ProbeTypeRoLabel.Location.Y, ProbeTypeRoLabel.Width, ProbeTypeRoLabel.Height);

            MethodeRoLabelOriginalRectangle = new Rectangle(MethodeRoLabel.Location.X, MethodeRoLabel.Location.Y, MethodeRoLabel.Width, MethodeRoLabel.Height);

            EfectuatedByEnLabelOriginalRectangle = new Rectangle(EfectuatedByEnLabel.Location.X, EfectuatedByEnLabel.Location.Y, EfectuatedByEnLabel.Width, EfectuatedByEnLabel.Height);

            EfectuatedOnEnLabelOriginalRectangle = new Rectangle(EfectuatedOnEnLabel.Location.X, EfectuatedOnEnLabel.Location.Y, EfectuatedOnEnLabel.Width, EfectuatedOnEnLabel.Height);

            ValidatedByEnLabelOriginalRectangle = new Rectangle(ValidatedByEnLabel.Location.X, ValidatedByEnLabel.Location.Y, ValidatedByEnLabel.Width, ValidatedByEnLabel.Height);

            ProbeTypeEnLabelOriginalRectangle = new Rectangle(ProbeTypeEnLabel.Location.X, ProbeTypeEnLabel.Location.Y, ProbeTypeEnLabel.Width, ProbeTypeEnLabel.Height);

            MethodeEnLabelOriginalRectangle = new Rectangle(MethodeEnLabel.Location.X, MethodeEnLabel.Location.Y, MethodeEnLabel.Width, MethodeEnLabel.Height);

            EfectuatedByHuLabelOriginalRectangle = new Rectangle(EfectuatedByHuLabel.Location.X, EfectuatedByHuLabel.Location.Y, EfectuatedByHuLabel.Width, EfectuatedByHuLabel.Height);

            EfectuatedOnHuLabelOriginalRectangle = new Rectangle(EfectuatedOnHuLabel.Location.X, EfectuatedOnHuLabel.Location.Y, EfectuatedOnHuLabel.Width, EfectuatedOnHuLabel.Height);

            ValidatedByHuLabelOriginalRectangle = new Rectangle(ValidatedByHuLabel.Location.X, ValidatedByHuLabel.Location.Y, ValidatedByHuLabel.Width, ValidatedByHuLabel.Height);

            ProbeTypeHuLabelOriginalRectangle = new Rectangle(ProbeTypeHuLabel.Location.X, ProbeTypeHuLabel.Location.Y, ProbeTypeHuLabel.Width, ProbeTypeHuLabel.Height);

            MethodeHuLabelOriginalRectangle = new Rectangle(MethodeHuLabel.Location.X, MethodeHuLabel.Location.Y, MethodeHuLabel.Width, MethodeHuLabel.Height);

            // Two differing ratios change a control's shape, because width and height are scaled
            // apart. A control designed 16 by 16 becomes 24 by 16 at xRatio 1.5 and yRatio 1.0.
            FemaleRoOriginalRectangle = new Rectangle(FemaleRo.Location.X, FemaleRo.Location.Y, FemaleRo.Width, FemaleRo.Height);

            FemaleEnOriginalRectangle = new Rectangle(FemaleEn.Location.X, FemaleEn.Location.Y, FemaleEn.Width, FemaleEn.Height);

            FemaleHuOriginalRectangle = new Rectangle(FemaleHu.Location.X, FemaleHu.Location.Y, FemaleHu.Width, FemaleHu.Height);

            MaleRoOriginalRectangle = new Rectangle(MaleRo.Location.X, MaleRo.Location.Y, MaleRo.Width, MaleRo.Height);

            MaleEnOriginalRectangle = new Rectangle(MaleEn.Location.X, MaleEn.Location.Y, MaleEn.Width, MaleEn.Height);

            MaleHuOriginalRectangle = new Rectangle(MaleHu.Location.X, MaleHu.Location.Y, MaleHu.Width, MaleHu.Height);

            YearsAndRoOriginalRectangle = new Rectangle(YearsAndRo.Location.X, YearsAndRo.Location.Y, YearsAndRo.Width, YearsAndRo.Height);

            YearsAndEnOriginalRectangle = new Rectangle(YearsAndEn.Location.X, YearsAndEn.Location.Y, YearsAndEn.Width, YearsAndEn.Height);

            YearsAndHuOriginalRectangle = new Rectangle(YearsAndHu.Location.X, YearsAndHu.Location.Y, YearsAndHu.Width, YearsAndHu.Height);

            MonthsRoOriginalRectangle = new Rectangle(MonthsRo.Location.X, MonthsRo.Location.Y, MonthsRo.Width, MonthsRo.Height);

            // romanianTabControl, hungarianTabControl and englishTabControl are captured like any
            // other control. If one of them sits on a page of tabControl, its stored Location is
            // relative to that page.
            romanianTabControlOriginalRectangle = new Rectangle(romanianTabControl.Location.X, romanianTabControl.Location.Y, romanianTabControl.Width, romanianTabControl.Height);

            hungarianTabControlOriginalRectangle = new Rectangle(hungarianTabControl.Location.X, hungarianTabControl.Location.Y, hungarianTabControl.Width, hungarianTabControl.Height);

            englishTabControlOriginalRectangle = new Rectangle(englishTabControl.Location.X, englishTabControl.Location.Y, englishTabControl.Width, englishTabControl.Height);

            MaleRoLabelOriginalRectangle = new Rectangle(MaleRoLabel.Location.X, MaleRoLabel.Location.Y, MaleRoLabel.Width, MaleRoLabel.Height);

            MaleEnLabelOriginalRectangle = new Rectangle(MaleEnLabel.Location.X, MaleEnLabel.Location.Y, MaleEnLabel.Width, MaleEnLabel.Height);

            MaleHuLabelOriginalRectangle = new Rectangle(MaleHuLabel.Location.X, MaleHuLabel.Location.Y, MaleHuLabel.Width, MaleHuLabel.Height);

            FemaleRoLabelOriginalRectangle = new Rectangle(FemaleRoLabel.Location.X, FemaleRoLabel.Location.Y, FemaleRoLabel.Width, FemaleRoLabel.Height);

            FemaleEnLabelOriginalRectangle = new Rectangle(FemaleEnLabel.Location.X, FemaleEnLabel.Location.Y, FemaleEnLabel.Width, FemaleEnLabel.Height);

            FemaleHuLabelOriginalRectangle = new Rectangle(FemaleHuLabel.Location.X, FemaleHuLabel.Location.Y, FemaleHuLabel.Width, FemaleHuLabel.Height);

            YearsAndRoLabelOriginalRectangle = new Rectangle(YearsAndRoLabel.Location.X, YearsAndRoLabel.Location.Y, YearsAndRoLabel.Width, YearsAndRoLabel.Height);

            YearsAndEnLabelOriginalRectangle = new Rectangle(YearsAndEnLabel.Location.X, YearsAndEnLabel.Location.Y, YearsAndEnLabel.Width, YearsAndEnLabel.Height);

            YearsAndHuLabelOriginalRectangle = new Rectangle(YearsAndHuLabel.Location.X, YearsAndHuLabel.Location.Y, YearsAndHuLabel.Width, YearsAndHuLabel.Height);

            MonthsRoLabelOriginalRectangle = new Rectangle(MonthsRoLabel.Location.X, MonthsRoLabel.Location.Y, MonthsRoLabel.Width, MonthsRoLabel.Height);

            MonthsEnLabelOriginalRectangle = new Rectangle(MonthsEnLabel.Location.X, MonthsEnLabel.Location.Y, MonthsEnLabel.Width, MonthsEnLabel.Height);

            MonthsHuLabelOriginalRectangle = new Rectangle(MonthsHuLabel.Location.X, MonthsHuLabel.Location.Y, MonthsHuLabel.Width, MonthsHuLabel.Height);

            EfectuatedByRoLabelOriginalRectangle = new Rectangle(EfectuatedByRoLabel.Location.X, EfectuatedByRoLabel.Location.Y, EfectuatedByRoLabel.Width, EfectuatedByRoLabel.Height);

            // The Cito and Ante title controls come in Label and non-Label forms for each of the
            // Ro, En and Hu suffixes, six captures each. Every one of them needs its own matching
            // call.
            CitoRaportTitleRoLabelOriginalRectangle = new Rectangle(CitoRaportTitleRoLabel.Location.X, CitoRaportTitleRoLabel.Location.Y, CitoRaportTitleRoLabel.Width, CitoRaportTitleRoLabel.Height);

            CitoRaportTitleEnLabelOriginalRectangle = new Rectangle(CitoRaportTitleEnLabel.Location.X, CitoRaportTitleEnLabel.Location.Y, CitoRaportTitleEnLabel.Width, CitoRaportTitleEnLabel.Height);

            CitoRaportTitleHuLabelOriginalRectangle = new Rectangle(CitoRaportTitleHuLabel.Location.X, CitoRaportTitleHuLabel.Location.Y, CitoRaportTitleHuLabel.Width, CitoRaportTitleHuLabel.Height);

            CitoRaportTitleRoOriginalRectangle = new Rectangle(CitoRaportTitleRo.Location.X, CitoRaportTitleRo.Location.Y, CitoRaportTitleRo.Width, CitoRaportTitleRo.Height);

            CitoRaportTitleEnOriginalRectangle = new Rectangle(CitoRaportTitleEn.Location.X, CitoRaportTitleEn.Location.Y, CitoRaportTitleEn.Width, CitoRaportTitleEn.Height);

            CitoRaportTitleHuOriginalRectangle = new Rectangle(CitoRaportTitleHu.Location.X, CitoRaportTitleHu.Location.Y, CitoRaportTitleHu.Width, CitoRaportTitleHu.Height);

            // The Ante lines run in Ro, Hu, En order while the Cito lines run Ro, En, Hu. The
            // order never matters here.
            AnteRaportTitleRoLabelOriginalRectangle = new Rectangle(AnteRaportTitleRoLabel.Location.X, AnteRaportTitleRoLabel.Location.Y, AnteRaportTitleRoLabel.Width, AnteRaportTitleRoLabel.Height);

            AnteRaportTitleHuLabelOriginalRectangle = new Rectangle(AnteRaportTitleHuLabel.Location.X, AnteRaportTitleHuLabel.Location.Y, AnteRaportTitleHuLabel.Width, AnteRaportTitleHuLabel.Height);

            AnteRaportTitleEnLabelOriginalRectangle = new Rectangle(AnteRaportTitleEnLabel.Location.X, AnteRaportTitleEnLabel.Location.Y, AnteRaportTitleEnLabel.Width, AnteRaportTitleEnLabel.Height);

            AnteRaportTitleRoOriginalRectangle = new Rectangle(AnteRaportTitleRo.Location.X, AnteRaportTitleRo.Location.Y, AnteRaportTitleRo.Width, AnteRaportTitleRo.Height);

            AnteRaportTitleHuOriginalRectangle = new Rectangle(AnteRaportTitleHu.Location.X, AnteRaportTitleHu.Location.Y, AnteRaportTitleHu.Width, AnteRaportTitleHu.Height);

            AnteRaportTitleEnOriginalRectangle = new Rectangle(AnteRaportTitleEn.Location.X, AnteRaportTitleEn.Location.Y, AnteRaportTitleEn.Width, AnteRaportTitleEn.Height);

            // ResultDate captures alternate between control and label for each suffix. Their
            // side-by-side placement is not recorded anywhere; it survives only because both are
            // scaled by the same ratios.
            ResultDateRoOriginalRectangle = new Rectangle(ResultDateRo.Location.X, ResultDateRo.Location.Y, ResultDateRo.Width, ResultDateRo.Height);

            ResultDateRoLabelOriginalRectangle = new Rectangle(ResultDateRoLabel.Location.X, ResultDateRoLabel.Location.Y, ResultDateRoLabel.Width, ResultDateRoLabel.Height);

            ResultDateHuOriginalRectangle = new Rectangle(ResultDateHu.Location.X, ResultDateHu.Location.Y, ResultDateHu.Width, ResultDateHu.Height);

            ResultDateHuLabelOriginalRectangle = new Rectangle(ResultDateHuLabel.Location.X, ResultDateHuLabel.Location.Y, ResultDateHuLabel.Width, ResultDateHuLabel.Height);

            ResultDateEnOriginalRectangle = new Rectangle(ResultDateEn.Location.X, ResultDateEn.Location.Y, ResultDateEn.Width, ResultDateEn.Height);

            ResultDateEnLabelOriginalRectangle = new Rectangle(ResultDateEnLabel.Location.X, ResultDateEnLabel.Location.Y, ResultDateEnLabel.Width, ResultDateEnLabel.Height);

            // PatHighValuesRoLabel is captured further down with the PatNormalValues labels, not
            // beside its En and Hu counterparts here.
            PatHighValuesEnLabelOriginalRectangle = new Rectangle(PatHighValuesEnLabel.Location.X, PatHighValuesEnLabel.Location.Y, PatHighValuesEnLabel.Width, PatHighValuesEnLabel.Height);

            PatHighValuesHuLabelOriginalRectangle = new Rectangle(PatHighValuesHuLabel.Location.X, PatHighValuesHuLabel.Location.Y, PatHighValuesHuLabel.Width, PatHighValuesHuLabel.Height);

            PatLowValuesRoLabelOriginalRectangle = new Rectangle(PatLowValuesRoLabel.Location.X, PatLowValuesRoLabel.Location.Y, PatLowValuesRoLabel.Width, PatLowValuesRoLabel.Height);

            PatLowValuesEnLabelOriginalRectangle = new Rectangle(PatLowValuesEnLabel.Location.X, PatLowValuesEnLabel.Location.Y, PatLowValuesEnLabel.Width, PatLowValuesEnLabel.Height);

            PatLowValuesHuLabelOriginalRectangle = new Rectangle(PatLowValuesHuLabel.Location.X, PatLowValuesHuLabel.Location.Y, PatLowValuesHuLabel.Width, PatLowValuesHuLabel.Height);

            // The PatPieChart and ResultBarDiagram labels for all three suffixes are captured in
            // one run. The controls they label follow, except PatPieChartRo, which comes later.
            PatPieChartRoLabelOriginalRectangle = new Rectangle(PatPieChartRoLabel.Location.X, PatPieChartRoLabel.Location.Y, PatPieChartRoLabel.Width, PatPieChartRoLabel.Height);

            PatPieChartEnLabelOriginalRectangle = new Rectangle(PatPieChartEnLabel.Location.X, PatPieChartEnLabel.Location.Y, PatPieChartEnLabel.Width, PatPieChartEnLabel.Height);

            PatPieChartHuLabelOriginalRectangle = new Rectangle(PatPieChartHuLabel.Location.X, PatPieChartHuLabel.Location.Y, PatPieChartHuLabel.Width, PatPieChartHuLabel.Height);

            ResultBarDiagramRoLabelOriginalRectangle = new Rectangle(ResultBarDiagramRoLabel.Location.X, ResultBarDiagramRoLabel.Location.Y, ResultBarDiagramRoLabel.Width, ResultBarDiagramRoLabel.Height);

            ResultBarDiagramEnLabelOriginalRectangle = new Rectangle(ResultBarDiagramEnLabel.Location.X, ResultBarDiagramEnLabel.Location.Y, ResultBarDiagramEnLabel.Width, ResultBarDiagramEnLabel.Height);

            ResultBarDiagramHuLabelOriginalRectangle = new Rectangle(ResultBarDiagramHuLabel.Location.X, ResultBarDiagramHuLabel.Location.Y, ResultBarDiagramHuLabel.Width, ResultBarDiagramHuLabel.Height);

            // PatPieChartEn keeps no fixed aspect ratio. Designed 200 by 200, it becomes 300 by
            // 240 when xRatio is 1.5 and yRatio is 1.2.
            PatPieChartEnOriginalRectangle = new Rectangle(PatPieChartEn.Location.X, PatPieChartEn.Location.Y, PatPieChartEn.Width, PatPieChartEn.Height);

            PatPieChartHuOriginalRectangle = new Rectangle(PatPieChartHu.Location.X, PatPieChartHu.Location.Y, PatPieChartHu.Width, PatPieChartHu.Height);

            ResultBarDiagramRoOriginalRectangle = new Rectangle(ResultBarDiagramRo.Location.X, ResultBarDiagramRo.Location.Y, ResultBarDiagramRo.Width, ResultBarDiagramRo.Height);

            ResultBarDiagramEnOriginalRectangle = new Rectangle(ResultBarDiagramEn.Location.X, ResultBarDiagramEn.Location.Y, ResultBarDiagramEn.Width, ResultBarDiagramEn.Height);

            ResultBarDiagramHuOriginalRectangle = new Rectangle(ResultBarDiagramHu.Location.X, ResultBarDiagramHu.Location.Y, ResultBarDiagramHu.Width, ResultBarDiagramHu.Height);

            PatNormalValuesRoLabelOriginalRectangle = new Rectangle(PatNormalValuesRoLabel.Location.X, PatNormalValuesRoLabel.Location.Y, PatNormalValuesRoLabel.Width, PatNormalValuesRoLabel.Height);

            PatNormalValuesEnLabelOriginalRectangle = new Rectangle(PatNormalValuesEnLabel.Location.X, PatNormalValuesEnLabel.Location.Y, PatNormalValuesEnLabel.Width, PatNormalValuesEnLabel.Height);

            PatNormalValuesHuLabelOriginalRectangle = new Rectangle(PatNormalValuesHuLabel.Location.X, PatNormalValuesHuLabel.Location.Y, PatNormalValuesHuLabel.Width, PatNormalValuesHuLabel.Height);

            PatHighValuesRoLabelOriginalRectangle = new Rectangle(PatHighValuesRoLabel.Location.X, PatHighValuesRoLabel.Location.Y, PatHighValuesRoLabel.Width, PatHighValuesRoLabel.Height);

            PatNormalValuesRoOriginalRectangle = new Rectangle(PatNormalValuesRo.Location.X, PatNormalValuesRo.Location.Y, PatNormalValuesRo.Width, PatNormalValuesRo.Height);

            PatNormalValuesEnOriginalRectangle = new Rectangle(PatNormalValuesEn.Location.X, PatNormalValuesEn.Location.Y, PatNormalValuesEn.Width, PatNormalValuesEn.Height);

            PatNormalValuesHuOriginalRectangle = new Rectangle(PatNormalValuesHu.Location.X, PatNormalValuesHu.Location.Y, PatNormalValuesHu.Width, PatNormalValuesHu.Height);

            PatHighValuesRoOriginalRectangle = new Rectangle(PatHighValuesRo.Location.X, PatHighValuesRo.Location.Y, PatHighValuesRo.Width, PatHighValuesRo.Height);

            PatHighValuesEnOriginalRectangle = new Rectangle(PatHighValuesEn.Location.X, PatHighValuesEn.Location.Y, PatHighValuesEn.Width, PatHighValuesEn.Height);

            PatHighValuesHuOriginalRectangle = new Rectangle(PatHighValuesHu.Location.X, PatHighValuesHu.Location.Y, PatHighValuesHu.Width, PatHighValuesHu.Height);

            PatLowValuesRoOriginalRectangle = new Rectangle(PatLowValuesRo.Location.X, PatLowValuesRo.Location.Y, PatLowValuesRo.Width, PatLowValuesRo.Height);

            PatLowValuesEnOriginalRectangle = new Rectangle(PatLowValuesEn.Location.X, PatLowValuesEn.Location.Y, PatLowValuesEn.Width, PatLowValuesEn.Height);

            PatLowValuesHuOriginalRectangle = new Rectangle(PatLowValuesHu.Location.X, PatLowValuesHu.Location.Y, PatLowValuesHu.Width, PatLowValuesHu.Height);

            // PatPieChartRo is captured after the other Pat controls and long after PatPieChartEn
            // and PatPieChartHu. The gap has no effect.
            PatPieChartRoOriginalRectangle = new Rectangle(PatPieChartRo.Location.X, PatPieChartRo.Location.Y, PatPieChartRo.Width, PatPieChartRo.Height);

            // The ResultLineDiagram controls and their labels close the list, and their bounds
            // grow with both ratios independently.
            ResultLineDiagramRoOriginalRectangle = new Rectangle(ResultLineDiagramRo.Location.X, ResultLineDiagramRo.Location.Y, ResultLineDiagramRo.Width, ResultLineDiagramRo.Height);

            ResultLineDiagramEnOriginalRectangle = new Rectangle(ResultLineDiagramEn.Location.X, ResultLineDiagramEn.Location.Y, ResultLineDiagramEn.Width, ResultLineDiagramEn.Height);

            ResultLineDiagramHuOriginalRectangle = new Rectangle(ResultLineDiagramHu.Location.X, ResultLineDiagramHu.Location.Y, ResultLineDiagramHu.Width, ResultLineDiagramHu.Height);

            ResultLineDiagramRoLabelOriginalRectangle = new Rectangle(ResultLineDiagramRoLabel.Location.X, ResultLineDiagramRoLabel.Location.Y, ResultLineDiagramRoLabel.Width, ResultLineDiagramRoLabel.Height);

            ResultLineDiagramEnLabelOriginalRectangle = new Rectangle(ResultLineDiagramEnLabel.Location.X, ResultLineDiagramEnLabel.Location.Y, ResultLineDiagramEnLabel.Width, ResultLineDiagramEnLabel.Height);

            // This is the last capture. A control added to the form needs three things: a
            // rectangle field, a capture line like these, and a matching resizeControl call in
            // resizeChildrenControls. A capture with no call leaves the control fixed while the
            // rest grow. A call with no capture collapses the control to an empty rectangle at
            // 0,0.
            ResultLineDiagramHuLabelOriginalRectangle = new Rectangle(ResultLineDiagramHuLabel.Location.X, ResultLineDiagramHuLabel.Location.Y, ResultLineDiagramHuLabel.Width, ResultLineDiagramHuLabel.Height);
        }

        /// <summary>
        /// Scales every control whose rectangle setComponentsOriginalSize stored by the ratio of the
        /// current form size to formOriginalSize, width and height each by its own ratio. Before
        /// Load has stored the originals, formOriginalSize is 0 by 0 and nothing is scaled.
        /// </summary>
        private void resizeChildrenControls()
        {
            // The zero check matters because dividing by a float zero does not throw; it yields
            // infinity or NaN. Casting those to int in an unchecked context gives an unspecified
            // value, so every control would be sent to meaningless coordinates instead.
            if (formOriginalSize.Width == 0 || formOriginalSize.Height == 0) return;
            // Width is the outer width including borders. formOriginalSize was taken from Size,
            // measured the same way, so the ratio compares like with like. For example, a form
            // that started 800 wide and is now 1000 wide gives xRatio 1.25, and a control at X 40
            // and 120 wide moves to 50 and becomes 150 wide.
            float xRatio = (float)this.Width / formOriginalSize.Width;
            // Height also includes the title bar and borders, which do not grow with the window,
            // so the client area grows a little faster than yRatio. Suppose those take 40 pixels.
            // Going from 600 to 750 high gives yRatio 1.25, but the client area goes from 560 to
            // 710. Controls scaled by 1.25 reach at most 700, leaving 10 more pixels free at the
            // bottom than at the start.
            float yRatio = (float)this.Height / formOriginalSize.Height;

            // Each call reads only its own stored rectangle and the two shared ratios, so the
            // computed bounds do not depend on call order, and each pass starts fresh from the
            // stored values. Each pass assigns Location and Size to 254 controls, so one resize of
            // the window means hundreds of layout changes.
            resizeControl(moduleTitle, moduleTitleOriginalRectangle, xRatio, yRatio);
            resizeControl(moduleImage, moduleImageOriginalRectangle, xRatio, yRatio);
            // Buttons keep a proportional, not fixed, distance from the right. A button at X 700
            // on a form that starts 800 wide sits 100 short of that width. At 1000 wide it moves
            // to 875, which is 125 short.
            resizeControl(saveButton, saveButtonOriginalRectangle, xRatio, yRatio);
            resizeControl(cancelButton, cancelButtonOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByHu, sendByHuOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeHu, stampCodeHuOriginalRectangle, xRatio, yRatio);
            resizeControl(payerHu, payerHuOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnHu, printedOnHuOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnHu, registeredOnHuOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnHu, harvestedOnHuOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnHu, releasedOnHuOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtHu, validatedAtHuOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtHu, uploadedAtHuOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameHu, analysisNameHuOriginalRectangle, xRatio, yRatio);
            // Controls and their labels are scaled in separate calls spread over this list.
            // Leaving out one of a pair leaves that control where it is while its partner moves,
            // which shows up as overlap or drift.
            resizeControl(resultHu, resultHuOriginalRectangle, xRatio, yRatio);
            resizeControl(UMHu, UMHuOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesHu, normalvaluesHuOriginalRectangle, xRatio, yRatio);
            resizeControl(pageHu, pageHuOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameEn, patientnameEnOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleEn, RaportTitleEnOriginalRectangle, xRatio, yRatio);
            resizeControl(pageRo, pageRoOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesRo, normalvaluesRoOriginalRectangle, xRatio, yRatio);
            resizeControl(UMRo, UMRoOriginalRectangle, xRatio, yRatio);
            resizeControl(addressHu, addressHuOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketHu, sendingTicketHuOriginalRectangle, xRatio, yRatio);
            resizeControl(sexHu, sexHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ageHu, ageHuOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPHu, CNPHuOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameHu, patientnameHuOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleHu, RaportTitleHuOriginalRectangle, xRatio, yRatio);
            resizeControl(pageEn, pageEnOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesEn, normalvaluesEnOriginalRectangle, xRatio, yRatio);
            resizeControl(UMEn, UMEnOriginalRectangle, xRatio, yRatio);
            resizeControl(resultEn, resultEnOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPEn, CNPEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ageEn, ageEnOriginalRectangle, xRatio, yRatio);
            resizeControl(sexEn, sexEnOriginalRectangle, xRatio, yRatio);
            resizeControl(addressEn, addressEnOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketEn, sendingTicketEnOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByEn, sendByEnOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeEn, stampCodeEnOriginalRectangle, xRatio, yRatio);
            resizeControl(payerEn, payerEnOriginalRectangle, xRatio, yRatio);
            // Labels begin to appear here, in the same order as their captures. Keeping the two
            // lists in the same order makes a missing pair easier to spot, though the result does
            // not depend on it.
            resizeControl(payerRoLabel, payerRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeRoLabel, stampCodeRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByRoLabel, sendByRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketRoLabel, sendingTicketRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(addressRoLabel, addressRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sexRoLabel, sexRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ageRoLabel, ageRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPRoLabel, CNPRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameRoLabel, patientnameRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleRoLabel, RaportTitleRoLabelOriginalRectangle, xRatio, yRatio);
            // With the default Top and Left anchoring, giving tabControl a new size does not move
            // the controls inside it, so their own calls alone decide where they end up. A child
            // anchored to the right or bottom edge would also be shifted by WinForms whenever its
            // parent's size changes, and which shift wins depends on which call runs last.
            resizeControl(tabControl, tabControlOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameEn, analysisNameEnOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtEn, uploadedAtEnOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtEn, validatedAtEnOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnEn, releasedOnEnOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnEn, harvestedOnEnOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnEn, registeredOnEnOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnEn, printedOnEnOriginalRectangle, xRatio, yRatio);
            // Every call passes the same xRatio and yRatio, so the whole layout scales as one.
            // There is no per-control minimum, maximum or fixed margin. A control further right
            // moves further: at xRatio 1.5, X 20 moves by 10 while X 600 moves by 300.
            resizeControl(ageEnLabel, ageEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPEnLabel, CNPEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameEnLabel, patientnameEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleEnLabel, RaportTitleEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(pageRoLabel, pageRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesRoLabel, normalvaluesRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(UMRoLabel, UMRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(resultRoLabel, resultRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameRoLabel, analysisNameRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtRoLabel, uploadedAtRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtRoLabel, validatedAtRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnRoLabel, releasedOnRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnRoLabel, harvestedOnRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnRoLabel, registeredOnRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnRoLabel, printedOnRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByEnLabel, sendByEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketEnLabel, sendingTicketEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(addressEnLabel, addressEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sexEnLabel, sexEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByHuLabel, sendByHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketHuLabel, sendingTicketHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(addressHuLabel, addressHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sexHuLabel, sexHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ageHuLabel, ageHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPHuLabel, CNPHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameHuLabel, patientnameHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleHuLabel, RaportTitleHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(pageEnLabel, pageEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesEnLabel, normalvaluesEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(UMEnLabel, UMEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(resultEnLabel, resultEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameEnLabel, analysisNameEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtEnLabel, uploadedAtEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtEnLabel, validatedAtEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnEnLabel, releasedOnEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnEnLabel, harvestedOnEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnEnLabel, registeredOnEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnEnLabel, printedOnEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(payerEnLabel, payerEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeEnLabel, stampCodeEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(RaportTitleRo, RaportTitleRoOriginalRectangle, xRatio, yRatio);
            resizeControl(pageHuLabel, pageHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(normalvaluesHuLabel, normalvaluesHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(UMHuLabel, UMHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(resultHuLabel, resultHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameHuLabel, analysisNameHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtHuLabel, uploadedAtHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtHuLabel, validatedAtHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnHuLabel, releasedOnHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnHuLabel, harvestedOnHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnHuLabel, registeredOnHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnHuLabel, printedOnHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(payerHuLabel, payerHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeHuLabel, stampCodeHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(sendByRo, sendByRoOriginalRectangle, xRatio, yRatio);
            resizeControl(sendingTicketRo, sendingTicketRoOriginalRectangle, xRatio, yRatio);
            resizeControl(addressRo, addressRoOriginalRectangle, xRatio, yRatio);
            resizeControl(sexRo, sexRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ageRo, ageRoOriginalRectangle, xRatio, yRatio);
            resizeControl(CNPRo, CNPRoOriginalRectangle, xRatio, yRatio);
            resizeControl(patientnameRo, patientnameRoOriginalRectangle, xRatio, yRatio);
            resizeControl(resultRo, resultRoOriginalRectangle, xRatio, yRatio);
            resizeControl(analysisNameRo, analysisNameRoOriginalRectangle, xRatio, yRatio);
            resizeControl(uploadedAtRo, uploadedAtRoOriginalRectangle, xRatio, yRatio);
            resizeControl(validatedAtRo, validatedAtRoOriginalRectangle, xRatio, yRatio);
            resizeControl(releasedOnRo, releasedOnRoOriginalRectangle, xRatio, yRatio);
            resizeControl(harvestedOnRo, harvestedOnRoOriginalRectangle, xRatio, yRatio);
            resizeControl(registeredOnRo, registeredOnRoOriginalRectangle, xRatio, yRatio);
            resizeControl(printedOnRo, printedOnRoOriginalRectangle, xRatio, yRatio);
            resizeControl(payerRo, payerRoOriginalRectangle, xRatio, yRatio);
            resizeControl(stampCodeRo, stampCodeRoOriginalRectangle, xRatio, yRatio);
            // Comment controls grow with both ratios, so a box's area grows by their product. A
            // box of 300 by 100 at xRatio 1.2 and yRatio 1.5 becomes 360 by 150, which is 1.8
            // times the area.
            resizeControl(commentUserRoLabel, commentUserRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserRoLabel, groupCommentUserRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserRo, groupCommentUserRoOriginalRectangle, xRatio, yRatio);
            resizeControl(commentUserRo, commentUserRoOriginalRectangle, xRatio, yRatio);
            resizeControl(commentUserEnLabel, commentUserEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserEnLabel, groupCommentUserEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(commentUserHuLabel, commentUserHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserHuLabel, groupCommentUserHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserHu, groupCommentUserHuOriginalRectangle, xRatio, yRatio);
            resizeControl(commentUserHu, commentUserHuOriginalRectangle, xRatio, yRatio);
            resizeControl(groupCommentUserEn, groupCommentUserEnOriginalRectangle, xRatio, yRatio);
            resizeControl(commentUserEn, commentUserEnOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsEn, MonthsEnOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsHu, MonthsHuOriginalRectangle, xRatio, yRatio);
            // The Efectuated, ValidatedBy, ProbeType and Methode controls come in Ro, En and Hu
            // copies. Each copy is scaled on its own, so copies in different parents keep their
            // own parent-relative places.
            resizeControl(EfectuatedByRo, EfectuatedByRoOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnRo, EfectuatedOnRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByRo, ValidatedByRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeRo, ProbeTypeRoOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeRo, MethodeRoOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedByEn, EfectuatedByEnOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnEn, EfectuatedOnEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByEn, ValidatedByEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeEn, ProbeTypeEnOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeEn, MethodeEnOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedByHu, EfectuatedByHuOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnHu, EfectuatedOnHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByHu, ValidatedByHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeHu, ProbeTypeHuOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeHu, MethodeHuOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnRoLabel, EfectuatedOnRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByRoLabel, ValidatedByRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeRoLabel, ProbeTypeRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeRoLabel, MethodeRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedByEnLabel, EfectuatedByEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnEnLabel, EfectuatedOnEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByEnLabel, ValidatedByEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeEnLabel, ProbeTypeEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeEnLabel, MethodeEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedByHuLabel, EfectuatedByHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(EfectuatedOnHuLabel, EfectuatedOnHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ValidatedByHuLabel, ValidatedByHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ProbeTypeHuLabel, ProbeTypeHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MethodeHuLabel, MethodeHuLabelOriginalRectangle, xRatio, yRatio);
            // Female, Male and YearsAnd controls follow for all three suffixes. Their labels are
            // scaled a few calls later, after romanianTabControl, hungarianTabControl and
            // englishTabControl.
            resizeControl(FemaleRo, FemaleRoOriginalRectangle, xRatio, yRatio);
            resizeControl(FemaleEn, FemaleEnOriginalRectangle, xRatio, yRatio);
            resizeControl(FemaleHu, FemaleHuOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleRo, MaleRoOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleEn, MaleEnOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleHu, MaleHuOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndRo, YearsAndRoOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndEn, YearsAndEnOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndHu, YearsAndHuOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsRo, MonthsRoOriginalRectangle, xRatio, yRatio);
            // If one of these sits inside tabControl, its new Location is measured from the page
            // holding it. That page's size follows tabControl's, which is scaled by these same
            // ratios, so the nested layout keeps its proportions up to truncation.
            resizeControl(romanianTabControl, romanianTabControlOriginalRectangle, xRatio, yRatio);
            resizeControl(hungarianTabControl, hungarianTabControlOriginalRectangle, xRatio, yRatio);
            resizeControl(englishTabControl, englishTabControlOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleRoLabel, MaleRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleEnLabel, MaleEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MaleHuLabel, MaleHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(FemaleRoLabel, FemaleRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(FemaleEnLabel, FemaleEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(FemaleHuLabel, FemaleHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndRoLabel, YearsAndRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndEnLabel, YearsAndEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(YearsAndHuLabel, YearsAndHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsRoLabel, MonthsRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsEnLabel, MonthsEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(MonthsHuLabel, MonthsHuLabelOriginalRectangle, xRatio, yRatio);
            // EfectuatedByRoLabel is scaled here rather than with the other Efectuated labels,
            // matching where it was captured. The result is the same wherever the call sits.
            resizeControl(EfectuatedByRoLabel, EfectuatedByRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleRoLabel, CitoRaportTitleRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleEnLabel, CitoRaportTitleEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleHuLabel, CitoRaportTitleHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleRo, CitoRaportTitleRoOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleEn, CitoRaportTitleEnOriginalRectangle, xRatio, yRatio);
            resizeControl(CitoRaportTitleHu, CitoRaportTitleHuOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleRoLabel, AnteRaportTitleRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleHuLabel, AnteRaportTitleHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleEnLabel, AnteRaportTitleEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleRo, AnteRaportTitleRoOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleHu, AnteRaportTitleHuOriginalRectangle, xRatio, yRatio);
            resizeControl(AnteRaportTitleEn, AnteRaportTitleEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateRo, ResultDateRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateRoLabel, ResultDateRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateHu, ResultDateHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateHuLabel, ResultDateHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateEn, ResultDateEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultDateEnLabel, ResultDateEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesEnLabel, PatHighValuesEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesHuLabel, PatHighValuesHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesRoLabel, PatLowValuesRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesEnLabel, PatLowValuesEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesHuLabel, PatLowValuesHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatPieChartRoLabel, PatPieChartRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatPieChartEnLabel, PatPieChartEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatPieChartHuLabel, PatPieChartHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramRoLabel, ResultBarDiagramRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramEnLabel, ResultBarDiagramEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramHuLabel, ResultBarDiagramHuLabelOriginalRectangle, xRatio, yRatio);
            // PatPieChartEn and PatPieChartHu are scaled here and PatPieChartRo only near the end.
            // Since each call is independent, the split changes nothing.
            resizeControl(PatPieChartEn, PatPieChartEnOriginalRectangle, xRatio, yRatio);
            resizeControl(PatPieChartHu, PatPieChartHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramRo, ResultBarDiagramRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramEn, ResultBarDiagramEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultBarDiagramHu, ResultBarDiagramHuOriginalRectangle, xRatio, yRatio);
            resizeControl(PatNormalValuesRoLabel, PatNormalValuesRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatNormalValuesEnLabel, PatNormalValuesEnLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatNormalValuesHuLabel, PatNormalValuesHuLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesRoLabel, PatHighValuesRoLabelOriginalRectangle, xRatio, yRatio);
            // PatNormalValues, PatHighValues and PatLowValues each get one call per suffix, nine
            // calls in this run.
            resizeControl(PatNormalValuesRo, PatNormalValuesRoOriginalRectangle, xRatio, yRatio);
            resizeControl(PatNormalValuesEn, PatNormalValuesEnOriginalRectangle, xRatio, yRatio);
            resizeControl(PatNormalValuesHu, PatNormalValuesHuOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesRo, PatHighValuesRoOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesEn, PatHighValuesEnOriginalRectangle, xRatio, yRatio);
            resizeControl(PatHighValuesHu, PatHighValuesHuOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesRo, PatLowValuesRoOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesEn, PatLowValuesEnOriginalRectangle, xRatio, yRatio);
            resizeControl(PatLowValuesHu, PatLowValuesHuOriginalRectangle, xRatio, yRatio);
            resizeControl(PatPieChartRo, PatPieChartRoOriginalRectangle, xRatio, yRatio);
            // The ResultLineDiagram controls and labels end the list. Like the ResultBarDiagram
            // ones above, they change shape whenever the two ratios differ.
            resizeControl(ResultLineDiagramRo, ResultLineDiagramRoOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultLineDiagramEn, ResultLineDiagramEnOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultLineDiagramHu, ResultLineDiagramHuOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultLineDiagramRoLabel, ResultLineDiagramRoLabelOriginalRectangle, xRatio, yRatio);
            resizeControl(ResultLineDiagramEnLabel, ResultLineDiagramEnLabelOriginalRectangle, xRatio, yRatio);
            // This is the last call. A control captured in setComponentsOriginalSize but missing
            // from this list stays at its starting bounds however the form is resized.
            resizeControl(ResultLineDiagramHuLabel, ResultLineDiagramHuLabelOriginalRectangle, xRatio, yRatio);
        }

        /// <summary>
        /// Places one control by scaling its stored rectangle, never its current bounds, so results
        /// do not drift over many resizes. From X 40 at xRatio 1.25, every pass gives 50, whereas
        /// scaling the current 50 again would give 62. The method is static and uses nothing but
        /// its arguments, so it can be called for any control and rectangle pair.
        /// </summary>
        private static void resizeControl(Control control, Rectangle originalRectangle, float xRatio, float yRatio)
        {
            // Casting to int truncates toward zero, which for non-negative values means rounding
            // down: X 37 at xRatio 1.5 gives 55, not 56. Location is set before Size, so the
            // control receives a move and then a separate resize.
            control.Location = new Point((int)(originalRectangle.X * xRatio), (int)(originalRectangle.Y * yRatio));
            // The Size setter still applies the control's own MinimumSize and MaximumSize. A
            // control with AutoSize turned on may also change its size again afterwards. So the
            // bounds set here are what is asked for, not always what results.
            control.Size = new Size((int)(originalRectangle.Width * xRatio), (int)(originalRectangle.Height * yRatio));
        }
    }
}
