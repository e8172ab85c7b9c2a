using System.Windows.Forms;

namespace RuntimeRibbon
{
  public partial class RibbonDlg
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RibbonDlg));
      this.MenuList = new System.Windows.Forms.ListBox();
      this.CreateRibbon = new System.Windows.Forms.Button();
      this.CancelButton = new System.Windows.Forms.Button();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.IxraRixLink = new System.Windows.Forms.LinkLabel();
      this.MaxNumber = new System.Windows.Forms.TextBox();
      this.rMaxBtnPerRow = new System.Windows.Forms.RadioButton();
      this.rMaxRow = new System.Windows.Forms.RadioButton();
      this.DeleteRibbon = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // MenuList
      // 
      this.MenuList.FormattingEnabled = true;
      this.MenuList.Location = new System.Drawing.Point(12, 151);
      this.MenuList.Name = "MenuList";
      this.MenuList.ScrollAlwaysVisible = true;
      this.MenuList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
      this.MenuList.Size = new System.Drawing.Size(230, 160);
      this.MenuList.Sorted = true;
      this.MenuList.TabIndex = 0;
      // 
      // CreateRibbon
      // 
      this.CreateRibbon.Location = new System.Drawing.Point(12, 367);
      this.CreateRibbon.Name = "CreateRibbon";
      this.CreateRibbon.Size = new System.Drawing.Size(107, 23);
      this.CreateRibbon.TabIndex = 1;
      this.CreateRibbon.Text = "Creazione Ribbon";
      this.CreateRibbon.UseVisualStyleBackColor = true;
      this.CreateRibbon.Click += new System.EventHandler(this.CreateRibbon_Click);
      // 
      // CancelButton
      // 
      this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.CancelButton.Location = new System.Drawing.Point(12, 396);
      this.CancelButton.Name = "CancelButton";
      this.CancelButton.Size = new System.Drawing.Size(107, 23);
      this.CancelButton.TabIndex = 2;
      this.CancelButton.Text = "Annulla";
      this.CancelButton.UseVisualStyleBackColor = true;
      // 
      // textBox1
      // 
      this.textBox1.Location = new System.Drawing.Point(15, 7);
      this.textBox1.Multiline = true;
      this.textBox1.Name = "textBox1";
      this.textBox1.ReadOnly = true;
      this.textBox1.Size = new System.Drawing.Size(227, 138);
      this.textBox1.TabIndex = 3;
      this.textBox1.Text = resources.GetString("textBox1.Text");
      // 
      // IxraRixLink
      // 
      this.IxraRixLink.AutoSize = true;
      this.IxraRixLink.Location = new System.Drawing.Point(160, 401);
      this.IxraRixLink.Name = "IxraRixLink";
      this.IxraRixLink.Size = new System.Drawing.Size(55, 13);
      this.IxraRixLink.TabIndex = 4;
      this.IxraRixLink.TabStop = true;
      this.IxraRixLink.Text = "sw.example";
      this.IxraRixLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.IxraRixLink_LinkClicked);
      // 
      // MaxNumber
      // 
      this.MaxNumber.Location = new System.Drawing.Point(192, 328);
      this.MaxNumber.Name = "MaxNumber";
      this.MaxNumber.Size = new System.Drawing.Size(50, 20);
      this.MaxNumber.TabIndex = 6;
      // 
      // rMaxBtnPerRow
      // 
      this.rMaxBtnPerRow.AutoSize = true;
      this.rMaxBtnPerRow.Location = new System.Drawing.Point(12, 323);
      this.rMaxBtnPerRow.Name = "rMaxBtnPerRow";
      this.rMaxBtnPerRow.Size = new System.Drawing.Size(144, 17);
      this.rMaxBtnPerRow.TabIndex = 7;
      this.rMaxBtnPerRow.TabStop = true;
      this.rMaxBtnPerRow.Text = "Max num. bottoni per riga";
      this.rMaxBtnPerRow.UseVisualStyleBackColor = true;
      // 
      // rMaxRow
      // 
      this.rMaxRow.AutoSize = true;
      this.rMaxRow.Location = new System.Drawing.Point(12, 340);
      this.rMaxRow.Name = "rMaxRow";
      this.rMaxRow.Size = new System.Drawing.Size(120, 17);
      this.rMaxRow.TabIndex = 8;
      this.rMaxRow.TabStop = true;
      this.rMaxRow.Text = "Max numero di righe";
      this.rMaxRow.UseVisualStyleBackColor = true;
      // 
      // DeleteRibbon
      // 
      this.DeleteRibbon.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.DeleteRibbon.Location = new System.Drawing.Point(135, 367);
      this.DeleteRibbon.Name = "DeleteRibbon";
      this.DeleteRibbon.Size = new System.Drawing.Size(107, 23);
      this.DeleteRibbon.TabIndex = 9;
      this.DeleteRibbon.Text = "Rimuove Ribbon";
      this.DeleteRibbon.UseVisualStyleBackColor = true;
      this.DeleteRibbon.Click += new System.EventHandler(this.DeleteRibbon_Click);
      // 
      // RibbonDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(255, 429);
      this.Controls.Add(this.DeleteRibbon);
      this.Controls.Add(this.rMaxRow);
      this.Controls.Add(this.rMaxBtnPerRow);
      this.Controls.Add(this.MaxNumber);
      this.Controls.Add(this.IxraRixLink);
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.CancelButton);
      this.Controls.Add(this.CreateRibbon);
      this.Controls.Add(this.MenuList);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "RibbonDlg";
      this.Text = "SW - Toolbar -> Ribbon";
      this.Load += new System.EventHandler(this.RibbonDlg_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ListBox MenuList;
    private Button CreateRibbon;
    private Button CancelButton;
    private TextBox textBox1;
    private LinkLabel IxraRixLink;
    private TextBox MaxNumber;
    private RadioButton rMaxBtnPerRow;
    private RadioButton rMaxRow;
    private Button DeleteRibbon;
  }
}
