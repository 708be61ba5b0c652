/*
 * Runs the form's quote and chart jobs end to end against the local QuoteServer, pointing
 * WebRequest.DefaultWebProxy at it so the form's URLs stay unchanged. Typing a code loads its
 * quote at once; the charts are fetched by firing timer2_Tick by hand and land in files in the
 * working directory.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using QuoteServer;
using WindowsFormsApplication1;
using Xunit;
using static FormDriver;

// The quote and chart jobs, against the stand-in for the quote servers on a free loopback port.
public class QuoteTests : IDisposable
{
    /// <summary>
    /// Port 0 lets the OS pick a free port, and the real one is known only after Start binds the
    /// listener.
    /// </summary>
    readonly Server server = new Server(0);
    readonly mainForn form;

    public QuoteTests()
    {
        server.Start();
        // Set before the form opens, so every request through the default proxy, Fetch's included,
        // reaches the server.
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", server.Port);
        form = Open();
    }

    public void Dispose()
    {
        form.Dispose();
        server.Stop();
    }

    string Text(string control)
    {
        return Get<Control>(form, control).Text;
    }

    void Type(string box, string text)
    {
        Get<RichTextBox>(form, box).Text = text;
    }

    static byte[] Fetch(string url)
    {
        return new WebClient().DownloadData(url);
    }

    [Fact]
    public void CodeLoadsTheQuoteAndTheLimitsAndProfitFollowIt()
    {
        Type("rtbxStockCode", "600000");
        Assert.Equal("浦发银行", Text("labSt0"));
        Assert.Equal("当前价格:10.12", Text("labSt3"));
        Assert.Equal("成交数量:351864.00手", Text("labSt8"));
        Assert.Equal("成交金额:35567.21万元", Text("labSt9"));
        Assert.Equal("337.00手", Text("labSt10"));
        Assert.Equal("买一:10.11", Text("labSt11"));
        Assert.Equal("卖一:10.12", Text("labSt21"));
        Assert.Equal("2026-12-11日15:00:00", Text("labSt30"));
        Assert.Equal("上证A大盘股", Text("labStockFamily"));
        Assert.True(Get<RadioButton>(form, "rbtnSelectedStock").Checked);

        Type("rtbxPriceIn", "10");
        Type("rtbxDealQuIn", "1000");
        Tick(form, "timer1");
        // 10.945 and 8.955 lie 10% either side of 9.95. With the loaded price 10.12, the profit is
        // (10.12 − 10) × 1000 = 120.00 and the sale is 10120.00.
        Assert.Equal(10.945, double.Parse(Text("rtbxUplock")), 6);
        Assert.Equal(8.955, double.Parse(Text("rtbxDownLock")), 6);
        Assert.Equal("120.00", Text("rtbxEarnForNow"));
        Assert.Equal("10120.00", Text("rtbxSold"));
    }

    [Fact]
    public void BoardFollowsTheCodeAndAnUnknownCodeIsReported()
    {
        Type("rtbxStockCode", "300750");
        Assert.Equal("宁德时代", Text("labSt0"));
        Assert.Equal("深创业板", Text("labStockFamily"));
        Type("rtbxStockCode", "000002");
        Assert.Equal("万科Ａ", Text("labSt0"));

        // Clearing first makes the next assignment a real change, since setting the same Text
        // raises no TextChanged.
        Type("rtbxStockCode", "");
        Assert.Equal(new[] { "|未找该代码的股票" }, Dialogs(() => Type("rtbxStockCode", "600999")));

        // The one-second refresh waits while the box is up, so it stacks no second box behind it.
        Type("rtbxStockCode", "");
        var refresh = Get<Timer>(form, "timer2");
        refresh.Start();
        bool refreshBehindTheBox = true;
        // whileShown records timer2's state while the box is open: it must be off then and on
        // again afterwards.
        Dialogs(() => Type("rtbxStockCode", "600999"), () => refreshBehindTheBox = refresh.Enabled);
        Assert.False(refreshBehindTheBox);
        Assert.True(refresh.Enabled);
    }

    [Fact]
    public void ChartsFollowTheChosenIndexAndPeriod()
    {
        Tick(form, "timer2");
        Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);
        Assert.NotNull(Get<PictureBox>(form, "pictureBox2").Image);
        // By default the sh000001 minute and daily charts are saved as realTime.tmp and
        // KlineData.tmp, and they must match a direct download byte for byte.
        Assert.Equal(Fetch("http://image.sinajs.cn/newchart/min/n/sh000001.gif"), File.ReadAllBytes("realTime.tmp"));
        Assert.Equal(Fetch("http://image.sinajs.cn/newchart/daily/n/sh000001.gif"), File.ReadAllBytes("KlineData.tmp"));

        Get<RadioButton>(form, "rbtnShenzhen").Checked = true;
        Get<RadioButton>(form, "rbtnWeekly").Checked = true;
        Tick(form, "timer2");
        Assert.Equal(Fetch("http://image.sinajs.cn/newchart/weekly/n/sz399001.gif"), File.ReadAllBytes("KlineData.tmp"));
    }

    [Fact]
    public void FailedDownloadShowsTheErrorBoxAndTheRefreshGoesOn()
    {
        // Open had stopped timer2, yet it is enabled after the failed tick, so the error path
        // leaves the refresh running.
        server.Stop();
        var boxes = Dialogs(() => Tick(form, "timer2"));
        Assert.Single(boxes);
        Assert.StartsWith("Error|", boxes[0]);
        Assert.True(Get<Timer>(form, "timer2").Enabled);

        // A quote that can't be downloaded shows the same box.
        boxes = Dialogs(() => Type("rtbxStockCode", "600000"));
        Assert.Single(boxes);
        Assert.StartsWith("Error|", boxes[0]);
    }
}
