using System;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        private void menuItemSellCash_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellCheck_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellCredit_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellService_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellCashPrint_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellCheckPrint_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellCCPrint_Click(object sender, EventArgs e)
        {
        }


        private void menuItemSellServicePrint_Click(object sender, EventArgs e)
        {
        }


        private void menuItemFilePrintPreview_Click(object sender, EventArgs e)
        {
        }


        private void menuItemFilePrint_Click(object sender, EventArgs e)
        {
        }
    }
}
