/*
 * Shows ten custom buttons whose captions and enabled states come from the application's stored
 * settings, plus an edit button that opens Form2. The constructor creates the controls first and
 * then copies the settings onto them. The edit handler passes this window to Form2 and blocks in a
 * modal loop until the editor closes, then disposes it.
 */
using System;
using System.Windows.Forms;

namespace SuperDiff
{
    public partial class mainForm : Form
    {
        public mainForm()
        {
            // This must run before PerformRefresh, because the button fields stay null until it
            // creates them.
            InitializeComponent();
            // The buttons show what an earlier run saved, not the designer's defaults.
            PerformRefresh();
        }

        /// <summary>
        /// Sets the ten custom buttons' text and Enabled flags from the stored settings; Form2
        /// calls it whenever it closes.
        /// </summary>
        public void PerformRefresh()
        {
            // Each button reads its own numbered setting, so buttonCust3 takes CustButName3;
            // adding a button needs a designer field and a matching name and enabled setting.
            buttonCust0.Text = Properties.Settings.Default.CustButName0;
            buttonCust1.Text = Properties.Settings.Default.CustButName1;
            buttonCust2.Text = Properties.Settings.Default.CustButName2;
            buttonCust3.Text = Properties.Settings.Default.CustButName3;
            buttonCust4.Text = Properties.Settings.Default.CustButName4;
            buttonCust5.Text = Properties.Settings.Default.CustButName5;
            buttonCust6.Text = Properties.Settings.Default.CustButName6;
            buttonCust7.Text = Properties.Settings.Default.CustButName7;
            buttonCust8.Text = Properties.Settings.Default.CustButName8;
            buttonCust9.Text = Properties.Settings.Default.CustButName9;

            // Enabled comes from separate boolean settings, so a button can show a caption yet
            // stay disabled, as every button does with the defaults the tests check.
            buttonCust0.Enabled = Properties.Settings.Default.CustButEn0;
            buttonCust1.Enabled = Properties.Settings.Default.CustButEn1;
            buttonCust2.Enabled = Properties.Settings.Default.CustButEn2;
            buttonCust3.Enabled = Properties.Settings.Default.CustButEn3;
            buttonCust4.Enabled = Properties.Settings.Default.CustButEn4;
            buttonCust5.Enabled = Properties.Settings.Default.CustButEn5;
            buttonCust6.Enabled = Properties.Settings.Default.CustButEn6;
            buttonCust7.Enabled = Properties.Settings.Default.CustButEn7;
            buttonCust8.Enabled = Properties.Settings.Default.CustButEn8;
            buttonCust9.Enabled = Properties.Settings.Default.CustButEn9;
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // ShowDialog with this as owner blocks input to the main window until the editor
            // closes, and the using block then disposes the editor.
            using (Form2 editor = new Form2(this))
            {
                editor.ShowDialog(this);
            }
        }

    }
}
