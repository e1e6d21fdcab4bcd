namespace BeardyRoller {
    partial class BeardyForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeardyForm));
            this.userInputLabel = new System.Windows.Forms.Label();
            this.userInputBox = new System.Windows.Forms.TextBox();
            this.slaPicker = new System.Windows.Forms.RadioButton();
            this.shadowrunPicker = new System.Windows.Forms.RadioButton();
            this.eclipsePicker = new System.Windows.Forms.RadioButton();
            this.edgeCheckBox = new System.Windows.Forms.CheckBox();
            this.resultLabel = new System.Windows.Forms.Label();
            this.resultBox = new System.Windows.Forms.TextBox();
            this.BeardyMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutBeardyRollerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rollDiceButton = new System.Windows.Forms.Button();
            this.resultContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeToRollstxtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeFileButton = new System.Windows.Forms.Button();
            this.BeardyMenu.SuspendLayout();
            this.resultContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // userInputLabel
            // 
            this.userInputLabel.AutoSize = true;
            this.userInputLabel.Location = new System.Drawing.Point(12, 34);
            this.userInputLabel.Name = "userInputLabel";
            this.userInputLabel.Size = new System.Drawing.Size(171, 13);
            this.userInputLabel.TabIndex = 0;
            this.userInputLabel.Text = "Modifier/Dice Pool/Target Number";
            // 
            // userInputBox
            // 
            this.userInputBox.AcceptsReturn = true;
            this.userInputBox.Location = new System.Drawing.Point(15, 51);
            this.userInputBox.Name = "userInputBox";
            this.userInputBox.Size = new System.Drawing.Size(168, 20);
            this.userInputBox.TabIndex = 1;
            this.userInputBox.Text = "0";
            // 
            // slaPicker
            // 
            this.slaPicker.AutoSize = true;
            this.slaPicker.Checked = true;
            this.slaPicker.Location = new System.Drawing.Point(15, 90);
            this.slaPicker.Name = "slaPicker";
            this.slaPicker.Size = new System.Drawing.Size(93, 17);
            this.slaPicker.TabIndex = 2;
            this.slaPicker.TabStop = true;
            this.slaPicker.Text = "SLA Industries";
            this.slaPicker.UseVisualStyleBackColor = true;
            this.slaPicker.CheckedChanged += new System.EventHandler(this.slaPicker_CheckedChanged);
            // 
            // shadowrunPicker
            // 
            this.shadowrunPicker.AutoSize = true;
            this.shadowrunPicker.Location = new System.Drawing.Point(115, 90);
            this.shadowrunPicker.Name = "shadowrunPicker";
            this.shadowrunPicker.Size = new System.Drawing.Size(94, 17);
            this.shadowrunPicker.TabIndex = 3;
            this.shadowrunPicker.Text = "Shadowrun v4";
            this.shadowrunPicker.UseVisualStyleBackColor = true;
            this.shadowrunPicker.CheckedChanged += new System.EventHandler(this.shadowrunPicker_CheckedChanged);
            // 
            // eclipsePicker
            // 
            this.eclipsePicker.AutoSize = true;
            this.eclipsePicker.Location = new System.Drawing.Point(216, 90);
            this.eclipsePicker.Name = "eclipsePicker";
            this.eclipsePicker.Size = new System.Drawing.Size(92, 17);
            this.eclipsePicker.TabIndex = 4;
            this.eclipsePicker.Text = "Eclipse Phase";
            this.eclipsePicker.UseVisualStyleBackColor = true;
            this.eclipsePicker.CheckedChanged += new System.EventHandler(this.eclipsePicker_CheckedChanged);
            // 
            // edgeCheckBox
            // 
            this.edgeCheckBox.AutoSize = true;
            this.edgeCheckBox.Location = new System.Drawing.Point(115, 114);
            this.edgeCheckBox.Name = "edgeCheckBox";
            this.edgeCheckBox.Size = new System.Drawing.Size(87, 17);
            this.edgeCheckBox.TabIndex = 5;
            this.edgeCheckBox.Text = "Using Edge?";
            this.edgeCheckBox.UseVisualStyleBackColor = true;
            this.edgeCheckBox.Visible = false;
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(12, 129);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(40, 13);
            this.resultLabel.TabIndex = 6;
            this.resultLabel.Text = "Result:";
            // 
            // resultBox
            // 
            this.resultBox.AcceptsTab = true;
            this.resultBox.ContextMenuStrip = this.resultContextMenu;
            this.resultBox.Location = new System.Drawing.Point(15, 146);
            this.resultBox.Multiline = true;
            this.resultBox.Name = "resultBox";
            this.resultBox.Size = new System.Drawing.Size(288, 60);
            this.resultBox.TabIndex = 7;
            // 
            // BeardyMenu
            // 
            this.BeardyMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.BeardyMenu.Location = new System.Drawing.Point(0, 0);
            this.BeardyMenu.Name = "BeardyMenu";
            this.BeardyMenu.Size = new System.Drawing.Size(319, 24);
            this.BeardyMenu.TabIndex = 8;
            this.BeardyMenu.Text = "BeardyMenu";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutBeardyRollerToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutBeardyRollerToolStripMenuItem
            // 
            this.aboutBeardyRollerToolStripMenuItem.Name = "aboutBeardyRollerToolStripMenuItem";
            this.aboutBeardyRollerToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.aboutBeardyRollerToolStripMenuItem.Text = "About BeardyRoller!";
            this.aboutBeardyRollerToolStripMenuItem.Click += new System.EventHandler(this.aboutBeardyRollerToolStripMenuItem_Click);
            // 
            // rollDiceButton
            // 
            this.rollDiceButton.Location = new System.Drawing.Point(198, 34);
            this.rollDiceButton.Name = "rollDiceButton";
            this.rollDiceButton.Size = new System.Drawing.Size(110, 37);
            this.rollDiceButton.TabIndex = 9;
            this.rollDiceButton.Text = "Roll Dem Bones!";
            this.rollDiceButton.UseVisualStyleBackColor = true;
            this.rollDiceButton.Click += new System.EventHandler(this.rollDiceButton_Click);
            // 
            // resultContextMenu
            // 
            this.resultContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyResultToolStripMenuItem,
            this.writeToRollstxtToolStripMenuItem});
            this.resultContextMenu.Name = "resultContextMenu";
            this.resultContextMenu.Size = new System.Drawing.Size(158, 48);
            // 
            // copyResultToolStripMenuItem
            // 
            this.copyResultToolStripMenuItem.Name = "copyResultToolStripMenuItem";
            this.copyResultToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.copyResultToolStripMenuItem.Text = "Copy Result";
            this.copyResultToolStripMenuItem.Click += new System.EventHandler(this.copyResultToolStripMenuItem_Click);
            // 
            // writeToRollstxtToolStripMenuItem
            // 
            this.writeToRollstxtToolStripMenuItem.Name = "writeToRollstxtToolStripMenuItem";
            this.writeToRollstxtToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.writeToRollstxtToolStripMenuItem.Text = "Write to rolls.txt";
            this.writeToRollstxtToolStripMenuItem.Click += new System.EventHandler(this.writeToRollstxtToolStripMenuItem_Click);
            // 
            // writeFileButton
            // 
            this.writeFileButton.Location = new System.Drawing.Point(115, 210);
            this.writeFileButton.Name = "writeFileButton";
            this.writeFileButton.Size = new System.Drawing.Size(90, 23);
            this.writeFileButton.TabIndex = 11;
            this.writeFileButton.Text = "Write to rolls.txt";
            this.writeFileButton.UseVisualStyleBackColor = true;
            this.writeFileButton.Click += new System.EventHandler(this.writeFileButton_Click);
            // 
            // BeardyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 236);
            this.Controls.Add(this.writeFileButton);
            this.Controls.Add(this.rollDiceButton);
            this.Controls.Add(this.resultBox);
            this.Controls.Add(this.resultLabel);
            this.Controls.Add(this.edgeCheckBox);
            this.Controls.Add(this.eclipsePicker);
            this.Controls.Add(this.shadowrunPicker);
            this.Controls.Add(this.slaPicker);
            this.Controls.Add(this.userInputBox);
            this.Controls.Add(this.userInputLabel);
            this.Controls.Add(this.BeardyMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.BeardyMenu;
            this.Name = "BeardyForm";
            this.Text = "BeardyRoller!";
            this.BeardyMenu.ResumeLayout(false);
            this.BeardyMenu.PerformLayout();
            this.resultContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label userInputLabel;
        private System.Windows.Forms.TextBox userInputBox;
        private System.Windows.Forms.RadioButton slaPicker;
        private System.Windows.Forms.RadioButton shadowrunPicker;
        private System.Windows.Forms.RadioButton eclipsePicker;
        private System.Windows.Forms.CheckBox edgeCheckBox;
        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.TextBox resultBox;
        private System.Windows.Forms.MenuStrip BeardyMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutBeardyRollerToolStripMenuItem;
        private System.Windows.Forms.Button rollDiceButton;
        private System.Windows.Forms.ContextMenuStrip resultContextMenu;
        private System.Windows.Forms.ToolStripMenuItem copyResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem writeToRollstxtToolStripMenuItem;
        private System.Windows.Forms.Button writeFileButton;
    }
}
