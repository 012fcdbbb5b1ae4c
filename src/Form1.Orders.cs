/*
 * Polls a remote quote service for the stock code held in AppStateStore and writes the reply's
 * fields into the form's labels, and also handles the controls that choose that code.
 * PollAndUpdateLabels loops without end; it waits while LabelPollOn is off. Each pass posts a
 * request, splits the reply on commas, and fills the labels. From the five-level price and volume
 * labels it derives two 0.01-step price ladders and volume thirds. When the first volume changes,
 * it cuts that volume into a random number of parts that add back up to it. Both ladders and the
 * thirds are derived from label text, so they depend on the order in which the labels are
 * refreshed. OnSubmitClick, OnInputKeyDown and OnListMouseClick only change
 * AppStateStore.StockCode, and the next poll picks up the new code.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Management;
using AppState;
using StringResources;

namespace load
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 设置mpg为静态变量，用来专门监测分仓的创新高，优化版
        /// </summary>
        private void PollAndUpdateLabels()
		{
			// The loop has no exit condition. Each pass either waits 100 ms or does one full
			// request, parse and update cycle.
			while (true)
			{
				// The Orders box sets LabelPollOn and so switches this loop on; while it is off, a pass
				// only waits 100 ms.
				if (!AppStateStore.LabelPollOn)
				{
					Thread.Sleep(100);
					continue;
				}
                // The whole pass is inside one try, so a network error, a bad code or a short or
                // malformed reply only writes string 5464 and a timestamp to logBox before the
                // next pass.
                try
                {
                    // The name returned for the current code is compared with the last one seen. A
                    // line goes to resultsListView only when the name changes, such as after
                    // switching codes.
                    string rr2 = FetchStockCode(AppStateStore.StockCode);
					if (rr2 != AppStateStore.LastStockName)
					{
						resultsListView.Items.Add(rr2 + StringTable.GetString(122) + AppStateStore.StockCode);
						AppStateStore.LastStockName = rr2;
					}

					// The first character of the code picks MarketFlag: "600000" gives 1, "000001"
					// gives 2. An empty or non-digit code throws here and is handled by the catch
					// below.
					if (Convert.ToInt32(AppStateStore.StockCode.Substring(0, 1)) == 6)
					{
						AppStateStore.MarketFlag = 1;
					}
					else
					{
						AppStateStore.MarketFlag = 2;
					}
					// The post body joins the code, the market flag, CurrentUrl, a new
					// 20-character random string and two millisecond timestamps from
					// GetCurrentTimeunix.
					string postData = StringTable.GetString(3722) + AppStateStore.StockCode + AppStateStore.MarketFlag + StringTable.GetString(3858) + AppStateStore.CurrentUrl + StringTable.GetString(3876) + GetRandomString(20) + StringTable.GetString(3900) + GetCurrentTimeunix(System.DateTime.Now) + StringTable.GetString(3906) + GetCurrentTimeunix(System.DateTime.Now);
					// These headers are set on the shared remoteRequest before every post, so they
					// stay in place whatever else changed that object.
					remoteRequest.Accept = StringTable.GetString(2456);
					remoteRequest.ContentType = StringTable.GetString(2534);
					remoteRequest.UserAgent = StringTable.GetString(3916);
					AppStateStore.LabelPollReply = dataProvider.Post(postData, remoteRequest, Encoding.UTF8);
					// This pause comes after each request, so active polling runs at roughly one
					// request every 300 ms plus the time of the request.
					Thread.Sleep(300);
					// The reply is one comma-separated record, and fields up to index 30 are read
					// below. A shorter reply throws, the catch logs it, and the loop keeps
					// polling. String 4056 is removed from the whole reply before the split, so
					// each field's length below is its length after Replace.
					string[] tt = AppStateStore.LabelPollReply.Replace(StringTable.GetString(4056), "").Split(',');
					if (tt[0] != null)
					{
						// Each field drops its first and last character through Substring(1,
						// Length - 2). For example, a 5-character field keeps characters 1 to 3,
						// and a field shorter than 2 characters throws.
						field2And3Label.Text = tt[2].Replace(StringTable.GetString(4056), "").Substring(1, tt[2].Length - 2) + StringTable.GetString(5458) + tt[3].Replace(StringTable.GetString(4056), "").Substring(1, tt[3].Length - 2);
						field4Label.Text = tt[4].Replace(StringTable.GetString(4056), "").Substring(1, tt[4].Length - 2);
						field4CopyLabel.Text = tt[4].Replace(StringTable.GetString(4056), "").Substring(1, tt[4].Length - 2);
						field5Label.Text = tt[5].Replace(StringTable.GetString(4056), "").Substring(1, tt[5].Length - 2);
						field6Label.Text = tt[6].Replace(StringTable.GetString(4056), "").Substring(1, tt[6].Length - 2);
						field7Label.Text = tt[7].Replace(StringTable.GetString(4056), "").Substring(1, tt[7].Length - 2);
						lowerBasePriceLabel.Text = tt[8].Replace(StringTable.GetString(4056), "").Substring(1, tt[8].Length - 2);
						field9Label.Text = tt[9].Replace(StringTable.GetString(4056), "").Substring(1, tt[9].Length - 2);
						field9CopyLabel.Text = tt[9].Replace(StringTable.GetString(4056), "").Substring(1, tt[9].Length - 2);
						field10Label.Text = tt[10].Replace(StringTable.GetString(4056), "").Substring(1, tt[10].Length - 2);
						field11Label.Text = tt[11].Replace(StringTable.GetString(4056), "").Substring(1, tt[11].Length - 2);
						// upperBasePriceLabel still holds the previous poll's value here, because it is
						// refreshed further down. The ladder therefore steps up from last poll's
						// figure, e.g. 10.00 gives 10.01, 10.02, 10.03, 10.04, 10.05.
						if (upperBasePriceLabel.Text != StringTable.GetString(5458))
						{
							// Each step is parsed back from the label just written, so doubles may
							// show long fractions such as 10.030000000000001.
							upperPrice1Label.Text = Convert.ToDouble(upperBasePriceLabel.Text) + 0.01 + "";
							upperPrice2Label.Text = Convert.ToDouble(upperPrice1Label.Text) + 0.01 + "";
							upperPrice3Label.Text = Convert.ToDouble(upperPrice2Label.Text) + 0.01 + "";
							upperPrice4Label.Text = Convert.ToDouble(upperPrice3Label.Text) + 0.01 + "";
							upperPrice5Label.Text = Convert.ToDouble(upperPrice4Label.Text) + 0.01 + "";
						}
						// The thirds are taken from the volume labels before the later refresh
						// from tt[14] to tt[23], so they use the previous poll's volumes. With
						// integer division 100 gives 33 and 2 gives 0.
						if (upperVolume1Label.Text != StringTable.GetString(5458) && upperVolume2Label.Text != StringTable.GetString(5458) && upperVolume3Label.Text != StringTable.GetString(5458) && upperVolume4Label.Text != StringTable.GetString(5458) && upperVolume5Label.Text != StringTable.GetString(5458))
						{
							upperThird1Label.Text = Convert.ToInt32(upperVolume1Label.Text) / 3 + "";
							upperThird2Label.Text = Convert.ToInt32(upperVolume2Label.Text) / 3 + "";
							upperThird3Label.Text = Convert.ToInt32(upperVolume3Label.Text) / 3 + "";
							upperThird4Label.Text = Convert.ToInt32(upperVolume4Label.Text) / 3 + "";
							upperThird5Label.Text = Convert.ToInt32(upperVolume5Label.Text) / 3 + "";
						}
						else
						{
							// When any volume label equals string 5458, this branch also
							// overwrites the upper price ladder that was just computed above.
							upperThird4Label.Text = StringTable.GetString(5458);
							upperThird2Label.Text = StringTable.GetString(5458);
							upperThird3Label.Text = StringTable.GetString(5458);
							upperThird1Label.Text = StringTable.GetString(5458);
							upperThird5Label.Text = StringTable.GetString(5458);
							upperPrice1Label.Text = StringTable.GetString(5458);
							upperPrice2Label.Text = StringTable.GetString(5458);
							upperPrice3Label.Text = StringTable.GetString(5458);
							upperPrice4Label.Text = StringTable.GetString(5458);
							upperPrice5Label.Text = StringTable.GetString(5458);
						}

						field12Label.Text = tt[12].Replace(StringTable.GetString(4056), "").Substring(1, tt[12].Length - 2);
						// The upper base price comes from tt[13] and is written after the upper
						// ladder, so that ladder only takes up this value on the next pass.
						upperBasePriceLabel.Text = tt[13].Replace(StringTable.GetString(4056), "").Substring(1, tt[13].Length - 2);
						// This works the same way as the upper ladder, stepping down by 0.01 from
						// the lowerBasePriceLabel value. For example, 10.00 gives 9.99 down to 9.95.
						if (lowerBasePriceLabel.Text != StringTable.GetString(5458))
						{
							// Unlike the upper ladder, lowerBasePriceLabel was refreshed from
							// tt[8] earlier in this pass, so this ladder starts from the current
							// reply.
							lowerPrice1Label.Text = Convert.ToDouble(lowerBasePriceLabel.Text) - 0.01 + "";
							lowerPrice2Label.Text = Convert.ToDouble(lowerPrice1Label.Text) - 0.01 + "";
							lowerPrice3Label.Text = Convert.ToDouble(lowerPrice2Label.Text) - 0.01 + "";
							lowerPrice4Label.Text = Convert.ToDouble(lowerPrice3Label.Text) - 0.01 + "";
							lowerPrice5Label.Text = Convert.ToDouble(lowerPrice4Label.Text) - 0.01 + "";
						}
						if (lowerVolume1Label.Text != StringTable.GetString(5458) && lowerVolume2Label.Text != StringTable.GetString(5458) && lowerVolume3Label.Text != StringTable.GetString(5458) && lowerVolume4Label.Text != StringTable.GetString(5458) && lowerVolume5Label.Text != StringTable.GetString(5458))
						{
							lowerThird1Label.Text = Convert.ToInt32(lowerVolume1Label.Text) / 3 + "";
							lowerThird2Label.Text = Convert.ToInt32(lowerVolume2Label.Text) / 3 + "";
							lowerThird3Label.Text = Convert.ToInt32(lowerVolume3Label.Text) / 3 + "";
							lowerThird4Label.Text = Convert.ToInt32(lowerVolume4Label.Text) / 3 + "";
							lowerThird5Label.Text = Convert.ToInt32(lowerVolume5Label.Text) / 3 + "";
						}
						else
						{
							// When any lower volume equals string 5458, the lower thirds and the
							// lower price ladder are all set back to string 5458.
							lowerThird4Label.Text = StringTable.GetString(5458);
							lowerThird2Label.Text = StringTable.GetString(5458);
							lowerThird3Label.Text = StringTable.GetString(5458);
							lowerThird1Label.Text = StringTable.GetString(5458);
							lowerThird5Label.Text = StringTable.GetString(5458);
							lowerPrice1Label.Text = StringTable.GetString(5458);
							lowerPrice2Label.Text = StringTable.GetString(5458);
							lowerPrice3Label.Text = StringTable.GetString(5458);
							lowerPrice4Label.Text = StringTable.GetString(5458);
							lowerPrice5Label.Text = StringTable.GetString(5458);
						}
						// Fields 14 to 18 fill the lower volumes and 19 to 23 fill the upper
						// volumes. These are the values the next pass's thirds and splits read.
						lowerVolume1Label.Text = tt[14].Replace(StringTable.GetString(4056), "").Substring(1, tt[14].Length - 2);
						lowerVolume2Label.Text = tt[15].Replace(StringTable.GetString(4056), "").Substring(1, tt[15].Length - 2);
						lowerVolume3Label.Text = tt[16].Replace(StringTable.GetString(4056), "").Substring(1, tt[16].Length - 2);
						lowerVolume4Label.Text = tt[17].Replace(StringTable.GetString(4056), "").Substring(1, tt[17].Length - 2);
						lowerVolume5Label.Text = tt[18].Replace(StringTable.GetString(4056), "").Substring(1, tt[18].Length - 2);
						upperVolume1Label.Text = tt[19].Replace(StringTable.GetString(4056), "").Substring(1, tt[19].Length - 2);
						upperVolume2Label.Text = tt[20].Replace(StringTable.GetString(4056), "").Substring(1, tt[20].Length - 2);
						upperVolume3Label.Text = tt[21].Replace(StringTable.GetString(4056), "").Substring(1, tt[21].Length - 2);
						upperVolume4Label.Text = tt[22].Replace(StringTable.GetString(4056), "").Substring(1, tt[22].Length - 2);
						upperVolume5Label.Text = tt[23].Replace(StringTable.GetString(4056), "").Substring(1, tt[23].Length - 2);
						// Fields 26, 30 and 28 are joined in that order, with string 122 between
						// them.
						fields26To30Label.Text = tt[26].Replace(StringTable.GetString(4056), "").Substring(1, tt[26].Length - 2) + StringTable.GetString(122) + tt[30].Replace(StringTable.GetString(4056), "").Substring(1, tt[30].Length - 2) + StringTable.GetString(122) + tt[28].Replace(StringTable.GetString(4056), "").Substring(1, tt[28].Length - 2);
						// The split is only redone when the volume differs from the last one
						// split. LastSplitUpperVolume keeps that last value so an unchanged figure keeps its
						// parts.
						if (AppStateStore.LastSplitUpperVolume != upperVolume1Label.Text && upperVolume1Label.Text != StringTable.GetString(5458))
						{
							// The parts box is cleared first because the parts below are appended
							// one at a time.
							upperPartsTextBox.Text = "";
							Random rr = new Random();
							int sj = 1;
							if (Convert.ToInt32(upperVolume1Label.Text) != 1 && upperVolume1Label.Text != StringTable.GetString(5458))
							{
								// The upper bound of Random.Next is exclusive, so a volume of 10
								// yields 1 to 4 parts. When the bound is 1 or less, for volumes 0
								// to 3, the count is always 1.
								sj = rr.Next(1, Math.Max(1, Convert.ToInt32(upperVolume1Label.Text) / 2));
							}
							else
							{
								// This branch is reached only for a volume of 1. Random.Next(1, 1)
								// returns 1, so the count is 1.
								sj = rr.Next(1, Convert.ToInt32(upperVolume1Label.Text));
							}
							// The part count is shown and then read back from the label as dj.
							upperPartCountLabel.Text = sj.ToString();
							AppStateStore.LastSplitUpperVolume = upperVolume1Label.Text;
							int dj = Convert.ToInt32(upperPartCountLabel.Text);
							int size = Convert.ToInt32(upperVolume1Label.Text);
							// dj parts need dj - 1 cut points, each drawn in 1 to size - 1.
							// Sorting them makes the gaps between cuts the part sizes.
							int[] ttt = new int[dj - 1];
							// A second generator, seeded from the current millisecond, draws the
							// cut points separately from the one that chose the count.
							Random rnd = new Random(DateTime.Now.Millisecond);
							for (int j = 0; j < dj - 1; j++)
							{
								ttt[j] = rnd.Next(1, size);
							}
							Array.Sort(ttt);
							int[] a = new int[dj];
							// The parts are the first cut, then each gap between neighbouring
							// cuts, then size minus the last cut, so they add up to size. For
							// example, size 10 with cuts 3 and 7 gives 3, 4, 3.
							for (int i = 0; i < dj; i++)
							{
								if (dj == 1)
								{
									// With a single part, the whole volume is written unchanged
									// and the loop stops.
									upperPartsTextBox.AppendText(upperVolume1Label.Text + StringTable.GetString(122));
									break;
								}
								else if (i == 0)
								{
									a[i] = ttt[i];
									upperPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
								else if (i == dj - 1)
								{
									a[i] = size - ttt[i - 1];
									upperPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
								else
								{
									a[i] = ttt[i] - ttt[i - 1];
									upperPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
							}
						}
						// This repeats the split above for the lowerVolume1Label volume, keeping its own
						// last value in LastSplitLowerVolume.
						if (AppStateStore.LastSplitLowerVolume != lowerVolume1Label.Text && lowerVolume1Label.Text != StringTable.GetString(5458))
						{
							lowerPartsTextBox.Text = "";
							Random rr = new Random();
							int sj = 1;
							// The enclosing condition has already excluded string 5458, so only
							// the value 1 is tested here.
							if (Convert.ToInt32(lowerVolume1Label.Text) != 1)
							{
								sj = rr.Next(1, Math.Max(1, Convert.ToInt32(lowerVolume1Label.Text) / 2));
							}
							else
							{
								sj = rr.Next(1, Convert.ToInt32(lowerVolume1Label.Text));
							}
							lowerPartCountLabel.Text = sj.ToString();
							AppStateStore.LastSplitLowerVolume = lowerVolume1Label.Text;
							int dj = Convert.ToInt32(lowerPartCountLabel.Text);
							int size = Convert.ToInt32(lowerVolume1Label.Text);
							int[] ttt = new int[dj - 1];
							Random rnd = new Random(DateTime.Now.Millisecond);
							for (int j = 0; j < dj - 1; j++)
							{
								ttt[j] = rnd.Next(1, size);
							}
							Array.Sort(ttt);
							int[] a = new int[dj];
							for (int i = 0; i < dj; i++)
							{
								if (dj == 1)
								{
									lowerPartsTextBox.AppendText(lowerVolume1Label.Text + StringTable.GetString(122));
									break;
								}
								else if (i == 0)
								{
									a[i] = ttt[i];
									lowerPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
								else if (i == dj - 1)
								{
									a[i] = size - ttt[i - 1];
									lowerPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
								else
								{
									a[i] = ttt[i] - ttt[i - 1];
									lowerPartsTextBox.AppendText(a[i].ToString() + StringTable.GetString(122));
								}
							}
						}
					}
                }
				catch(Exception)
				{                   
					logBox.AppendText(StringTable.GetString(5464) + System.DateTime.Now);                   
				}
			}
        }
        /// <summary>  
        /// 设置当前监测的股票代码  
        /// </summary> 
        private void OnSubmitClick(object sender, EventArgs e)
        {
            // Only an empty box is refused. A box of spaces passes this test and, after Trim, sets
            // an empty code.
            if (codeTextBox.Text != "")
            {
                AppStateStore.StockCode = codeTextBox.Text.Trim();
                logBox.AppendText(StringTable.GetString(5516) + System.DateTime.Now);
            }
            else
            {
                MessageBox.Show(StringTable.GetString(5556));
            }
        }
        /// <summary>  
        /// 设置当前监测的股票代码  
        /// </summary>  
        private void OnInputKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Unlike OnSubmitClick, Enter stores the text untrimmed and does not reject an
                // empty box.
                AppStateStore.StockCode = codeTextBox.Text;
                logBox.AppendText(StringTable.GetString(5516) + System.DateTime.Now);
            }
        }

        /// <summary>  
        /// 切换自选股票
        /// </summary>         
        private void OnListMouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                string str = "";
                // SelectedIndices[0] throws when nothing is selected. The catch then logs string
                // 5586 and the code stays as it was.
                int showIndex = KnownItemsList.SelectedIndices[0];
                str = KnownItemsList.Items[showIndex].SubItems[0].Text;
                if (str != null)
                {
                    string Abc = str;
                    string[] t;
                    char[] charSeparators = new char[] { ' ' };
                    t = Abc.Split(charSeparators);
                    // The item text is split on single spaces, so a double space leaves an empty
                    // third token. "A B  C" gives A, B, "", C, and the code is taken from the
                    // fourth token.
                    if (t[2] == "")
                    {
                        AppStateStore.StockCode = t[3];
                        logBox.AppendText(StringTable.GetString(5516) + t[3] + System.DateTime.Now);
                    }
                    else
                    {
                        AppStateStore.StockCode = t[2];
                        logBox.AppendText(StringTable.GetString(5516) + t[2] + System.DateTime.Now);
                    }
                }
            }
            catch(Exception)
            {               
                logBox.AppendText(StringTable.GetString(5586) + System.DateTime.Now);               
            }

        }
        /// <summary>
        /// 由时间获取unix时间戳（毫秒）
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public long GetCurrentTimeunix(DateTime time)
        {
            // TimeZone.ToLocalTime converts the unspecified-kind epoch as UTC, giving the epoch in
            // local clock time. Subtracting it from a local time therefore gives the elapsed time
            // since the epoch.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1, 0, 0, 0, 0));//获取本地时区
            // A tick is 100 ns, so 10,000 ticks make one millisecond. One second after the epoch
            // is 10,000,000 ticks, which gives 1000.
            long timeStamp = (time.Ticks - dtStart.Ticks) / 10000;   //除10000调整为13位
            return timeStamp;
        }
        /// <summary>
        /// 时间戳转本地时间
        /// </summary>
        /// <param name="timeStamp">时间戳</param>
        /// <returns>DateTime类型的本地时间</returns>
        private DateTime ParseUnixTimestamp(string timeStamp)
        {
            System.DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // String 5620 is appended to the timestamp text before parsing. The result is used as
            // a tick count, in 100 ns units, added to the local epoch. Non-numeric input throws
            // from long.Parse.
            long lTime = long.Parse(timeStamp + StringTable.GetString(5620));
            System.TimeSpan toNow = new TimeSpan(lTime);
            return dtStart.Add(toNow);// 得到转换后的时间
        }

        /// <summary>
        /// 产生一定位数的随机字符串
        /// </summary>
        /// <param name="iLength">随机字符串的长度</param>
        /// <returns></returns>
        public string GetRandomString(int iLength)
        {
            // Characters are drawn uniformly, with repeats, from string 5632.
            // Random.Next(iStringLen) returns 0 to iStringLen - 1, so every index is in range.
            string sString = StringTable.GetString(5632);
            StringBuilder sbReturn = new StringBuilder();
            // A new time-seeded Random is created on every call, so two calls in quick succession
            // can return the same string.
            Random rdm = new Random();
            int iStringLen = sString.Length;
            for (int i = 0; i < iLength; i++)
            {
                sbReturn.Append(sString.Substring(rdm.Next(iStringLen), 1));
            }
            return sbReturn.ToString();
        }
        /// <summary>
        /// 跑马灯函数
        /// </summary>
        private void OnScrollTimerTick(object sender, EventArgs e)
        {
            marqueeLabel.Text = StringTable.GetString(5656) + DateTime.Now;
            // The label moves 30 pixels left on each tick. Once it passes 618 it jumps back to
            // 1286, so a label at 640 moves to 610 and then wraps.
            marqueeLabel.Left = marqueeLabel.Left - 30;
            if (marqueeLabel.Left < 618)
            {
                marqueeLabel.Left = 1286;
            }
            lastRunLabel.Text = DateTime.Now.ToString();
        }
        /// <summary>
        /// 添加股票到列表并追加保存到文件
        /// </summary>
        public void AddStock(string str11,string str22)
        {
            // The list shows the two arguments joined by string 5458. The new item is scrolled
            // into view and ticked, and its text is then saved.
            watchListView.Items.Add(str11 + StringTable.GetString(5458) + str22);
            watchListView.EnsureVisible(watchListView.Items.Count - 1);
            watchListView.Items[watchListView.Items.Count - 1].Checked = true;
            // FileMode.Append creates the file if it is missing and adds one line per call at the
            // end. The path is folderTextBox.Text followed by string 5696.
            FileStream fs1 = new FileStream(folderTextBox.Text + StringTable.GetString(5696), FileMode.Append);
            //写入文本文件
            StreamWriter sw = new StreamWriter(fs1);
            sw.WriteLine(watchListView.Items[watchListView.Items.Count - 1].Text);
            sw.Dispose();
            sw.Close();
            fs1.Dispose();
            fs1.Close();
        }

    }
  
}
