/*
 * Turns typed prices and share counts into trade figures, and polls a web quote service to show
 * the live order book and charts for a six-digit stock code. The TextChanged handlers parse each
 * input box into a field and clear bad text after an error message. The KeyPress handlers limit
 * which keys reach those boxes. timer1 reads the fields on every tick and rewrites the read-only
 * result boxes. timer2 runs once a second: it downloads the two chart images and, when the code
 * has six digits, the quote. decodeStockData then fills the labels and sets lastClosePrice and
 * priceNow, which timer1 uses on its next tick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.IO;


namespace WindowsFormsApplication1
{
    public partial class mainForn : Form
    {
        //变量声明
        int dealQuS;             // 卖出数量
        /// <summary>
        /// Shared by every product in timer1. TryParse writes 0 here when the quantity box is empty
        /// or unparsable, so every result derived from it drops to zero.
        /// </summary>
        int dealQuI;             // 买进数量
        /// <summary>
        /// Set only by rtbxPriceIn_TextChanged. It reads 0 when that box is empty, so the figures
        /// based on the buy price then use the whole current or sell price.
        /// </summary>
        double priceIn;         // 买进价格
        double priceOut;        // 卖出价格
        double disparity;       // 买卖价格差
        double upLockPrice;     // 涨停价格
        double downLockPrice;   // 跌停价格
        /// <summary>
        /// Written only by decodeStockData. It stays 0 until a quote has arrived, so the fallback
        /// branches in timer1 use 0 until then.
        /// </summary>
        double priceNow;        // 当前价格
        double costNow;        // 当前成本
        int holdingNow;         // 当前持股
        double coverPrice;      // 补仓价格
        int coverHolding;       // 补仓数量
        double finalCost;       // 最终成本价格
        int finalHolding;       // 最终持股数量
        int cutHolding;         // 减仓数量
        double cutPrice;        // 减仓价格
        /// <summary>
        /// Also written only by decodeStockData. timer1 derives the limit prices from it once the
        /// code is six digits long.
        /// </summary>
        double lastClosePrice;   //昨日收盘价格
        /***************************************************/
        public mainForn()
        {
            // Must run first, because richBtxInit and every handler touch the controls this
            // creates.
            InitializeComponent();
            richBtxInit();
        }
        /***************************************************/
        /************        定时器函数          ***********/
        /***************************************************/
        private void timer1_Tick(object sender, EventArgs e)
        {
            //循环计算
            disparity = priceOut - priceIn;
            // Tests the box text, not upLockPrice, because the field keeps 0 when the box is empty
            // and would give a large negative figure.
            if (rtbxUplock.Text != "")
                rtbxUpEarn.Text = ((upLockPrice - priceIn) * dealQuI).ToString("F2");
            if (rtbxDownLock.Text != "")
                rtbxDownEarn.Text = ((priceIn - downLockPrice) * dealQuI).ToString("F2");
            /***********计算一分波动的价格*************/

            rtbxIncomeForOneCoin.Text = ((0.01) * dealQuI).ToString("F2");
            /*************计算卖出价格*****************/
            if (rtbxPriceOut.Text != "")
            {
                // The entered sell price wins. For example, 12.5 × 1000 shares gives "12500.00".
                rtbxSold.Text = (priceOut * dealQuI).ToString("F2");
            }
            else
            {
                // With no sell price the live quote is used. This is 0 × quantity until a quote
                // has been decoded.
                rtbxSold.Text = (priceNow * dealQuI).ToString("F2");
            }
            /***********计算相减价格******************/
            if ((rtbxPriceOut.Text != "") && (rtbxPriceIn.Text != "") &&(rtbxDealQuIn.Text !=""))
            {
                // All three inputs are present, so the figure is (sell − buy) × quantity. For
                // example, (12.5 − 10) × 1000 = "2500.00".
                rtbxEarn.Text = (disparity * dealQuI).ToString("F2");
            }
            else
            {
                // Otherwise the gain is measured against the live price, as in the since-purchase
                // box below.
                rtbxEarn.Text = ((priceNow - priceIn) * dealQuI).ToString("F2");
            }
            // Total buy cost. For example, 10 × 1000 = "10000.00".
            rtbxCost.Text = (priceIn * dealQuI).ToString("F2");
            /***********计算相减价格******************/
            if (rtbxStockCode.Text.Length == 6)
            {
                // Only a complete code can have a decoded quote, so shorter input shows a
                // placeholder instead of a figure.
                rtbxEarnForNow.Text = ((priceNow - priceIn) * dealQuI).ToString("F2");
                // The limits are 10% above and below the quote's previous close, with no rounding.
                // A previous close of 10 gives 11 and 9. Writing these boxes raises their TextChanged
                // handlers, which parse the text back into upLockPrice and downLockPrice.
                rtbxUplock.Text = (lastClosePrice * 1.1).ToString();
                rtbxDownLock.Text = (lastClosePrice * 0.9).ToString();
            }
            else
                rtbxEarnForNow.Text = "代码不完整";

            /************计算补仓成本*****************/
            if ((coverHolding != 0) || (coverPrice != 0))
            {
                // This is a weighted average. A cost of 10 on 1000 shares plus a cover of 1000 at
                // 8 gives (10000 + 8000) / 2000 = 9. The division is in double, so a zero total
                // holding gives a non-finite value instead of an exception.
                finalCost = (costNow * holdingNow + coverHolding * coverPrice) /
                            (holdingNow + coverHolding);
                // Recomputed from the inputs on every tick, so nothing builds up across ticks.
                finalHolding = (holdingNow + coverHolding);
                rtbxFinalHolding.Text = finalHolding.ToString();
                rtbxFinalPrice.Text = finalCost.ToString();
            }

            /************计算减仓成本******************/
            if ((cutPrice != 0) || (cutHolding != 0))
            {
                // The cut block runs after the cover block, so its result is the one shown if both
                // pairs hold values. For example, a cost of 10 on 1000 shares and a cut of 500 at
                // 12 gives (10000 − 6000) / 500 = 8.
                finalCost = (costNow * holdingNow - cutHolding * cutPrice) /
                            (holdingNow - cutHolding);
                finalHolding = (holdingNow - cutHolding);
                rtbxFinalHolding.Text = finalHolding.ToString();
                rtbxFinalPrice.Text = finalCost.ToString();

            }


        }
        /**************************************************/
        /*********        计算价格部分          ***********/
        /**************************************************/
        private void rtbxPriceIn_TextChanged(object sender, EventArgs e)
        {
            // TryParse assigns priceIn even when it fails, so empty text silently sets 0.
            // Non-empty bad text shows a message and is cleared, and the clearing raises this
            // handler again with empty text.
            if (!(double.TryParse(rtbxPriceIn.Text, out priceIn)))
            {
                if (rtbxPriceIn.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxPriceIn.Text = "";
                }
            }
        }

        /// <summary>
        /// Parses the buy quantity into dealQuI and copies the raw text into the read-only
        /// sell-quantity box, because the equal-quantity figures assume the same share count on
        /// both sides.
        /// </summary>
        private void rtbxDealQuIn_TextChanged(object sender, EventArgs e)
        {
            if (!(int.TryParse(rtbxDealQuIn.Text, out dealQuI)))
            {
                if (rtbxDealQuIn.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxDealQuIn.Text = "";
                }
            }
            else
            {
                dealQuI = Convert.ToInt32(rtbxDealQuIn.Text);
            }
            // Runs after any clearing above, so the mirrored box never keeps rejected text.
            rtbxDealQuOut.Text = rtbxDealQuIn.Text;
        }

        private void rtbxPriceOut_TextChanged(object sender, EventArgs e)
        {
            if (!(double.TryParse(rtbxPriceOut.Text, out priceOut)))
            {
                if (rtbxPriceOut.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");
                    rtbxPriceOut.Text = "";
                }
            }
        }

        private void rtbxDealQuOut_TextChanged(object sender, EventArgs e)
        {
            int.TryParse(rtbxDealQuOut.Text, out dealQuS);
            rtbxDealQuIn.Text = rtbxDealQuOut.Text;
        }

        /// <summary>
        /// Fires both when the user types and when timer1 writes the computed limit. A parse
        /// failure resets upLockPrice to 0 and clears the box.
        /// </summary>
        private void rtbxUplock_TextChanged(object sender, EventArgs e)
        {

            bool inputValueOk = double.TryParse(rtbxUplock.Text, out upLockPrice);
            // Selects the whole content so that the colour applies to every character of the new
            // text, not only to new input.
            rtbxUplock.SelectAll();
            rtbxUplock.SelectionColor = System.Drawing.Color.Red;
            if (!inputValueOk)
            {
                if (rtbxUplock.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");
                    rtbxUplock.Text = "";
                }
            }
        }

        /// <summary>
        /// Mirrors the upper-limit handler: it parses into downLockPrice and colours the text
        /// green.
        /// </summary>
        private void rtbxDownLock_TextChanged(object sender, EventArgs e)
        {

            bool inputValueOk = double.TryParse(rtbxDownLock.Text, out downLockPrice);
            rtbxDownLock.SelectAll();
            rtbxDownLock.SelectionColor = System.Drawing.Color.Green;
            if (!inputValueOk)
            {
                if (rtbxDownLock.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");
                    rtbxDownLock.Text = "";
                }
            }
        }

        /// <summary>
        /// Only timer1 writes this box, always in "F2" form, so the text parses. Positive values
        /// turn red and negative values green, and exactly zero keeps the previous colour.
        /// </summary>
        private void rtbxEarn_TextChanged(object sender, EventArgs e)
        {
            if (Convert.ToDouble(rtbxEarn.Text) > 0)
            {
                rtbxEarn.SelectAll();
                rtbxEarn.SelectionColor = System.Drawing.Color.Red;

            }
            if (Convert.ToDouble(rtbxEarn.Text) < 0)
            { 
                rtbxEarn.SelectAll(); 
                rtbxEarn.SelectionColor = System.Drawing.Color.Green;
            }
        }
        /**************************************************/
        private void richBtxInit()
        {
            // Sets the starting input colour of the two limit boxes before any text is entered.
            rtbxUplock.SelectionColor = System.Drawing.Color.Red;
            rtbxDownLock.SelectionColor = System.Drawing.Color.Green;
        }
        /// <summary>
        /// Accepts only digits (48–57) and the decimal point (46). Every other character is marked
        /// handled, so the box never receives it.
        /// </summary>
        private void rtbxKPressed(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar == 46)
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }
        /// <summary>
        /// Allows digits and backspace (8) but no decimal point, because the quantity is parsed as
        /// an int.
        /// </summary>
        private void tbxDealQuCheck(object sender, KeyPressEventArgs e)
        {
            int Key = e.KeyChar;
            if (!((Key >= 48 && Key <= 57) || Key == 8))
                e.Handled = true;
        }

        /// <summary>
        /// Recolours the whole upper-limit profit text red each time timer1 rewrites it.
        /// </summary>
        private void rtbxUpEarn_TextChanged(object sender, EventArgs e)
        {
            rtbxUpEarn.SelectAll();
            rtbxUpEarn.SelectionColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Same as above, but in green for the lower-limit loss.
        /// </summary>
        private void rtbxDownEarn_TextChanged(object sender, EventArgs e)
        {
            rtbxDownEarn.SelectAll();
            rtbxDownEarn.SelectionColor = System.Drawing.Color.Green;

        }
        /// <summary>
        /// Opens a new modeless about window on each click.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            AboutBox1 myAboutBox = new AboutBox1();
            myAboutBox.Show();


        }

        /// <summary>
        /// Builds the quote symbol from the code box rather than from its parameter. For example,
        /// "600519" becomes "sh600519" and "000001" becomes "sz000001", and the board label is
        /// updated. A code shorter than six digits is returned unchanged.
        /// </summary>
        private string checkForCodeExist(string stockCode)
        {
            string sTemp = "";
            if (rtbxStockCode.Text.Length == 6)
            {
                sTemp = rtbxStockCode.Text.Substring(0, 3);
                if (sTemp == "600" ||sTemp=="601"||sTemp=="603"||sTemp=="900")
                {
                    if (sTemp == "600")
                        labStockFamily.Text = "上证A大盘股";
                    if (sTemp == "900")
                        labStockFamily.Text = "上证B股";
                    if (sTemp == "601")
                        labStockFamily.Text = "大盘蓝筹";
                    if (sTemp == "603")
                        labStockFamily.Text = "沪市主板";
                    // Replacing the prefix with "sh" here keeps the Shenzhen check below from also
                    // matching.
                    sTemp = "sh";
                }
                if (sTemp == "300" || sTemp == "000" ||sTemp=="002"||sTemp=="200")
                {
                    if (sTemp == "000")
                        labStockFamily.Text = "深证A股";   
                    if (sTemp == "300")
                        labStockFamily.Text = "深创业板";
                    if (sTemp == "200")
                        labStockFamily.Text = "深B股";
                    if (sTemp == "002")
                        labStockFamily.Text = "深A中小板";
                    sTemp = "sz";
                }
            }
            // For a listed prefix, sTemp is the exchange tag at this point, so the result is tag
            // plus code.
            return sTemp + rtbxStockCode.Text;
        }
        /// <summary>
        /// Fetches the quote synchronously on the UI thread and decodes it. A reply of 100
        /// characters or fewer is taken to mean that no stock matched. It returns the raw reply, or
        /// "" after a network error.
        /// </summary>
        private string downLoadStockData()
        {
            // A new client is created on each call, and it is used only for this one request.
            WebClient webClient = new WebClient();
            string stockCode = checkForCodeExist(rtbxStockCode.Text);
            /*http://hq.sinajs.cn/list=sz000010*/
            string downLoadUrl = "http://hq.sinajs.cn/list=" + stockCode;
            string datastream = "";
            try
            {
                datastream = webClient.DownloadString(downLoadUrl);
            }
            catch (WebException ex)
            {
                // Shown as the chart download shows its error, with the one-second timer paused.
                timer2.Enabled = false;
                // Pausing timer2 around the modal box keeps the once-a-second tick from opening
                // more error boxes while this one is shown.
                MessageBox.Show(ex.Message, "Error");
                timer2.Enabled = true;
                return datastream;
            }
            // Only a longer reply goes to decodeStockData, because that method reads field indexes
            // up to 31 without checking the count.
            if (datastream.Length > 100)
            {
                decodeStockData(datastream);
            }
            else
            {
                timer2.Enabled = false;
                MessageBox.Show("未找该代码的股票");
                timer2.Enabled = true;
            }
            return datastream;
        }
        /// <summary>
        /// Chooses the chart period and symbol from the radio buttons, then downloads the intraday
        /// and period chart images into two fixed temporary files in the working directory. With
        /// the stock option selected and a short code, the raw box text is used as the symbol.
        /// </summary>
        private void 查询分时图和k线()
        {
            string period = "";
            string stockNumber = "";
            string urlOfRealTimeImage;
            string urlOfKlineData;
            if (rbtnDaily.Checked)
            {
                 period = "daily";
            }
            if (rbtnMonthly.Checked)
            {
                period = "monthly";
            }
            if (rbtnWeekly.Checked )
            {
                period = "weekly";
            }
            if (rbtnShangHai.Checked)
            {
                 stockNumber = "sh000001";
            }
            if (rbtnShenzhen.Checked)
            {
                 stockNumber = "sz399001";
            }
            if (rbtnSelectedStock.Checked)
            {
                stockNumber = checkForCodeExist(rtbxStockCode.Text);
            }
            urlOfRealTimeImage = "http://image.sinajs.cn/newchart/min/n/" + stockNumber + ".gif";
            urlOfKlineData = "http://image.sinajs.cn/newchart/" + period + "/n/" + stockNumber + ".gif";
            try
            {
                WebClient webClient1 = new WebClient();
                // The first image is swapped in before the second download starts, so a failure on
                // the K-line chart still leaves the intraday chart updated.
                webClient1.DownloadFile(urlOfRealTimeImage, "realTime.tmp");
                // Disposes the previous bitmap before it is replaced, so each tick does not hold
                // one more image's resources.
                if (pictureBox1.Image != null)
                    pictureBox1.Image.Dispose();
                // GetFile copies the file into memory first, so the temporary file is not locked
                // and the next tick can overwrite it.
                pictureBox1.Image = GetFile("realTime.tmp");
                webClient1.DownloadFile(urlOfKlineData, "KlineData.tmp");
                if (pictureBox2.Image != null)
                    pictureBox2.Image.Dispose();
                pictureBox2.Image = GetFile("KlineData.tmp");
            }
            catch (WebException ex)
            {
                timer2.Enabled = false;
                MessageBox.Show(ex.Message, "Error");
                timer2.Enabled = true;
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            System.Drawing.Image t = this.pictureBox1.Image;

            this.pictureBox1.Image = null;

            if (t != null)
                t.Dispose();


        }

        /// <summary>
        /// Returns null when the file is missing; otherwise it copies the whole file into a new
        /// in-memory stream. The file handle is closed when the using block ends.
        /// </summary>
        private MemoryStream ReadFile(string path)
        {
            if (File.Exists(path) == false)
                return null;
            using (FileStream fs = new FileStream(path, FileMode.Open))
            {
                byte[] bt = new byte[fs.Length];
                fs.Read(bt, 0, bt.Length);

                // This stream is not disposed here, because Image.FromStream needs its source
                // stream to stay open for as long as the image is used.
                return new MemoryStream(bt);
            }

        }

        /// <summary>
        /// Any failure to read or decode the file yields null, which leaves the picture box empty
        /// instead of throwing from the timer.
        /// </summary>
        private Image GetFile(string path)
        {
            try
            {
                MemoryStream ms = ReadFile(path);

                return ms == null ? null : Image.FromStream(ms);
            }
            catch
            {
                return null;
            }
        }
        private void decodeStockData(string DataInString)
        {
            // The reply is split on commas, and each index below is read as a fixed field
            // position.
            string[] quoteFields = DataInString.Split(',');

            // These two fields feed timer1: the limit prices and the since-purchase and fallback
            // figures.
            lastClosePrice = Convert.ToDouble(quoteFields[2]);
            priceNow = Convert.ToDouble(quoteFields[3]);
            // The display name is taken from a fixed offset within the first field, at most 4 characters.
            labSt0.Text = quoteFields[0].Substring(21, Math.Min(4, quoteFields[0].Length - 21));
            labSt1.Text = "今日开盘:" + quoteFields[1];
            labSt2.Text = "昨日收盘:" + quoteFields[2];
            labSt3.Text = "当前价格:" + quoteFields[3];
            labSt4.Text = "今日最高:" + quoteFields[4];
            labSt5.Text = "今日最低:" + quoteFields[5];
            labSt6.Text = "竞买:" + quoteFields[6]+ "元";
            labSt7.Text = "竞卖:" + quoteFields[7]+ "元";
            // The raw share count is divided by 100 to give lots (手). For example, 123456 becomes
            // "1234.56手".
            labSt8.Text = "成交数量:" + (Convert.ToDouble(quoteFields[8]) / 100).ToString("F2") + "手";
            // The raw amount is divided by 10000 to give units of 万元. For example, 12345678
            // becomes "1234.57万元".
            labSt9.Text = "成交金额:" + (Convert.ToDouble(quoteFields[9]) / 10000).ToString("F2") + "万元";
            // The even-numbered fields from 10 to 28 are order-book volumes, converted to lots in
            // the same way. The odd-numbered fields from 11 to 29 are the matching prices, shown
            // as they arrive.
            labSt10.Text = (Convert.ToDouble(quoteFields[10]) / 100).ToString("F2") + "手";
            labSt11.Text = "买一:" + quoteFields[11];
            labSt12.Text = (Convert.ToDouble(quoteFields[12]) / 100).ToString("F2") + "手";
            labSt13.Text = "买二:" + quoteFields[13];
            labSt14.Text = (Convert.ToDouble(quoteFields[14]) / 100).ToString("F2") + "手";
            labSt15.Text = "买三:" + quoteFields[15];
            labSt16.Text = (Convert.ToDouble(quoteFields[16]) / 100).ToString("F2") + "手";
            labSt17.Text = "买四:" + quoteFields[17];
            labSt18.Text = (Convert.ToDouble(quoteFields[18]) / 100).ToString("F2") + "手";
            labSt19.Text = "买五:" + quoteFields[19];
            labSt20.Text = (Convert.ToDouble(quoteFields[20]) / 100).ToString("F2") + "手";
            labSt21.Text = "卖一:" + quoteFields[21];
            labSt22.Text = (Convert.ToDouble(quoteFields[22]) / 100).ToString("F2") + "手";
            labSt23.Text = "卖二:" + quoteFields[23];
            labSt24.Text = (Convert.ToDouble(quoteFields[24]) / 100).ToString("F2") + "手";
            labSt25.Text = "卖三:" + quoteFields[25];
            labSt26.Text = (Convert.ToDouble(quoteFields[26]) / 100).ToString("F2") + "手";
            labSt27.Text = "卖四:" + quoteFields[27];
            labSt28.Text = (Convert.ToDouble(quoteFields[28]) / 100).ToString("F2") + "手";
            labSt29.Text = "卖五" + quoteFields[29];
            // The last two fields read are the date and the time of the quote.
            labSt30.Text = quoteFields[30] + "日" + quoteFields[31];


        }

        /// <summary>
        /// Reaching six digits fetches the quote at once instead of waiting for timer2, and
        /// switches the charts to the stock. Any other length switches them back to the Shanghai
        /// index.
        /// </summary>
        private void rtbxStockCode_TextChanged(object sender, EventArgs e)
        {
            int codeLength = rtbxStockCode.Text.Length;
            if (codeLength == 6)
            {
                downLoadStockData();
                rbtnSelectedStock.Checked = true;
            }
            else
                rbtnShangHai.Checked = true;        

        }

        /// <summary>
        /// Lets only the characters '0' to '9' into the code box.
        /// </summary>
        void checkStockCode(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                e.Handled = true;
            }
            else
                e.Handled = false;
        }

        /// <summary>
        /// Runs every 1000 ms. The charts are refreshed on every tick, while the quote is refreshed
        /// only while the code has six digits. Both calls block the UI thread until their downloads
        /// finish.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            
            int codeLength = rtbxStockCode.Text.Length;
            查询分时图和k线();
            if (codeLength == 6)
            {
                downLoadStockData();
               
            }

        }

        private void rtbxEarnForNow_TextChanged(object sender, EventArgs e)
        {
            // The timer writes 代码不完整 here while the code is short; that text keeps its colour.
            double earnForNow;
            double.TryParse(rtbxEarnForNow.Text, out earnForNow);
            if (earnForNow > 0)
            {
                rtbxEarnForNow.SelectAll();
                rtbxEarnForNow.SelectionColor = System.Drawing.Color.Red;

            }
            if (earnForNow < 0)
            {
                rtbxEarnForNow.SelectAll();
                rtbxEarnForNow.SelectionColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Same digit-and-point filter as the buy-price box.
        /// </summary>
        private void sellPriceInputCheck(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar == 46)
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        private void upLockPriceInputCheck(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar == 46)
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        private void downLockPriceInputCheck(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 48 && e.KeyChar <= 57 || e.KeyChar == 46)
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Parses the current average cost that the cover and cut formulas in timer1 use. Empty or
        /// unparsable text sets it to 0.
        /// </summary>
        private void rtbxCostNow_TextChanged(object sender, EventArgs e)
        {

            if (!(double.TryParse(rtbxCostNow.Text, out costNow)))
            {
                if (rtbxCostNow.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxCostNow.Text = "";
                }
            }
        }

        /// <summary>
        /// Parses the current holding as an int. This value is the base count that both the cover
        /// and cut formulas add to or subtract from.
        /// </summary>
        private void rtbxHolding_TextChanged(object sender, EventArgs e)
        {
            if (!(int.TryParse(rtbxHoldingNow.Text, out holdingNow)))
            {
                if (rtbxHoldingNow.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxHoldingNow.Text = "";
                }
            }
        }

        /// <summary>
        /// While the cover price box has text, the cut boxes are made read-only, so only one of the
        /// two adjustments is entered at a time.
        /// </summary>
        private void rtbxCoverPrice_TextChanged(object sender, EventArgs e)
        {
            if (!(double.TryParse(rtbxCoverPrice.Text, out coverPrice)))
            {
                if (rtbxCoverPrice.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxCoverPrice.Text = "";
                }
            }
            // The lock follows this box's own text after any clearing, so emptying it makes the
            // cut boxes editable again.
            if (rtbxCoverPrice.Text.Length == 0)
            {
                rtbxCutHolding.ReadOnly = false;
                rtbxCutPrice.ReadOnly = false;
            }
            else
            {
                rtbxCutHolding.ReadOnly = true;
                rtbxCutPrice.ReadOnly = true;
            }
            
        }

        /// <summary>
        /// Parses the cover quantity and applies the same lock to the cut boxes as the cover price
        /// does.
        /// </summary>
        private void rtbxCoverHolding_TextChanged(object sender, EventArgs e)
        {
            if (!(int.TryParse(rtbxCoverHolding.Text, out coverHolding)))
            {
                if (rtbxCoverHolding.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxCoverHolding.Text = "";
                }
            }
            if (rtbxCoverHolding.Text.Length == 0)
            {
                rtbxCutHolding.ReadOnly = false;
                rtbxCutPrice.ReadOnly = false;
            }
            else
            {
                rtbxCutHolding.ReadOnly = true;
                rtbxCutPrice.ReadOnly = true;
            }
        }

        /// <summary>
        /// The reverse lock: while a cut price is present, the cover boxes are made read-only.
        /// </summary>
        private void rtbxCutPrice_TextChanged(object sender, EventArgs e)
        {
            if (!(double.TryParse(rtbxCutPrice.Text, out cutPrice)))
            {
                if (rtbxCutPrice.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxCutPrice.Text = "";
                }
            }
            if (rtbxCutPrice.Text.Length == 0)
            {
                rtbxCoverPrice.ReadOnly = false;
                rtbxCoverHolding.ReadOnly = false;
            }
            else
            {
                rtbxCoverPrice.ReadOnly = true;
                rtbxCoverHolding.ReadOnly = true;
               
            }
        }

        /// <summary>
        /// Parses the cut quantity and locks or unlocks the cover boxes in the same way.
        /// </summary>
        private void rtbxCutHolding_TextChanged(object sender, EventArgs e)
        {
            if (!(int.TryParse(rtbxCutHolding.Text, out cutHolding)))
            {
                if (rtbxCutHolding.Text.Length > 0)
                {
                    MessageBox.Show("输入错误");

                    rtbxCutHolding.Text = "";
                }
            }
            if (rtbxCutHolding.Text.Length == 0)
            {
                rtbxCoverPrice.ReadOnly = false;
                rtbxCoverHolding.ReadOnly = false;
            }
            else
            {
                rtbxCoverPrice.ReadOnly = true;
                rtbxCoverHolding.ReadOnly = true;
            }
        }

        /// <summary>
        /// Switches between the full width of 1089 and the narrower width of 510. Any other width,
        /// such as 260 after the other button, leaves the window unchanged.
        /// </summary>
        private void btnChangeWindowSize_Click(object sender, EventArgs e)
        {
            if(this.Width == 1089)
            {
                this.Width = 510;
                this.Height = 598;
                btnChangeWindowSize.Text = ">>";
            }
            else if (this.Width == 510)
            {
                this.Width = 1089;
                this.Height = 598;
                btnChangeWindowSize.Text = "<<";
             }
        }
        /// <summary>
        /// Shrinks the window from either of the larger widths to 260 × 430, and restores it to the
        /// full size from 260. The other button's arrow text is not changed.
        /// </summary>
        private void btnHideMore_Click(object sender, EventArgs e)
        {
            if (this.Width == 510 || this.Width == 1089)
            {
                this.Width = 260;
                this.Height = 430;
                btnHideMore.Text = ">>";
            }
            else if (this.Width == 260)
            {
                this.Width = 1089;
                this.Height = 598;
                btnHideMore.Text = "<<";
            }    
        }
    }
    
 
}
