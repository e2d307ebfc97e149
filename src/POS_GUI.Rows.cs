using System;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        private void POS_GUI_Load(object sender, EventArgs e)
        {
        }


        private void buttonDefault_Click(object sender, EventArgs e)
        {
        }


        private void buttonF1_Click(object sender, EventArgs e)
        {
        }


        private void buttonF2_Click(object sender, EventArgs e)
        {
        }


        private void buttonF3_Click(object sender, EventArgs e)
        {
        }


        private void buttonF5_Click(object sender, EventArgs e)
        {
        }


        private void buttonF6_Click(object sender, EventArgs e)
        {
        }


        private void buttonF7_Click(object sender, EventArgs e)
        {
        }


        private void buttonF8_Click(object sender, EventArgs e)
        {
        }


        private void buttonF10_Click(object sender, EventArgs e)
        {
        }


        private void buttonF11_Click(object sender, EventArgs e)
        {
        }


        private void menuItemTaxCodes_Click(object sender, EventArgs e)
        {
        }


        private void menuItemClearInvoice_Click(object sender, EventArgs e)
        {
        }


        private void menuItemViewToggleBinLocations_Click(object sender, EventArgs e)
        {
        }


        private void textBox_Leave(object sender, EventArgs e)
        {
        }


        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
        }


        private void textBoxQty_KeyPress(object sender, KeyPressEventArgs e)
        {
        }


        private void textBoxDollars_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
