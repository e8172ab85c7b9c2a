using System;
using System.Windows.Forms;
using RuntimeRibbon;

namespace Example
{
  // Fa la parte del programma ospite: apre la dialog e stampa cio' che il chiamante legge.
  static class Program
  {
    [STAThread]
    static void Main()
    {
      using (RibbonDlg dlg = new RibbonDlg())
      {
        DialogResult result = dlg.ShowDialog();
        Console.WriteLine("DialogResult={0} m_createRibbon={1} m_MaxNumber={2} m_bNbr={3} menuSelected={4}",
          result, dlg.m_createRibbon, dlg.m_MaxNumber, dlg.m_bNbr,
          dlg.menuSelected == null ? "null" : string.Join(", ", dlg.menuSelected));
      }
    }
  }
}
