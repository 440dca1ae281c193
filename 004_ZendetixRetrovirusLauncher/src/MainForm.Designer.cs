namespace Zendetix.RetrovirusLauncher
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.playButton = new System.Windows.Forms.Button();
            this.gameSettingsButton = new System.Windows.Forms.Button();
            this.serverSettingsButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // playButton
            // 
            this.playButton.Location = new System.Drawing.Point(12, 12);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(260, 40);
            this.playButton.TabIndex = 0;
            this.playButton.Text = "Play";
            this.playButton.UseVisualStyleBackColor = true;
            this.playButton.Click += new System.EventHandler(this.PlayButton_Click);
            // 
            // gameSettingsButton
            // 
            this.gameSettingsButton.Location = new System.Drawing.Point(12, 58);
            this.gameSettingsButton.Name = "gameSettingsButton";
            this.gameSettingsButton.Size = new System.Drawing.Size(260, 30);
            this.gameSettingsButton.TabIndex = 1;
            this.gameSettingsButton.Text = "Game Settings";
            this.gameSettingsButton.UseVisualStyleBackColor = true;
            this.gameSettingsButton.Click += new System.EventHandler(this.GameSettingsButton_Click);
            // 
            // serverSettingsButton
            // 
            this.serverSettingsButton.Location = new System.Drawing.Point(12, 94);
            this.serverSettingsButton.Name = "serverSettingsButton";
            this.serverSettingsButton.Size = new System.Drawing.Size(260, 30);
            this.serverSettingsButton.TabIndex = 2;
            this.serverSettingsButton.Text = "Server Settings";
            this.serverSettingsButton.UseVisualStyleBackColor = true;
            this.serverSettingsButton.Click += new System.EventHandler(this.ServerSettingsButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 136);
            this.Controls.Add(this.serverSettingsButton);
            this.Controls.Add(this.gameSettingsButton);
            this.Controls.Add(this.playButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Retrovirus";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button playButton;
        private System.Windows.Forms.Button gameSettingsButton;
        private System.Windows.Forms.Button serverSettingsButton;
    }
}
