namespace MabinogiLauncherMover
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.rootPathText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.launcherPathText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.iconPathText = new System.Windows.Forms.TextBox();
            this.launcherPathSelectBT = new System.Windows.Forms.Button();
            this.regSaveBT = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MainMenuFileBT = new System.Windows.Forms.ToolStripMenuItem();
            this.MainMenuRegEditBT = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MainMenuExitBT = new System.Windows.Forms.ToolStripMenuItem();
            this.MainMenuHelpBT = new System.Windows.Forms.ToolStripMenuItem();
            this.MainMenuManualBT = new System.Windows.Forms.ToolStripMenuItem();
            this.MainMenuVersionBT = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "ルートパス";
            // 
            // rootPathText
            // 
            this.rootPathText.Location = new System.Drawing.Point(32, 98);
            this.rootPathText.Name = "rootPathText";
            this.rootPathText.ReadOnly = true;
            this.rootPathText.Size = new System.Drawing.Size(372, 19);
            this.rootPathText.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "ランチャーパス";
            // 
            // launcherPathText
            // 
            this.launcherPathText.Location = new System.Drawing.Point(32, 50);
            this.launcherPathText.Name = "launcherPathText";
            this.launcherPathText.Size = new System.Drawing.Size(336, 19);
            this.launcherPathText.TabIndex = 6;
            this.launcherPathText.TextChanged += new System.EventHandler(this.launcherPathText_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "アイコンパス";
            // 
            // iconPathText
            // 
            this.iconPathText.Location = new System.Drawing.Point(32, 144);
            this.iconPathText.Name = "iconPathText";
            this.iconPathText.ReadOnly = true;
            this.iconPathText.Size = new System.Drawing.Size(372, 19);
            this.iconPathText.TabIndex = 10;
            // 
            // launcherPathSelectBT
            // 
            this.launcherPathSelectBT.Location = new System.Drawing.Point(374, 48);
            this.launcherPathSelectBT.Name = "launcherPathSelectBT";
            this.launcherPathSelectBT.Size = new System.Drawing.Size(30, 23);
            this.launcherPathSelectBT.TabIndex = 12;
            this.launcherPathSelectBT.Text = "...";
            this.launcherPathSelectBT.UseVisualStyleBackColor = true;
            this.launcherPathSelectBT.Click += new System.EventHandler(this.launcherPathSelectBT_Click);
            // 
            // regSaveBT
            // 
            this.regSaveBT.Location = new System.Drawing.Point(329, 202);
            this.regSaveBT.Name = "regSaveBT";
            this.regSaveBT.Size = new System.Drawing.Size(75, 23);
            this.regSaveBT.TabIndex = 13;
            this.regSaveBT.Text = "保存";
            this.regSaveBT.UseVisualStyleBackColor = true;
            this.regSaveBT.Click += new System.EventHandler(this.regSaveBT_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainMenuFileBT,
            this.MainMenuHelpBT});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(416, 26);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MainMenuFileBT
            // 
            this.MainMenuFileBT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainMenuRegEditBT,
            this.toolStripSeparator1,
            this.MainMenuExitBT});
            this.MainMenuFileBT.Name = "MainMenuFileBT";
            this.MainMenuFileBT.Size = new System.Drawing.Size(85, 22);
            this.MainMenuFileBT.Text = "ファイル(&F)";
            // 
            // MainMenuRegEditBT
            // 
            this.MainMenuRegEditBT.Name = "MainMenuRegEditBT";
            this.MainMenuRegEditBT.Size = new System.Drawing.Size(202, 22);
            this.MainMenuRegEditBT.Text = "レジストリエディタ(&R)";
            this.MainMenuRegEditBT.Click += new System.EventHandler(this.MainMenuRegEditBT_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // MainMenuExitBT
            // 
            this.MainMenuExitBT.Name = "MainMenuExitBT";
            this.MainMenuExitBT.Size = new System.Drawing.Size(202, 22);
            this.MainMenuExitBT.Text = "終了(&X)";
            this.MainMenuExitBT.Click += new System.EventHandler(this.MainMenuExitBT_Click);
            // 
            // MainMenuHelpBT
            // 
            this.MainMenuHelpBT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MainMenuManualBT,
            this.MainMenuVersionBT});
            this.MainMenuHelpBT.Name = "MainMenuHelpBT";
            this.MainMenuHelpBT.Size = new System.Drawing.Size(75, 22);
            this.MainMenuHelpBT.Text = "ヘルプ(&H)";
            // 
            // MainMenuManualBT
            // 
            this.MainMenuManualBT.Name = "MainMenuManualBT";
            this.MainMenuManualBT.Size = new System.Drawing.Size(178, 22);
            this.MainMenuManualBT.Text = "マニュアル";
            this.MainMenuManualBT.Visible = false;
            this.MainMenuManualBT.Click += new System.EventHandler(this.MainMenuManualBT_Click);
            // 
            // MainMenuVersionBT
            // 
            this.MainMenuVersionBT.Name = "MainMenuVersionBT";
            this.MainMenuVersionBT.Size = new System.Drawing.Size(178, 22);
            this.MainMenuVersionBT.Text = "バージョン情報(&A)";
            this.MainMenuVersionBT.Click += new System.EventHandler(this.MainMenuVersionBT_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 237);
            this.Controls.Add(this.regSaveBT);
            this.Controls.Add(this.launcherPathSelectBT);
            this.Controls.Add(this.iconPathText);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.launcherPathText);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rootPathText);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mabinogi Launcher Mover";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox rootPathText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox launcherPathText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox iconPathText;
        private System.Windows.Forms.Button launcherPathSelectBT;
        private System.Windows.Forms.Button regSaveBT;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MainMenuFileBT;
        private System.Windows.Forms.ToolStripMenuItem MainMenuRegEditBT;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MainMenuExitBT;
        private System.Windows.Forms.ToolStripMenuItem MainMenuHelpBT;
        private System.Windows.Forms.ToolStripMenuItem MainMenuVersionBT;
        private System.Windows.Forms.ToolStripMenuItem MainMenuManualBT;
    }
}
