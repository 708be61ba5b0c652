/*
 * Drives the calculator window through reflection. Each test gets a freshly shown mainForn with
 * the quote timer stopped, so no network is used. It types into the rich text boxes, fires
 * timer1_Tick by hand instead of waiting, and reads back the result boxes, their colour and their
 * read-only state. Setting Text raises the boxes' change handlers, which is how validation and box
 * locking are reached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;
using static FormDriver;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CalculatorTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts on a fresh form, and Dispose
    /// closes it afterwards.
    /// </summary>
    readonly mainForn form = Open();

    public void Dispose()
    {
        form.Dispose();
    }

    RichTextBox Box(string name)
    {
        return Get<RichTextBox>(form, name);
    }

    static Color ColourOf(RichTextBox box)
    {
        // SelectAll makes SelectionColor report the colour of the whole text rather than of the
        // caret position.
        box.SelectAll();
        return box.SelectionColor;
    }

    void Buy(string price, string quantity)
    {
        Box("rtbxPriceIn").Text = price;
        Box("rtbxDealQuIn").Text = quantity;
    }

    [Fact]
    public void StartShowsWindowWithIconTabsAndQuotePanel()
    {
        Assert.True(form.Visible);
        Assert.Equal("计算器", form.Text);
        var icon = (Icon)new ComponentResourceManager(typeof(mainForn)).GetObject("$this.Icon");
        Assert.Equal(icon.Size, form.Icon.Size);
        Assert.Equal(new[] { "高低计算", "加减计算" },
            Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
        var quotePanel = Get<GroupBox>(form, "groupBox6");
        Assert.True(quotePanel.Visible);
        Assert.Equal("盘口信息", quotePanel.Text);
    }

    [Fact]
    public void BuyAndSellGiveProfitInColourTotalsAndMirroredQuantity()
    {
        Buy("10", "1000");
        Box("rtbxPriceOut").Text = "10.5";
        // Buying costs 10 × 1000 = 10000.00 and selling at 10.5 gives 10500.00, so the profit of
        // 500.00 shows in red; the sell quantity copies the buy quantity.
        Tick(form, "timer1");
        Assert.Equal("500.00", Box("rtbxEarn").Text);
        Assert.Equal(Color.Red, ColourOf(Box("rtbxEarn")));
        Assert.Equal("10000.00", Box("rtbxCost").Text);
        Assert.Equal("10500.00", Box("rtbxSold").Text);
        Assert.Equal("10.00", Box("rtbxIncomeForOneCoin").Text);
        Assert.Equal("1000", Box("rtbxDealQuOut").Text);

        // At 9.5 the sale gives 9500, so the loss of -500.00 shows in green.
        Box("rtbxPriceOut").Text = "9.5";
        Tick(form, "timer1");
        Assert.Equal("-500.00", Box("rtbxEarn").Text);
        Assert.Equal(Color.Green, ColourOf(Box("rtbxEarn")));
    }

    [Fact]
    public void BadEntryShowsErrorAndClearsTheBox()
    {
        // Dialogs closes the error box by itself; its caption is empty, hence the leading bar.
        var boxes = Dialogs(() => Box("rtbxPriceIn").Text = "1x");
        Assert.Equal(new[] { "|输入错误" }, boxes);
        Assert.Equal("", Box("rtbxPriceIn").Text);
    }

    [Fact]
    public void KeyFiltersRefuseLettersAndDotInQuantity()
    {
        foreach (var name in new[] { "rtbxPriceIn", "rtbxPriceOut", "rtbxUplock", "rtbxDownLock" })
        {
            Assert.True(Refuses(Box(name), 'a'), name);
            Assert.False(Refuses(Box(name), '5'), name);
            Assert.False(Refuses(Box(name), '.'), name);
        }
        // The quantity box takes whole numbers only, but backspace still passes.
        Assert.True(Refuses(Box("rtbxDealQuIn"), '.'));
        Assert.True(Refuses(Box("rtbxDealQuIn"), 'a'));
        Assert.False(Refuses(Box("rtbxDealQuIn"), '5'));
        Assert.False(Refuses(Box("rtbxDealQuIn"), '\b'));
    }

    [Fact]
    public void LimitPricesGiveProfitAndLoss()
    {
        Buy("10", "1000");
        Box("rtbxUplock").Text = "11";
        Box("rtbxDownLock").Text = "9";
        Tick(form, "timer1");
        // With 1000 bought at 10, a limit-up of 11 and a limit-down of 9 both come to 1000.00, and
        // the loss has no sign.
        Assert.Equal("1000.00", Box("rtbxUpEarn").Text);
        Assert.Equal("1000.00", Box("rtbxDownEarn").Text);
    }

    [Fact]
    public void AddingSharesAveragesTheCostAndLocksTheTrimBoxes()
    {
        Box("rtbxCostNow").Text = "10";
        Box("rtbxHoldingNow").Text = "1000";
        Box("rtbxCoverPrice").Text = "8";
        Box("rtbxCoverHolding").Text = "500";
        Tick(form, "timer1");
        // (10 × 1000 + 8 × 500) / 1500 = 9.3333, compared to four decimal places.
        Assert.Equal(9.3333, double.Parse(Box("rtbxFinalPrice").Text), 4);
        Assert.Equal("1500", Box("rtbxFinalHolding").Text);
        Assert.True(Box("rtbxCutPrice").ReadOnly);
        Assert.True(Box("rtbxCutHolding").ReadOnly);

        // Clearing both add boxes unlocks the trim boxes again without another tick.
        Box("rtbxCoverPrice").Text = "";
        Box("rtbxCoverHolding").Text = "";
        Assert.False(Box("rtbxCutPrice").ReadOnly);
        Assert.False(Box("rtbxCutHolding").ReadOnly);
    }

    [Fact]
    public void TrimmingSharesRecostsWhatIsLeftAndLocksTheAddBoxes()
    {
        Box("rtbxCostNow").Text = "10";
        Box("rtbxHoldingNow").Text = "1000";
        Box("rtbxCutPrice").Text = "8";
        Box("rtbxCutHolding").Text = "400";
        Tick(form, "timer1");
        // (10 × 1000 − 8 × 400) / 600 = 6800 / 600 = 11.3333 is the cost of the 600 shares left.
        Assert.Equal(11.3333, double.Parse(Box("rtbxFinalPrice").Text), 4);
        Assert.Equal("600", Box("rtbxFinalHolding").Text);
        Assert.True(Box("rtbxCoverPrice").ReadOnly);
        Assert.True(Box("rtbxCoverHolding").ReadOnly);
    }

    [Fact]
    public void WindowSizeButtonsSwitchBetweenTheThreeWidths()
    {
        var quotePanelButton = Get<Button>(form, "btnChangeWindowSize");
        var calculatorButton = Get<Button>(form, "btnHideMore");
        // Each button toggles between the full width of 1089 and its own narrower width, 510 or
        // 260.
        Assert.Equal(1089, form.Width);
        quotePanelButton.PerformClick();
        Assert.Equal(510, form.Width);
        quotePanelButton.PerformClick();
        Assert.Equal(1089, form.Width);
        calculatorButton.PerformClick();
        Assert.Equal(260, form.Width);
        calculatorButton.PerformClick();
        Assert.Equal(1089, form.Width);
    }

    [Fact]
    public void HelpButtonOpensTheAboutBoxAndItsButtonClosesIt()
    {
        Get<Button>(form, "btnAbout").PerformClick();
        // The click returns with the box still visible, so it is shown modelessly, and Close then
        // disposes it and drops it from OpenForms.
        var about = Application.OpenForms.OfType<AboutBox1>().Single();
        Assert.True(about.Visible);
        Get<Button>(about, "btnOK").PerformClick();
        Assert.True(about.IsDisposed);
        Assert.Empty(Application.OpenForms.OfType<AboutBox1>());
    }
}
