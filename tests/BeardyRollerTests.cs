/*
 * Drives the BeardyRoller dice form and the static SharpDice roll methods through xUnit, with
 * every die face fixed in advance so each result string is exact. Script swaps a ScriptedRandom
 * into the private static allPowerfulRNG field by reflection. Roll then picks a game system, fills
 * the input, and presses the roll button. Because that field is static, each test must script its
 * faces before it rolls. Some tests read private Mono WinForms fields by name, such as the message
 * box text and a text box's built-in menu.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BeardyRoller.Tests {
    public class BeardyRollerTests : IDisposable {
        //Dice faces come from a script, the way allPowerfulRNG.Next(dieType) + 1 reads them
        private class ScriptedRandom : Random {
            private readonly Queue<int> faces;

            public ScriptedRandom(int[] faces) {
                this.faces = new Queue<int>(faces);
            }

            public override int Next(int maxValue) {
                // Subtracting one cancels the caller's +1, so a scripted face of 7 comes back as
                // Next = 6, then 6 + 1 = 7.
                return faces.Dequeue() - 1;
            }
        }

        private readonly BeardyForm form = new BeardyForm();

        /// <summary>
        /// xUnit builds a fresh instance for each test, so every test gets its own form; showing it
        /// matters because Control.Visible stays false while the form is hidden, which the edge
        /// checkbox assertions rely on.
        /// </summary>
        public BeardyRollerTests() {
            form.Show();
        }

        public void Dispose() {
            form.Dispose();
        }

        private static void Script(params int[] faces) {
            typeof(SharpDice).GetField("allPowerfulRNG", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, new ScriptedRandom(faces));
        }

        /// <summary>
        /// Searches nested containers too and takes the first match; a missing name throws
        /// IndexOutOfRangeException.
        /// </summary>
        private T Find<T>(string name) where T : Control {
            return (T) form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The picker is clicked before the input is set, because switching systems overwrites
        /// userInputBox with that system's default text; faces are scripted just before the roll so
        /// clicking the picker cannot use them up.
        /// </summary>
        private string Roll(string picker, string input, params int[] faces) {
            Find<RadioButton>(picker).PerformClick();
            Find<TextBox>("userInputBox").Text = input;
            Script(faces);
            Find<Button>("rollDiceButton").PerformClick();
            return Find<TextBox>("resultBox").Text;
        }

        //Under Mono a TextBox keeps a built-in edit menu, which a right-click shows before its ContextMenuStrip
        private ContextMenuStrip ResultBoxMenu() {
            var resultBox = Find<TextBox>("resultBox");
            // The null-conditional lets this pass with null on runtimes that have no context_menu
            // field.
            Assert.Null(typeof(Control).GetField("context_menu", BindingFlags.NonPublic | BindingFlags.Instance)
                ?.GetValue(resultBox));
            return resultBox.ContextMenuStrip;
        }

        [Fact]
        public void StartShowsTheTitledFormWithItsIcon() {
            Assert.True(form.Visible);
            Assert.Equal("BeardyRoller!", form.Text);
            Assert.Equal(16, form.Icon.Width);
        }

        [Fact]
        public void SlaRollAddsTheModifierToTwoD10() {
            Assert.Equal("3, 7 + 2 = 12", Roll("slaPicker", "2", 3, 7));
        }

        [Fact]
        public void ShadowrunRollCountsHitsAndRerollsSixesWithEdge() {
            Find<CheckBox>("edgeCheckBox").Checked = true;
            // With a pool of 3 the first three faces are 6, 2, 5; the two sixes each take one
            // extra die (6, 3), and the 5s and 6s count, giving 3 hits.
            Assert.Equal("6, 2, 5, 6, 3: 3 hits.", Roll("shadowrunPicker", "3", 6, 2, 5, 6, 3));
        }

        [Fact]
        public void EclipsePhaseRollReadsTensAndUnitsAgainstTheTarget() {
            // Each shown digit is one less than the scripted face, so 5 and 3 read as 4 and 2,
            // which gives 42, and 42 against a target of 40 fails.
            Assert.Equal("4 + 2: 42 Failure!", Roll("eclipsePicker", "40", 5, 3));
        }

        [Fact]
        public void SwitchingGameSystemTogglesEdgeAndTheInputDefault() {
            var edge = Find<CheckBox>("edgeCheckBox");
            var input = Find<TextBox>("userInputBox");

            Find<RadioButton>("shadowrunPicker").PerformClick();
            Assert.True(edge.Visible);
            Assert.Equal("1", input.Text);

            Find<RadioButton>("eclipsePicker").PerformClick();
            Assert.False(edge.Visible);
            Assert.Equal("Enter the Target Number", input.Text);

            Find<RadioButton>("slaPicker").PerformClick();
            Assert.False(edge.Visible);
            Assert.Equal("0", input.Text);
        }

        [Fact]
        public void InputThatIsNotANumberShowsAMessageNamingTheBox() {
            var messages = new List<string>();
            // This WinForms timer ticks on the UI thread, and a modal message box runs its own
            // message loop, so the tick can fire and close the box while the roll click is still
            // blocked inside it.
            var closer = new Timer {Interval = 50};
            closer.Tick += (sender, e) => {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList()) {
                    messages.Add((string) box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)
                        .GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
            try {
                Assert.Equal("", Roll("slaPicker", "two"));
                Assert.Equal("", Roll("shadowrunPicker", "-1"));
                // 99999999999 is outside the int range.
                Assert.Equal("", Roll("eclipsePicker", "99999999999"));
            } finally {
                closer.Dispose();
            }

            Assert.Collection(messages,
                message => Assert.StartsWith("Please enter a number in the Modifier box.", message),
                message => Assert.StartsWith("Please enter a number in the Dice Pool box.", message),
                message => Assert.StartsWith("Please enter a number in the Target Number box.", message));
        }

        [Fact]
        public void WriteToRollsTxtCreatesThenAppendsFromButtonAndMenu() {
            var home = Directory.GetCurrentDirectory();
            // rolls.txt is written relative to the current directory, so the test moves into a
            // fresh temp folder and restores and deletes it in finally.
            var temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            Directory.SetCurrentDirectory(temp.FullName);
            try {
                Roll("slaPicker", "0", 1, 2);
                Find<Button>("writeFileButton").PerformClick();
                Roll("slaPicker", "1", 10, 10);
                ResultBoxMenu().Items["writeToRollstxtToolStripMenuItem"].PerformClick();

                // The first write creates the file and the menu write appends, so exactly two
                // lines are expected.
                Assert.Equal(new[] {"1, 2 + 0 = 3", "10, 10 + 1 = 21"}, File.ReadAllLines("rolls.txt"));
            } finally {
                Directory.SetCurrentDirectory(home);
                temp.Delete(true);
            }
        }

        [Fact]
        public void CopyResultPutsTheRollOnTheClipboard() {
            // The first copy happens before any roll.
            ResultBoxMenu().Items["copyResultToolStripMenuItem"].PerformClick();
            Roll("slaPicker", "5", 4, 4);
            ResultBoxMenu().Items["copyResultToolStripMenuItem"].PerformClick();

            Assert.Equal("4, 4 + 5 = 13", Clipboard.GetText());
        }

        [Fact]
        public void ExitClosesTheForm() {
            var fileMenu = (ToolStripMenuItem) form.MainMenuStrip.Items["fileToolStripMenuItem"];
            fileMenu.DropDownItems["exitToolStripMenuItem"].PerformClick();

            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData(3, false, new[] {5, 6, 1}, "5, 6, 1: 2 hits.")]
        [InlineData(4, false, new[] {1, 1, 5, 2}, "1, 1, 5, 2: 1 hit. Glitch!")]
        [InlineData(3, false, new[] {1, 1, 2}, "1, 1, 2: 0 hit. Critical Glitch!")]
        [InlineData(2, true, new[] {6, 2, 6, 6, 1}, "6, 2, 6, 6, 1: 3 hits.")]
        [InlineData(2, true, new[] {6, 1, 1}, "6, 1, 1: 1 hit. Glitch!")]
        public void ShadowrunRulesForHitsGlitchesAndEdge(int dicePool, bool edge, int[] faces, string expected) {
            Script(faces);
            Assert.Equal(expected, SharpDice.shadowrunRoll(dicePool, edge));
        }

        [Theory]
        [InlineData(50, 4, 4, "3 + 3: 33 Critical!  Success!")]
        [InlineData(40, 9, 1, "8 + 0: 80 Severe Failure!")]
        [InlineData(50, 9, 1, "8 + 0: 80 Failure!")]
        [InlineData(50, 1, 2, "0 + 1: 1 Excellent Success!")]
        [InlineData(31, 1, 2, "0 + 1: 1 Success!")]
        public void EclipsePhaseRulesForCriticalsAndMargins(int target, int tens, int units, string expected) {
            Script(tens, units);
            Assert.Equal(expected, SharpDice.eclipsePhaseRoll(target));
        }
    }
}
