using System;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        private void textBoxPhone_Leave(object sender, EventArgs e)
        {
        }


        private void labelPO_Click(object sender, EventArgs e)
        {
        }


        private void labelAddress_Click(object sender, EventArgs e)
        {
        }


        private void labelCityState_Click(object sender, EventArgs e)
        {
        }


        private void labelZip_Click(object sender, EventArgs e)
        {
        }


        private void labelRef_Click(object sender, EventArgs e)
        {
        }


        private void textBoxPO_TextChanged(object sender, EventArgs e)
        {
        }


        private void textBoxAddress_TextChanged(object sender, EventArgs e)
        {
        }


        private void textBoxCityState_TextChanged(object sender, EventArgs e)
        {
        }


        private void textBoxZip_TextChanged(object sender, EventArgs e)
        {
        }


        private void textBoxRef_TextChanged(object sender, EventArgs e)
        {
        }


        private void button_MouseEnter(object sender, EventArgs e)
        {
        }


        private void menuItemSaveInvoice_Click(object sender, EventArgs e)
        {
        }


        private void menuItemLoadInvoice_Click(object sender, EventArgs e)
        {
        }


        private void menuItemImportPickList_Click(object sender, EventArgs e)
        {
        }


        private void menuItemEditPOSSettings_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpHelp_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpSales_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpSupport_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpUpdates_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpAbout_Click(object sender, EventArgs e)
        {
        }


        private void menuItemHelpLicenseUnlock_Click(object sender, EventArgs e)
        {
        }


        private void textBoxPhone_KeyDown(object sender, KeyEventArgs e)
        {
        }


        private void POS_GUI_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
