using System;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        private void menuItemStatisticsDaily_Click(object sender, EventArgs e)
        {
        }


        private void menuItemStatisticsMonthly_Click(object sender, EventArgs e)
        {
        }


        private void menuItemStatisticsYearly_Click(object sender, EventArgs e)
        {
        }


        private void menuItemCurrentTotals_Click(object sender, EventArgs e)
        {
        }


        private void menuItemPOSNOI_Click(object sender, EventArgs e)
        {
        }


        private void menuItemPOSDAILY_Click(object sender, EventArgs e)
        {
        }


        private void menuItemCashboxReport_Click(object sender, EventArgs e)
        {
        }


        private void menuItemEOD_Click(object sender, EventArgs e)
        {
        }


        private void menuItemEOM_Click(object sender, EventArgs e)
        {
        }


        private void menuItemEOY_Click(object sender, EventArgs e)
        {
        }


        private void menuItemExportCustomers_Click(object sender, EventArgs e)
        {
        }


        private void menuItemExportTXT_Click(object sender, EventArgs e)
        {
        }


        private void menuItemExportToNotepad_Click(object sender, EventArgs e)
        {
        }
    }
}
