/*
 * Detaches a fixed set of controls from this form's Controls collection in one call: a message
 * label and two buttons, then the area buttons with their matching images, then the twelve
 * remaining image controls. The method keeps no state of its own and works only on the form's
 * existing fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF13_ImprintEQ : SubBase
    {
        #region Private method

        #region SF13.AreaSelect_RemoveComponent()

        #region Method Information
        /*************************************************************
        * General
        * ------------------------------------------------------------
        * Function Name     : private void AreaSelect_RemoveComponent()
        * ------------------------------------------------------------
        * Created Date      : 2013.09.09
        * History           : @2013.09.09    Create new
         *                     @2013-12-14  Update V1.5.0
                              @2013-12-16    Update v1.6.0
                              2014.02.08    Update V1.7.0
        * Memo              : Removes the area selection controls from the form
        *************************************************************/
        #endregion

        private void AreaSelect_RemoveComponent()
        {

            // Removing only detaches each control from the form; the fields still hold the
            // instances, so nothing is disposed here and the same controls can be added back
            // later. Removing a control that is not in the collection does nothing, so calling
            // this method twice is harmless.
            this.Controls.Remove(this.label_Message);
            this.Controls.Remove(this.cBtn_Next);
            this.Controls.Remove(this.cBtn_Close);

            // The five area buttons and five area images form one group. Each Remove acts on a
            // single control, so the order inside the group does not change the end result.
            this.Controls.Remove(this.cBtn_ImprintEQ_Area_REAR);
            this.Controls.Remove(this.cBtn_ImprintEQ_Area_FRONT_RIGHT);
            this.Controls.Remove(this.cBtn_ImprintEQ_Area_FRONT_LEFT);
            this.Controls.Remove(this.cBtn_ImprintEQ_Area_FRONT);
            this.Controls.Remove(this.cBtn_ImprintEQ_Area_ALL);
            this.Controls.Remove(this.pbx_Area_FrontR);
            this.Controls.Remove(this.pbx_Area_FrontL);
            this.Controls.Remove(this.pbx_Area_Rear);
            this.Controls.Remove(this.pbx_Area_Front);
            this.Controls.Remove(this.pbx_Area_ALL);

            // The last group holds twelve controls, and they are removed the same way as the
            // others.
            this.Controls.Remove(this.pbx_SubW_Center);
            this.Controls.Remove(this.pbx_SubW_R);
            this.Controls.Remove(this.pbx_SubW_L);
            this.Controls.Remove(this.pbx_RR);
            this.Controls.Remove(this.pbx_RL);
            this.Controls.Remove(this.pbx_FR_Low);
            this.Controls.Remove(this.pbx_FL_Low);
            this.Controls.Remove(this.pbx_FR_Mid);
            this.Controls.Remove(this.pbx_FL_Mid);
            this.Controls.Remove(this.pbx_FR_High);
            this.Controls.Remove(this.pbx_FL_High);
            this.Controls.Remove(this.pbx_Center);

        }

        #endregion

        #endregion
    }
}
