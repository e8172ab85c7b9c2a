/*
 * Drives the real RibbonDlg through its controls and checks the public fields a caller reads
 * afterwards. Each test opens the form so Load fills the controls, sets a selection and values,
 * and clicks one button. The tests cover the initial state, what Create and Delete record, a
 * rejected number that keeps the dialog open, and a Cancel that leaves the selection null.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RuntimeRibbon;
using Xunit;

// Windows Forms sotto Mono non e' thread-safe: i test girano uno alla volta.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RuntimeRibbon.Tests
{
  public class RibbonDlgTests
  {
    // Apre la dialog vera con Show(), che fa scattare Load.
    static RibbonDlg Open()
    {
      RibbonDlg dlg = new RibbonDlg();
      dlg.Show();
      return dlg;
    }

    static T Find<T>(Form dlg, string name) where T : Control
    {
      // Only direct children are searched, and Single throws on zero or several matches, so a
      // renamed or nested control fails here.
      return (T)dlg.Controls.Find(name, false).Single();
    }

    // Sceglie nella lista le toolbar indicate, e solo quelle.
    static void Choose(RibbonDlg dlg, params string[] names)
    {
      ListBox list = Find<ListBox>(dlg, "MenuList");
      // Clearing first leaves exactly the given names selected; an unknown name gives IndexOf -1,
      // which SetSelected rejects with an exception.
      list.ClearSelected();
      foreach (string name in names)
        list.SetSelected(list.Items.IndexOf(name), true);
    }

    [Fact]
    public void Open_ShowsSortedToolbarsRowsAndTwo()
    {
      using (RibbonDlg dlg = Open())
      {
        string[] items = Find<ListBox>(dlg, "MenuList").Items.Cast<string>().ToArray();
        Assert.Equal(14, items.Length);
        Assert.Equal(items.OrderBy(s => s).ToArray(), items);
        Assert.True(Find<RadioButton>(dlg, "rMaxRow").Checked);
        Assert.False(Find<RadioButton>(dlg, "rMaxBtnPerRow").Checked);
        Assert.Equal("2", Find<TextBox>(dlg, "MaxNumber").Text);
        LinkLabel link = Find<LinkLabel>(dlg, "IxraRixLink");
        // Exactly one link must cover the whole label text, from 0 to Text.Length.
        LinkLabel.Link only = Assert.Single(link.Links.Cast<LinkLabel.Link>());
        Assert.Equal("sw.example", only.LinkData);
        Assert.Equal(0, only.Start);
        Assert.Equal(link.Text.Length, only.Length);
        // The expected description comes from the dialog's resources, not from a literal.
        string description = new ComponentResourceManager(typeof(RibbonDlg)).GetString("textBox1.Text");
        Assert.False(string.IsNullOrEmpty(description));
        Assert.Equal(description, Find<TextBox>(dlg, "textBox1").Text);
      }
    }

    [Fact]
    public void Create_ReadsToolbarsNumberAndButtonsPerRow()
    {
      using (RibbonDlg dlg = Open())
      {
        Choose(dlg, "Beam", "CPAK");
        Find<TextBox>(dlg, "MaxNumber").Text = "3";
        Find<RadioButton>(dlg, "rMaxBtnPerRow").Checked = true;
        // With rMaxBtnPerRow checked, the number is taken as buttons per row, so m_bNbr becomes
        // true.
        Find<Button>(dlg, "CreateRibbon").PerformClick();
        Assert.Equal(new[] { "Beam", "CPAK" }, dlg.menuSelected);
        Assert.Equal(3, dlg.m_MaxNumber);
        Assert.True(dlg.m_bNbr);
        Assert.True(dlg.m_createRibbon);
        Assert.Equal(DialogResult.OK, dlg.DialogResult);
      }
    }

    [Fact]
    public void Create_WithInvalidNumber_ShowsMessageAndStaysOpen()
    {
      using (RibbonDlg dlg = Open())
      using (Timer timer = new Timer { Interval = 200 })
      {
        bool shown = false;
        // Sotto Mono la MessageBox e' un form in Application.OpenForms: la chiude il timer.
        timer.Tick += (s, e) =>
        {
          // Any open form other than the dialog counts as the message box; until it appears, the
          // tick returns and polling repeats every 200 ms.
          Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != dlg);
          if (box == null) return;
          timer.Stop();
          shown = true;
          box.Close();
        };
        Choose(dlg, "Beam");
        Find<TextBox>(dlg, "MaxNumber").Text = "9";
        timer.Start();
        // The timer closes the modal box while the click is still running, so shown is already set
        // when it is asserted.
        Find<Button>(dlg, "CreateRibbon").PerformClick();
        Assert.True(shown);
        Assert.False(dlg.m_createRibbon);
        Assert.Empty(dlg.menuSelected);
        Assert.Equal(DialogResult.None, dlg.DialogResult);
      }
    }

    [Fact]
    public void Remove_ReadsToolbarsOnly()
    {
      using (RibbonDlg dlg = Open())
      {
        // The preset values show that Delete clears m_createRibbon but keeps m_MaxNumber at 4 and
        // ignores the number and the radio choice.
        dlg.m_createRibbon = true;
        dlg.m_MaxNumber = 4;
        Choose(dlg, "MapCom", "TOPak");
        Find<TextBox>(dlg, "MaxNumber").Text = "3";
        Find<RadioButton>(dlg, "rMaxBtnPerRow").Checked = true;
        Find<Button>(dlg, "DeleteRibbon").PerformClick();
        Assert.Equal(new[] { "MapCom", "TOPak" }, dlg.menuSelected);
        Assert.False(dlg.m_createRibbon);
        Assert.Equal(DialogResult.OK, dlg.DialogResult);
        Assert.Equal(4, dlg.m_MaxNumber);
        Assert.False(dlg.m_bNbr);
      }
    }

    [Fact]
    public void Cancel_SetsNothing()
    {
      using (RibbonDlg dlg = Open())
      {
        Choose(dlg, "Beam");
        Find<Button>(dlg, "CancelButton").PerformClick();
        Assert.Equal(DialogResult.Cancel, dlg.DialogResult);
        // After Cancel the selection stays null, not empty as after a rejected Create.
        Assert.Null(dlg.menuSelected);
      }
    }
  }
}
