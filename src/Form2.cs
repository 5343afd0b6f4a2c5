/*
 * Lets the user edit ten custom button captions and their enabled flags, which are kept as
 * user-scoped application settings. The constructor fills the ten text boxes and ten check boxes
 * from the settings. Save copies every box back into the settings, persists them and closes the
 * form. Cancel closes without writing anything. However the form closes, including through the
 * title-bar close box, the owner is asked to refresh so it can read whatever the settings now
 * hold.
 */
using System;
using System.Windows.Forms;

namespace SuperDiff
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The owner form whose PerformRefresh runs on close. It must be non-null, because
        /// Form2_FormClosing dereferences it without a check.
        /// </summary>
        mainForm _owner = null;

        public Form2(mainForm owner)
        {
            _owner = owner;
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form2_FormClosing);
            // Must come before loadButtonText, because the text boxes and check boxes are only
            // created here and would be null before this call.
            InitializeComponent();
            loadButtonText();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Text is copied as typed with no trimming or validation, so an empty box stores an
            // empty caption rather than the "UndefinedN" default.
            Properties.Settings.Default.CustButName0 = textButton0Cust.Text;
            Properties.Settings.Default.CustButName1 = textButton1Cust.Text;
            Properties.Settings.Default.CustButName2 = textButton2Cust.Text;
            Properties.Settings.Default.CustButName3 = textButton3Cust.Text;
            Properties.Settings.Default.CustButName4 = textButton4Cust.Text;
            Properties.Settings.Default.CustButName5 = textButton5Cust.Text;
            Properties.Settings.Default.CustButName6 = textButton6Cust.Text;
            Properties.Settings.Default.CustButName7 = textButton7Cust.Text;
            Properties.Settings.Default.CustButName8 = textButton8Cust.Text;
            Properties.Settings.Default.CustButName9 = textButton9Cust.Text;

            // Each check box maps to the CustButEn flag with the same digit. For example, if
            // checkNum3 is unchecked, CustButEn3 becomes false.
            if (checkNum0.Checked == true)
            {
                Properties.Settings.Default.CustButEn0 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn0 = false;
            }
            if (checkNum1.Checked == true)
            {
                Properties.Settings.Default.CustButEn1 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn1 = false;
            }
            if (checkNum2.Checked == true)
            {
                Properties.Settings.Default.CustButEn2 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn2 = false;
            }
            if (checkNum3.Checked == true)
            {
                Properties.Settings.Default.CustButEn3 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn3 = false;
            }
            if (checkNum4.Checked == true)
            {
                Properties.Settings.Default.CustButEn4 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn4 = false;
            }
            if (checkNum5.Checked == true)
            {
                Properties.Settings.Default.CustButEn5 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn5 = false;
            }
            if (checkNum6.Checked == true)
            {
                Properties.Settings.Default.CustButEn6 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn6 = false;
            }
            if (checkNum7.Checked == true)
            {
                Properties.Settings.Default.CustButEn7 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn7 = false;
            }
            if (checkNum8.Checked == true)
            {
                Properties.Settings.Default.CustButEn8 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn8 = false;
            }
            if (checkNum9.Checked == true)
            {
                Properties.Settings.Default.CustButEn9 = true;
            }
            else
            {
                Properties.Settings.Default.CustButEn9 = false;
            }

            // Writes the user-scoped values to the user's settings store. Without this call the
            // new values would last only until the application exits.
            Properties.Settings.Default.Save();
            // Closing raises FormClosing, so the owner refreshes after the settings have been
            // updated.
            this.Close();

        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing was written to the settings, so the owner refreshes against the values it
            // already had.
            this.Close();
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path (Save, Cancel or the window's close box), so the owner is
            // always told to refresh.
            _owner.PerformRefresh();
        }

        private void loadButtonText()
        {
            // On first run, before anything is saved, these read the declared defaults:
            // "Undefined0" through "Undefined9" for the captions and false for the flags.
            textButton0Cust.Text = Properties.Settings.Default.CustButName0;
            textButton1Cust.Text = Properties.Settings.Default.CustButName1;
            textButton2Cust.Text = Properties.Settings.Default.CustButName2;
            textButton3Cust.Text = Properties.Settings.Default.CustButName3;
            textButton4Cust.Text = Properties.Settings.Default.CustButName4;
            textButton5Cust.Text = Properties.Settings.Default.CustButName5;
            textButton6Cust.Text = Properties.Settings.Default.CustButName6;
            textButton7Cust.Text = Properties.Settings.Default.CustButName7;
            textButton8Cust.Text = Properties.Settings.Default.CustButName8;
            textButton9Cust.Text = Properties.Settings.Default.CustButName9;

            checkNum0.Checked = Properties.Settings.Default.CustButEn0;
            checkNum1.Checked = Properties.Settings.Default.CustButEn1;
            checkNum2.Checked = Properties.Settings.Default.CustButEn2;
            checkNum3.Checked = Properties.Settings.Default.CustButEn3;
            checkNum4.Checked = Properties.Settings.Default.CustButEn4;
            checkNum5.Checked = Properties.Settings.Default.CustButEn5;
            checkNum6.Checked = Properties.Settings.Default.CustButEn6;
            checkNum7.Checked = Properties.Settings.Default.CustButEn7;
            checkNum8.Checked = Properties.Settings.Default.CustButEn8;
            checkNum9.Checked = Properties.Settings.Default.CustButEn9;
        }

    }
}
