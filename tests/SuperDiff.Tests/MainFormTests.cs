/*
 * Builds the main window and the editor in-process, sets editor controls found by name, and clicks
 * their save or cancel buttons. Each test then checks the in-memory settings or a freshly loaded
 * Settings instance, and the main window's buttons.
 */
using System.Windows.Forms;
using Xunit;

namespace SuperDiff.Tests
{
    /// <summary>
    /// Drives the main window and the button editor as the program joins them, through the
    /// settings that the program saves to disk.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// xUnit makes a new instance of this class for every test, so this runs before each Fact.
        /// </summary>
        public MainFormTests()
        {
            // Each test starts from the defaults, whatever an earlier test saved.
            Properties.Settings.Default.Reset();
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; a missing name throws on [0] and a wrong type throws
            // on the cast, so either one fails the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        static Form2 OpenEditor(mainForm main)
        {
            // The main window and the editor are both shown non-modally, unlike buttonEdit_Click,
            // so the test keeps running while the editor is open.
            main.Show();
            Form2 editor = new Form2(main);
            editor.Show(main);
            return editor;
        }

        [Fact]
        public void StartShowsDefaultNamesAllDisabled()
        {
            using (mainForm main = new mainForm())
            {
                // Names and expected captions share the index, so buttonCust3 must read
                // "Undefined3".
                for (int i = 0; i < 10; i++)
                {
                    Button button = Find<Button>(main, "buttonCust" + i);
                    Assert.Equal("Undefined" + i, button.Text);
                    Assert.False(button.Enabled);
                }
            }
        }

        [Fact]
        public void SaveStoresToDiskAndRefreshesMainWindow()
        {
            // This is set only in memory before any window exists, so the checked checkNum5 proves
            // the editor reads the current settings.
            Properties.Settings.Default.CustButEn5 = true;
            using (mainForm main = new mainForm())
            {
                Form2 editor = OpenEditor(main);
                Assert.Equal("Undefined0", Find<TextBox>(editor, "textButton0Cust").Text);
                Assert.True(Find<CheckBox>(editor, "checkNum5").Checked);

                Find<TextBox>(editor, "textButton0Cust").Text = "Compare";
                Find<CheckBox>(editor, "checkNum2").Checked = true;
                Find<CheckBox>(editor, "checkNum5").Checked = false;
                Find<Button>(editor, "buttonSave").PerformClick();

                Assert.False(editor.Visible);
                // A new instance loads the persisted values rather than reusing Default, so these
                // checks pass only if Save wrote to disk.
                Properties.Settings fromDisk = new Properties.Settings();
                Assert.Equal("Compare", fromDisk.CustButName0);
                Assert.True(fromDisk.CustButEn2);
                Assert.False(fromDisk.CustButEn5);
                // An untouched field keeps its default, so saving one edit leaves the others
                // alone.
                Assert.Equal("Undefined1", fromDisk.CustButName1);
                Assert.Equal("Compare", Find<Button>(main, "buttonCust0").Text);
                Assert.True(Find<Button>(main, "buttonCust2").Enabled);
                Assert.False(Find<Button>(main, "buttonCust5").Enabled);
            }
        }

        [Fact]
        public void CancelStoresNothingAndMainWindowKeepsStoredValues()
        {
            using (mainForm main = new mainForm())
            {
                Form2 editor = OpenEditor(main);
                Find<TextBox>(editor, "textButton1Cust").Text = "Changed";
                Find<CheckBox>(editor, "checkNum1").Checked = true;
                Find<Button>(editor, "buttonCancel").PerformClick();

                Assert.False(editor.Visible);
                // Cancel must leave the in-memory settings unchanged as well as the disk.
                Assert.Equal("Undefined1", Properties.Settings.Default.CustButName1);
                Assert.False(Properties.Settings.Default.CustButEn1);
                Assert.Equal("Undefined1", Find<Button>(main, "buttonCust1").Text);
                Assert.False(Find<Button>(main, "buttonCust1").Enabled);
            }
        }
    }
}
