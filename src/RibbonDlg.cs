using System;
using System.Collections.Generic;

using System.Windows.Forms;

namespace RuntimeRibbon
{
  public partial class RibbonDlg : Form
  {
    //Proprieta'  
    public List<String> menuSelected; // Lista dei bottoni che si devono riflettere sul Ribbon
    public int m_MaxNumber;             // Numero max. di bottoni per riga o di righe del RIBBON
    public bool m_bNbr;                 // Vero se m_MaxNumber si riferisce numero di bottoni per riga
    public bool m_createRibbon;         // Flag che determina se creare (true) o rimuovere (false) il ribbon

    // Riga di bottoni disponibili nella dialog
    private string[] menuList = { "ARCPak",                                       
                                  "Beam",
                                  "Catasto",       
                                  "CPAK",    
                                  "CpBlock",
                                  "FEPak",
                                  "GestImmagini",  
                                  "MapBrowser",    
                                  "MapCom",
                                  "MapDBaseView",
                                  "MapUtil",      
                                  "SHPImport",
                                  "Stratigrafia",                              
                                  "TOPak"};
    //Costruttore
    public RibbonDlg()
    {
      InitializeComponent();
    }
    
    //Metodi
    /// <summary>
    /// L'evento scatta quando la dlg viene caricata.
    /// </summary>
    /// <param name="sender">Oggetto generatore</param>
    /// <param name="e">Eventuali parametri aggiuntivi</param>
    private void RibbonDlg_Load(object sender, EventArgs e)
    {
      MenuList.DataSource = menuList;
      // The link covers characters 0-9 of the label text, and its LinkData is the address the
      // click handler opens.
      IxraRixLink.Links.Add(0, 10, "sw.example");
      rMaxRow.Checked = true;
      rMaxBtnPerRow.Checked = false;
      MaxNumber.Text = "2";
    }

    private void CreateRibbon_Click(object sender, EventArgs e)
    {
      // A new list each click, so no earlier selection carries over; it stays empty when nothing
      // is selected.
      menuSelected = new List<string>();
      int maxNumber;
      // Accepts only integers 1 to 5; otherwise the dialog stays open so the number can be corrected.
      if (!int.TryParse(MaxNumber.Text, out maxNumber) || maxNumber < 1 || maxNumber > 5)
      {
        MessageBox.Show("Il numero di righe deve essere compreso tra 1 e 5!");
        return;
      }
      m_MaxNumber = maxNumber;
      // False means m_MaxNumber counts rows, the default set in Load.
      m_bNbr = rMaxBtnPerRow.Checked;
      foreach (String str in MenuList.SelectedItems)
      {
        menuSelected.Add(str);
      }
      m_createRibbon = true;
      DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Only the selection is read here; m_MaxNumber and m_bNbr keep whatever they held before.
    /// </summary>
    private void DeleteRibbon_Click(object sender, EventArgs e)
    {
      menuSelected = new List<string>();
      foreach (String str in MenuList.SelectedItems)
      {
        menuSelected.Add(str);
      }
      // Imposta il flag che determina di rimuovere il Ribbon a false
      m_createRibbon = false;
    }
    private void IxraRixLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // UseShellExecute opens the address in the default browser; otherwise it would be started
      // as an executable and fail.
      System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Link.LinkData as string) { UseShellExecute = true });
    }
  }
}
