/*
 * Wires the form to SharpDice. Each game's radio button sets the input box to a default that suits
 * that game, and only Shadowrun shows the Edge box. The roll button parses the input box as an
 * int, calls the matching SharpDice method and puts the returned text in resultBox. From there a
 * button or the context menu appends it to the rolls file, or copies it to the clipboard.
 */
using System;
using System.Windows.Forms;

namespace BeardyRoller {
    public partial class BeardyForm : Form {
        public BeardyForm() {
            InitializeComponent();
            // InitializeComponent must run first because it creates resultBox; clearing the older
            // ContextMenu property leaves the ContextMenuStrip set there as the box's menu.
            resultBox.ContextMenu = null;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
        }

        private void slaPicker_CheckedChanged(object sender, EventArgs e) {
            edgeCheckBox.Visible = false;

            // Only a default left by another game is replaced, so a number the user typed survives
            // a switch; both tests can't hold at once, so ^ acts as an or.
            if (userInputBox.Text == "1" ^ userInputBox.Text == "Enter the Target Number") userInputBox.Text = "0";
        }

        private void shadowrunPicker_CheckedChanged(object sender, EventArgs e) {
            edgeCheckBox.Visible = true;

            // Shadowrun wants a dice pool, so the SLA default 0 or the Eclipse prompt becomes 1.
            if (userInputBox.Text == "0" ^ userInputBox.Text == "Enter the Target Number") userInputBox.Text = "1";
        }

        private void eclipsePicker_CheckedChanged(object sender, EventArgs e) {
            edgeCheckBox.Visible = false;

            if (userInputBox.Text == "0" ^ userInputBox.Text == "1") userInputBox.Text = "Enter the Target Number";
        }

        private void rollDiceButton_Click(object sender, EventArgs e) {
            // Only one picker can be checked. Text that isn't an int, or doesn't fit one, is
            // caught and reported, and resultBox keeps its previous text.
            if (slaPicker.Checked) try {
                    resultBox.Text = SharpDice.slaRoll(Convert.ToInt32(userInputBox.Text));
                } catch (Exception ex) when (ex is FormatException || ex is OverflowException) {
                    MessageBox.Show("Please enter a number in the Modifier box. " + ex.Message, "ERRORZ!",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else if (shadowrunPicker.Checked) try {
                    resultBox.Text = SharpDice.shadowrunRoll(Convert.ToInt32(userInputBox.Text),
                        edgeCheckBox.Checked);
                } catch (Exception ex) when (ex is FormatException || ex is OverflowException) {
                    MessageBox.Show("Please enter a number in the Dice Pool box. " + ex.Message, "ERRORZ!",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else if (eclipsePicker.Checked) try {
                    resultBox.Text = SharpDice.eclipsePhaseRoll(Convert.ToInt32(userInputBox.Text));
                } catch (Exception ex) when (ex is FormatException || ex is OverflowException) {
                    MessageBox.Show("Please enter a number in the Target Number box. " + ex.Message, "ERRORZ!",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }

        private void writeFileButton_Click(object sender, EventArgs e) {
            SharpDice.writeToFile(resultBox.Text);
        }

        private void copyResultToolStripMenuItem_Click(object sender, EventArgs e) {
            // An empty result is skipped rather than put on the clipboard.
            if (resultBox.Text.Length > 0) Clipboard.SetText(resultBox.Text);
        }

        private void writeToRollstxtToolStripMenuItem_Click(object sender, EventArgs e) {
            SharpDice.writeToFile(resultBox.Text);
        }

        private void aboutBeardyRollerToolStripMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show(
                "BeardyRoller Sharp Edition v0.9b\nProgrammed by Alex \"roller\" Sample\nVisit: http://www.dicehall.example \nCopyright (c) 2013 Alex Sample, all rights reserved.");
        }
    }
}
