namespace BriroDex
{
    partial class ShortcutsForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShortcutsForm));
            this.dgShortcuts = new System.Windows.Forms.DataGridView();
            this.btnOk = new System.Windows.Forms.Button();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.pnlShortcuts = new System.Windows.Forms.Panel();
            this.shortcutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shortcutDescriptionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgShortcuts)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.pnlShortcuts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortcutDescriptionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dgShortcuts
            // 
            this.dgShortcuts.AutoGenerateColumns = false;
            this.dgShortcuts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgShortcuts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shortcutDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn});
            this.dgShortcuts.DataSource = this.shortcutDescriptionBindingSource;
            this.dgShortcuts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgShortcuts.Location = new System.Drawing.Point(0, 0);
            this.dgShortcuts.Name = "dgShortcuts";
            this.dgShortcuts.Size = new System.Drawing.Size(385, 338);
            this.dgShortcuts.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Location = new System.Drawing.Point(0, 0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(385, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnOk);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButton.Location = new System.Drawing.Point(0, 338);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(385, 28);
            this.pnlButton.TabIndex = 2;
            // 
            // pnlShortcuts
            // 
            this.pnlShortcuts.Controls.Add(this.dgShortcuts);
            this.pnlShortcuts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlShortcuts.Location = new System.Drawing.Point(0, 0);
            this.pnlShortcuts.Name = "pnlShortcuts";
            this.pnlShortcuts.Size = new System.Drawing.Size(385, 338);
            this.pnlShortcuts.TabIndex = 3;
            // 
            // shortcutDataGridViewTextBoxColumn
            // 
            this.shortcutDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.shortcutDataGridViewTextBoxColumn.DataPropertyName = "Shortcut";
            this.shortcutDataGridViewTextBoxColumn.HeaderText = "Shortcut";
            this.shortcutDataGridViewTextBoxColumn.Name = "shortcutDataGridViewTextBoxColumn";
            this.shortcutDataGridViewTextBoxColumn.ReadOnly = true;
            this.shortcutDataGridViewTextBoxColumn.Width = 72;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // shortcutDescriptionBindingSource
            // 
            this.shortcutDescriptionBindingSource.DataSource = typeof(BriroDex.ShortcutDescription);
            // 
            // ShortcutsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 366);
            this.Controls.Add(this.pnlShortcuts);
            this.Controls.Add(this.pnlButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ShortcutsForm";
            this.Text = "ShortcutsForm";
            ((System.ComponentModel.ISupportInitialize)(this.dgShortcuts)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.pnlShortcuts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shortcutDescriptionBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgShortcuts;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Panel pnlShortcuts;
        private System.Windows.Forms.BindingSource shortcutDescriptionBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortcutDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
    }
}
